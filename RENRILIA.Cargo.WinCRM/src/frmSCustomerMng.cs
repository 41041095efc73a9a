/*
 * Edits one sales customer record: it creates a blank one, converts a clue into one, or modifies
 * an existing one, as chosen by the public mode and id fields the caller sets before showing the
 * form. On load, InitControl binds every lookup combo and applies mode and permission rules, then
 * SetDefaultValue fills the customer and contact datasets and the controls. On save,
 * SetDataSetValue copies the controls into the single customer row, the contact grid commits its
 * edits, and both datasets go to the web service together. A short-name check flag gates saving
 * for new records, and a converted clue is marked once its customer row is stored. The six arrow
 * buttons pass each lookup combo's text to a sales form's helper, which rewrites the matching
 * free-text description box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Summary description for frmSCustomerMng.
	/// </summary>
	public class frmSCustomerMng : frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Gate for saving a new record. The no-match path of UBCheckName_Click and edit-mode saves
		/// set it, and every change to the short name clears it, so a new customer only saves right
		/// after a successful check of its current short name.
		/// </summary>
		private bool Checked=false;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOL;
		private Infragistics.Win.Misc.UltraButton UTBLeft6;
		private Infragistics.Win.Misc.UltraButton UTBLeft1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESTransitItem;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESRegion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESGoodStatus;
		private Infragistics.Win.Misc.UltraButton UTBLeft2;
		private Infragistics.Win.Misc.UltraButton UTBLeft3;
		private Infragistics.Win.Misc.UltraButton UTBLeft4;
		private Infragistics.Win.Misc.UltraButton UTBLeft5;
		/// <summary>
		/// Public lookup combos that InitControl binds to code or coagent lists, so values set on
		/// them resolve against those lists.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCSCarrier;
		public LHHComLib.ComboBoxHz2Py UCSGoodStatus;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerShort;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETelephone;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPost;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebSit;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMail;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		public LHHComLib.ComboBoxHz2Py UCArea;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSLevelType;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerType;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		public LHHComLib.ComboBoxHz2Py UCSPOD;
		public LHHComLib.ComboBoxHz2Py UCSPOL;
		public LHHComLib.ComboBoxHz2Py UCTransitItem;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselNameEN;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		public LHHComLib.ComboBoxHz2Py UCSales;
		/// <summary>
		/// Filled only in clue-conversion mode. It is read again after a successful save so the
		/// same clue row can be marked as converted.
		/// </summary>
		private System.Data.DataSet dssclue = null;
		/// <summary>
		/// Holds exactly one SCustomer row at index 0: loaded in edit mode, or added empty in the
		/// new modes. SaveSCustomer may replace the whole dataset through its ref argument.
		/// </summary>
		private System.Data.DataSet dscustomer = null;
		/// <summary>
		/// Source of the contact grid. Whenever it is replaced, LoadUGContack has to run again or
		/// the grid keeps showing the old table.
		/// </summary>
		private System.Data.DataSet dscustomercontact = null;
		/// <summary>
		/// Row 0 of dscustomer. SetControlsValue and SetDataSetValue both fetch it again, so it
		/// follows a replaced dataset.
		/// </summary>
		private System.Data.DataRow drcustomer = null;
		/// <summary>
		/// Row 0 of dssclue, read for prefilling and later written with the converted status.
		/// </summary>
		private System.Data.DataRow drsclue = null;
		/// <summary>
		/// In edit mode a customer id, in clue mode a clue id; the blank new mode does not read it.
		/// </summary>
		public string id;
		/// <summary>
		/// One of "N", "NP" or "M"; any other value leaves the datasets null. After the first
		/// successful save of a new record the form sets it to "M".
		/// </summary>
		public string mode;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		public LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerStatus;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerDesc;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomerStage;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerPrincipal;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalJob;
		protected Infragistics.Win.Misc.UltraButton UBCheckName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;

		/// <summary>
		/// Within this form it is used only to call its AddLeft method for the six arrow buttons.
		/// </summary>
		private frmSalesMng frmsalesmng = new frmSalesMng();

		/// <summary>
		/// Only builds the controls. Data loading waits for the Load event, so id and mode can
		/// still be set after construction.
		/// </summary>
		public frmSCustomerMng()
		{
			InitializeComponent();	
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose, not during finalization.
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 53);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 18);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSCustomerMng));
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTEPrincipalDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCCreater = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTETelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCArea = new LHHComLib.ComboBoxHz2Py();
			this.UTEWebSit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPrincipalJob = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESCustomerPrincipal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTESPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESTransitItem = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESRegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESGoodStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
			this.UCSPOL = new LHHComLib.ComboBoxHz2Py();
			this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
			this.UCSPOD = new LHHComLib.ComboBoxHz2Py();
			this.UCSCarrier = new LHHComLib.ComboBoxHz2Py();
			this.UCSGoodStatus = new LHHComLib.ComboBoxHz2Py();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESCustomerDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBCheckName = new Infragistics.Win.Misc.UltraButton();
			this.UCSCustomerStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEVesselNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSLevelType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSCustomerType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTESCustomerShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBSave = new Infragistics.Win.Misc.UltraButton();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			this.UOSCustomerStage = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
			this.ultraGroupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTETelephone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWebSit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalJob)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomerPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMail)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
			this.ultraGroupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomerDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselNameEN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSLevelType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomerType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSCustomerStage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
			this.ultraGroupBox5.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox7);
			this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox6);
			this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox2);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(760, 209);
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.UTEPrincipalDesc);
			this.ultraGroupBox7.Location = new System.Drawing.Point(488, 4);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(264, 144);
			this.ultraGroupBox7.SupportThemes = false;
			this.ultraGroupBox7.TabIndex = 1;
			this.ultraGroupBox7.Text = "负责人其他信息";
			this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTEPrincipalDesc
			// 
			this.UTEPrincipalDesc.AcceptsReturn = true;
			this.UTEPrincipalDesc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UTEPrincipalDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPrincipalDesc.Location = new System.Drawing.Point(12, 18);
			this.UTEPrincipalDesc.Multiline = true;
			this.UTEPrincipalDesc.Name = "UTEPrincipalDesc";
			this.UTEPrincipalDesc.Size = new System.Drawing.Size(244, 116);
			this.UTEPrincipalDesc.TabIndex = 0;
			// 
			// ultraGroupBox6
			// 
			this.ultraGroupBox6.Controls.Add(this.UCBranch);
			this.ultraGroupBox6.Controls.Add(this.ultraLabel9);
			this.ultraGroupBox6.Controls.Add(this.UDTECreateDate);
			this.ultraGroupBox6.Controls.Add(this.UCCreater);
			this.ultraGroupBox6.Controls.Add(this.ultraLabel16);
			this.ultraGroupBox6.Controls.Add(this.ultraLabel21);
			this.ultraGroupBox6.Location = new System.Drawing.Point(8, 152);
			this.ultraGroupBox6.Name = "ultraGroupBox6";
			this.ultraGroupBox6.Size = new System.Drawing.Size(744, 48);
			this.ultraGroupBox6.SupportThemes = false;
			this.ultraGroupBox6.TabIndex = 65;
			this.ultraGroupBox6.Text = "录入信息";
			this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCBranch
			// 
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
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
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Width = 184;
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
															 ultraGridColumn17});
			ultraGridBand1.GroupHeadersVisible = false;
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCBranch.DisplayMember = "";
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Location = new System.Drawing.Point(312, 20);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.ReadOnly = true;
			this.UCBranch.Size = new System.Drawing.Size(140, 21);
			this.UCBranch.TabIndex = 1;
			this.UCBranch.ValueMember = "";
			// 
			// ultraLabel9
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance10;
			this.ultraLabel9.Location = new System.Drawing.Point(248, 20);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel9.TabIndex = 63;
			this.ultraLabel9.Text = "分  公  司：";
			// 
			// UDTECreateDate
			// 
			this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECreateDate.Location = new System.Drawing.Point(572, 20);
			this.UDTECreateDate.Name = "UDTECreateDate";
			this.UDTECreateDate.ReadOnly = true;
			this.UDTECreateDate.Size = new System.Drawing.Size(116, 21);
			this.UDTECreateDate.TabIndex = 2;
			// 
			// UCCreater
			// 
			this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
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
			ultraGridColumn26.Width = 184;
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
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn34});
			ultraGridBand2.GroupHeadersVisible = false;
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCreater.DisplayMember = "";
			this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCreater.Location = new System.Drawing.Point(80, 20);
			this.UCCreater.Name = "UCCreater";
			this.UCCreater.ReadOnly = true;
			this.UCCreater.Size = new System.Drawing.Size(140, 21);
			this.UCCreater.TabIndex = 0;
			this.UCCreater.ValueMember = "";
			// 
			// ultraLabel16
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance13;
			this.ultraLabel16.Location = new System.Drawing.Point(504, 20);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel16.TabIndex = 62;
			this.ultraLabel16.Text = "录入时间：";
			// 
			// ultraLabel21
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance11;
			this.ultraLabel21.Location = new System.Drawing.Point(8, 20);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel21.TabIndex = 61;
			this.ultraLabel21.Text = "录  入  人：";
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UTETelephone);
			this.ultraGroupBox2.Controls.Add(this.UTEAddress);
			this.ultraGroupBox2.Controls.Add(this.UCArea);
			this.ultraGroupBox2.Controls.Add(this.UTEWebSit);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
			this.ultraGroupBox2.Controls.Add(this.UTEPrincipalJob);
			this.ultraGroupBox2.Controls.Add(this.UTESCustomerPrincipal);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
			this.ultraGroupBox2.Controls.Add(this.UTEFax);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
			this.ultraGroupBox2.Controls.Add(this.UTEPost);
			this.ultraGroupBox2.Controls.Add(this.UTEMail);
			this.ultraGroupBox2.Location = new System.Drawing.Point(8, 4);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(480, 144);
			this.ultraGroupBox2.SupportThemes = false;
			this.ultraGroupBox2.TabIndex = 0;
			this.ultraGroupBox2.Text = "联系信息";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTETelephone
			// 
			this.UTETelephone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETelephone.Location = new System.Drawing.Point(76, 64);
			this.UTETelephone.Name = "UTETelephone";
			this.UTETelephone.Size = new System.Drawing.Size(152, 21);
			this.UTETelephone.TabIndex = 4;
			// 
			// UTEAddress
			// 
			this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEAddress.Location = new System.Drawing.Point(76, 112);
			this.UTEAddress.Name = "UTEAddress";
			this.UTEAddress.Size = new System.Drawing.Size(384, 21);
			this.UTEAddress.TabIndex = 8;
			// 
			// UCArea
			// 
			this.UCArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn35.Header.VisiblePosition = 0;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 1;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 2;
			ultraGridColumn37.Width = 140;
			ultraGridColumn38.Header.VisiblePosition = 3;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 4;
			ultraGridColumn39.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37,
															 ultraGridColumn38,
															 ultraGridColumn39});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCArea.DisplayMember = "";
			this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCArea.Location = new System.Drawing.Point(76, 88);
			this.UCArea.Name = "UCArea";
			this.UCArea.Size = new System.Drawing.Size(152, 21);
			this.UCArea.TabIndex = 6;
			this.UCArea.ValueMember = "";
			// 
			// UTEWebSit
			// 
			this.UTEWebSit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEWebSit.Location = new System.Drawing.Point(76, 40);
			this.UTEWebSit.Name = "UTEWebSit";
			this.UTEWebSit.Size = new System.Drawing.Size(152, 21);
			this.UTEWebSit.TabIndex = 2;
			// 
			// ultraLabel20
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance36;
			this.ultraLabel20.Location = new System.Drawing.Point(248, 16);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel20.TabIndex = 152;
			this.ultraLabel20.Text = "职        务：";
			// 
			// ultraLabel12
			// 
			appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance37;
			this.ultraLabel12.Location = new System.Drawing.Point(248, 40);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel12.TabIndex = 151;
			this.ultraLabel12.Text = "邮        箱：";
			// 
			// UTEPrincipalJob
			// 
			this.UTEPrincipalJob.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPrincipalJob.Location = new System.Drawing.Point(312, 16);
			this.UTEPrincipalJob.Name = "UTEPrincipalJob";
			this.UTEPrincipalJob.Size = new System.Drawing.Size(148, 21);
			this.UTEPrincipalJob.TabIndex = 1;
			// 
			// UTESCustomerPrincipal
			// 
			this.UTESCustomerPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESCustomerPrincipal.Location = new System.Drawing.Point(76, 16);
			this.UTESCustomerPrincipal.Name = "UTESCustomerPrincipal";
			this.UTESCustomerPrincipal.Size = new System.Drawing.Size(152, 21);
			this.UTESCustomerPrincipal.TabIndex = 0;
			// 
			// ultraLabel7
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance2;
			this.ultraLabel7.Location = new System.Drawing.Point(8, 16);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel7.TabIndex = 147;
			this.ultraLabel7.Text = "负  责  人：";
			// 
			// ultraLabel10
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance1;
			this.ultraLabel10.Location = new System.Drawing.Point(8, 64);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel10.TabIndex = 63;
			this.ultraLabel10.Text = "电         话：";
			// 
			// ultraLabel11
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance3;
			this.ultraLabel11.Location = new System.Drawing.Point(248, 64);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel11.TabIndex = 65;
			this.ultraLabel11.Text = "传        真：";
			// 
			// UTEFax
			// 
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEFax.Location = new System.Drawing.Point(312, 64);
			this.UTEFax.Name = "UTEFax";
			this.UTEFax.Size = new System.Drawing.Size(148, 21);
			this.UTEFax.TabIndex = 5;
			// 
			// ultraLabel3
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance4;
			this.ultraLabel3.Location = new System.Drawing.Point(8, 112);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel3.TabIndex = 139;
			this.ultraLabel3.Text = "地         址：";
			// 
			// ultraLabel2
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance5;
			this.ultraLabel2.Location = new System.Drawing.Point(8, 88);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel2.TabIndex = 47;
			this.ultraLabel2.Text = "地         区：";
			// 
			// ultraLabel18
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance6;
			this.ultraLabel18.Location = new System.Drawing.Point(8, 40);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel18.TabIndex = 83;
			this.ultraLabel18.Text = "网         址：";
			// 
			// ultraLabel19
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance7;
			this.ultraLabel19.Location = new System.Drawing.Point(248, 88);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel19.TabIndex = 65;
			this.ultraLabel19.Text = "邮        编：";
			// 
			// UTEPost
			// 
			this.UTEPost.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPost.Location = new System.Drawing.Point(312, 88);
			this.UTEPost.Name = "UTEPost";
			this.UTEPost.Size = new System.Drawing.Size(148, 21);
			this.UTEPost.TabIndex = 7;
			// 
			// UTEMail
			// 
			this.UTEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMail.Location = new System.Drawing.Point(312, 40);
			this.UTEMail.Name = "UTEMail";
			this.UTEMail.Size = new System.Drawing.Size(148, 21);
			this.UTEMail.TabIndex = 3;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(760, 209);
			// 
			// ultraGroupBox4
			// 
			this.ultraGroupBox4.Controls.Add(this.UTESPOL);
			this.ultraGroupBox4.Controls.Add(this.UTEOtherDesc);
			this.ultraGroupBox4.Controls.Add(this.UTESTransitItem);
			this.ultraGroupBox4.Controls.Add(this.UTESCarrier);
			this.ultraGroupBox4.Controls.Add(this.UTESPOD);
			this.ultraGroupBox4.Controls.Add(this.UTESRegion);
			this.ultraGroupBox4.Controls.Add(this.UTESGoodStatus);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel26);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel24);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel23);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel25);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel27);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel28);
			this.ultraGroupBox4.Controls.Add(this.UCTransitItem);
			this.ultraGroupBox4.Controls.Add(this.UCSPOL);
			this.ultraGroupBox4.Controls.Add(this.UTBLeft6);
			this.ultraGroupBox4.Controls.Add(this.UTBLeft1);
			this.ultraGroupBox4.Controls.Add(this.UTBLeft2);
			this.ultraGroupBox4.Controls.Add(this.UTBLeft3);
			this.ultraGroupBox4.Controls.Add(this.UTBLeft4);
			this.ultraGroupBox4.Controls.Add(this.UTBLeft5);
			this.ultraGroupBox4.Controls.Add(this.UCSPOD);
			this.ultraGroupBox4.Controls.Add(this.UCSCarrier);
			this.ultraGroupBox4.Controls.Add(this.UCSGoodStatus);
			this.ultraGroupBox4.Controls.Add(this.UCRegion);
			this.ultraGroupBox4.Location = new System.Drawing.Point(8, 4);
			this.ultraGroupBox4.Name = "ultraGroupBox4";
			this.ultraGroupBox4.Size = new System.Drawing.Size(740, 196);
			this.ultraGroupBox4.SupportThemes = false;
			this.ultraGroupBox4.TabIndex = 0;
			this.ultraGroupBox4.Text = "贸易信息";
			this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTESPOL
			// 
			this.UTESPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESPOL.Location = new System.Drawing.Point(80, 104);
			this.UTESPOL.Name = "UTESPOL";
			this.UTESPOL.Size = new System.Drawing.Size(140, 21);
			this.UTESPOL.TabIndex = 6;
			// 
			// UTEOtherDesc
			// 
			this.UTEOtherDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEOtherDesc.Location = new System.Drawing.Point(464, 56);
			this.UTEOtherDesc.Multiline = true;
			this.UTEOtherDesc.Name = "UTEOtherDesc";
			this.UTEOtherDesc.Size = new System.Drawing.Size(260, 116);
			this.UTEOtherDesc.TabIndex = 12;
			// 
			// UTESTransitItem
			// 
			this.UTESTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESTransitItem.Location = new System.Drawing.Point(80, 152);
			this.UTESTransitItem.Name = "UTESTransitItem";
			this.UTESTransitItem.Size = new System.Drawing.Size(140, 21);
			this.UTESTransitItem.TabIndex = 10;
			// 
			// UTESCarrier
			// 
			this.UTESCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESCarrier.Location = new System.Drawing.Point(80, 128);
			this.UTESCarrier.Name = "UTESCarrier";
			this.UTESCarrier.Size = new System.Drawing.Size(140, 21);
			this.UTESCarrier.TabIndex = 8;
			// 
			// UTESPOD
			// 
			this.UTESPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESPOD.Location = new System.Drawing.Point(80, 80);
			this.UTESPOD.Name = "UTESPOD";
			this.UTESPOD.Size = new System.Drawing.Size(140, 21);
			this.UTESPOD.TabIndex = 4;
			// 
			// UTESRegion
			// 
			this.UTESRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESRegion.Location = new System.Drawing.Point(80, 56);
			this.UTESRegion.Name = "UTESRegion";
			this.UTESRegion.Size = new System.Drawing.Size(140, 21);
			this.UTESRegion.TabIndex = 2;
			// 
			// UTESGoodStatus
			// 
			this.UTESGoodStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESGoodStatus.Location = new System.Drawing.Point(80, 32);
			this.UTESGoodStatus.Name = "UTESGoodStatus";
			this.UTESGoodStatus.Size = new System.Drawing.Size(140, 21);
			this.UTESGoodStatus.TabIndex = 0;
			// 
			// ultraLabel26
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance8;
			this.ultraLabel26.Location = new System.Drawing.Point(468, 32);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel26.TabIndex = 139;
			this.ultraLabel26.Text = "其他信息：";
			// 
			// ultraLabel24
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance9;
			this.ultraLabel24.Location = new System.Drawing.Point(20, 152);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel24.TabIndex = 138;
			this.ultraLabel24.Text = "贸易条款：";
			// 
			// ultraLabel23
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance12;
			this.ultraLabel23.Location = new System.Drawing.Point(20, 128);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel23.TabIndex = 137;
			this.ultraLabel23.Text = "船  公  司：";
			// 
			// ultraLabel1
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance14;
			this.ultraLabel1.Location = new System.Drawing.Point(20, 80);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel1.TabIndex = 136;
			this.ultraLabel1.Text = "目  的  港：";
			// 
			// ultraLabel25
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance15;
			this.ultraLabel25.Location = new System.Drawing.Point(20, 56);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel25.TabIndex = 134;
			this.ultraLabel25.Text = "区        域：";
			// 
			// ultraLabel27
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance16;
			this.ultraLabel27.Location = new System.Drawing.Point(20, 32);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel27.TabIndex = 135;
			this.ultraLabel27.Text = "货        物：";
			// 
			// ultraLabel28
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel28.Appearance = appearance17;
			this.ultraLabel28.Location = new System.Drawing.Point(20, 104);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel28.TabIndex = 140;
			this.ultraLabel28.Text = "起  运  港：";
			// 
			// UCTransitItem
			// 
			this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn40.Header.VisiblePosition = 0;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 1;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 2;
			ultraGridColumn42.Width = 192;
			ultraGridColumn43.Header.VisiblePosition = 3;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 4;
			ultraGridColumn44.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42,
															 ultraGridColumn43,
															 ultraGridColumn44});
			ultraGridBand4.GroupHeadersVisible = false;
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCTransitItem.DisplayMember = "";
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTransitItem.Location = new System.Drawing.Point(256, 152);
			this.UCTransitItem.Name = "UCTransitItem";
			this.UCTransitItem.Size = new System.Drawing.Size(192, 21);
			this.UCTransitItem.TabIndex = 11;
			this.UCTransitItem.ValueMember = "";
			// 
			// UCSPOL
			// 
			this.UCSPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn45.Header.VisiblePosition = 0;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 1;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 2;
			ultraGridColumn47.Width = 192;
			ultraGridColumn48.Header.VisiblePosition = 3;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 4;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 5;
			ultraGridColumn50.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn45,
															 ultraGridColumn46,
															 ultraGridColumn47,
															 ultraGridColumn48,
															 ultraGridColumn49,
															 ultraGridColumn50});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCSPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCSPOL.DisplayMember = "";
			this.UCSPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UCSPOL.Location = new System.Drawing.Point(256, 104);
			this.UCSPOL.Name = "UCSPOL";
			this.UCSPOL.Size = new System.Drawing.Size(192, 21);
			this.UCSPOL.TabIndex = 7;
			this.UCSPOL.ValueMember = "";
			// 
			// UTBLeft6
			// 
			this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UTBLeft6.Location = new System.Drawing.Point(224, 152);
			this.UTBLeft6.Name = "UTBLeft6";
			this.UTBLeft6.Size = new System.Drawing.Size(28, 21);
			this.UTBLeft6.TabIndex = 127;
			this.UTBLeft6.Text = "<<";
			this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click);
			// 
			// UTBLeft1
			// 
			this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UTBLeft1.Location = new System.Drawing.Point(224, 32);
			this.UTBLeft1.Name = "UTBLeft1";
			this.UTBLeft1.Size = new System.Drawing.Size(28, 21);
			this.UTBLeft1.TabIndex = 124;
			this.UTBLeft1.Text = "<<";
			this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
			// 
			// UTBLeft2
			// 
			this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UTBLeft2.Location = new System.Drawing.Point(224, 56);
			this.UTBLeft2.Name = "UTBLeft2";
			this.UTBLeft2.Size = new System.Drawing.Size(28, 21);
			this.UTBLeft2.TabIndex = 125;
			this.UTBLeft2.Text = "<<";
			this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
			// 
			// UTBLeft3
			// 
			this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UTBLeft3.Location = new System.Drawing.Point(224, 80);
			this.UTBLeft3.Name = "UTBLeft3";
			this.UTBLeft3.Size = new System.Drawing.Size(28, 21);
			this.UTBLeft3.TabIndex = 123;
			this.UTBLeft3.Text = "<<";
			this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
			// 
			// UTBLeft4
			// 
			this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UTBLeft4.Location = new System.Drawing.Point(224, 104);
			this.UTBLeft4.Name = "UTBLeft4";
			this.UTBLeft4.Size = new System.Drawing.Size(28, 21);
			this.UTBLeft4.TabIndex = 121;
			this.UTBLeft4.Text = "<<";
			this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
			// 
			// UTBLeft5
			// 
			this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UTBLeft5.Location = new System.Drawing.Point(224, 128);
			this.UTBLeft5.Name = "UTBLeft5";
			this.UTBLeft5.Size = new System.Drawing.Size(28, 21);
			this.UTBLeft5.TabIndex = 122;
			this.UTBLeft5.Text = "<<";
			this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
			// 
			// UCSPOD
			// 
			this.UCSPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn51.Header.VisiblePosition = 0;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 1;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 2;
			ultraGridColumn53.Width = 192;
			ultraGridColumn54.Header.VisiblePosition = 3;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 4;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 5;
			ultraGridColumn56.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn51,
															 ultraGridColumn52,
															 ultraGridColumn53,
															 ultraGridColumn54,
															 ultraGridColumn55,
															 ultraGridColumn56});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCSPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCSPOD.DisplayMember = "";
			this.UCSPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UCSPOD.Location = new System.Drawing.Point(256, 80);
			this.UCSPOD.Name = "UCSPOD";
			this.UCSPOD.Size = new System.Drawing.Size(192, 21);
			this.UCSPOD.TabIndex = 5;
			this.UCSPOD.ValueMember = "";
			// 
			// UCSCarrier
			// 
			this.UCSCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn57.Header.VisiblePosition = 0;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 18;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 19;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.Caption = "中文全称";
			ultraGridColumn60.Header.VisiblePosition = 2;
			ultraGridColumn60.Width = 250;
			ultraGridColumn61.Header.VisiblePosition = 15;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 30;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.Caption = "简称";
			ultraGridColumn63.Header.VisiblePosition = 1;
			ultraGridColumn63.Width = 150;
			ultraGridColumn64.Header.VisiblePosition = 24;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.Caption = "名称(英文)";
			ultraGridColumn65.Header.VisiblePosition = 3;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 31;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 4;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 6;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 26;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 11;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 25;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 28;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 29;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 27;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 12;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 13;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 14;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 16;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 5;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 7;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 8;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 9;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 10;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 17;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 20;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 23;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 21;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 22;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 32;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 33;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 34;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 35;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 36;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 37;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 38;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 39;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 40;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 41;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 42;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 43;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 44;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 46;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 47;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 45;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.Caption = "保险公司";
			ultraGridColumn105.Header.VisiblePosition = 48;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.Caption = "外贸客户";
			ultraGridColumn106.Header.VisiblePosition = 49;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.Caption = "外商";
			ultraGridColumn107.Header.VisiblePosition = 50;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.Caption = "银行";
			ultraGridColumn108.Header.VisiblePosition = 51;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 52;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 53;
			ultraGridColumn110.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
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
															 ultraGridColumn110});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCSCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCSCarrier.DisplayMember = "";
			this.UCSCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSCarrier.Location = new System.Drawing.Point(256, 128);
			this.UCSCarrier.Name = "UCSCarrier";
			this.UCSCarrier.Size = new System.Drawing.Size(192, 21);
			this.UCSCarrier.TabIndex = 9;
			this.UCSCarrier.ValueMember = "";
			// 
			// UCSGoodStatus
			// 
			this.UCSGoodStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn111.Header.VisiblePosition = 0;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 1;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 2;
			ultraGridColumn113.Width = 192;
			ultraGridColumn114.Header.VisiblePosition = 3;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 4;
			ultraGridColumn115.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn111,
															 ultraGridColumn112,
															 ultraGridColumn113,
															 ultraGridColumn114,
															 ultraGridColumn115});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCSGoodStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCSGoodStatus.DisplayMember = "";
			this.UCSGoodStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSGoodStatus.Location = new System.Drawing.Point(256, 32);
			this.UCSGoodStatus.Name = "UCSGoodStatus";
			this.UCSGoodStatus.Size = new System.Drawing.Size(192, 21);
			this.UCSGoodStatus.TabIndex = 1;
			this.UCSGoodStatus.ValueMember = "";
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn116.Header.VisiblePosition = 0;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 1;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 2;
			ultraGridColumn118.Width = 192;
			ultraGridColumn119.Header.VisiblePosition = 3;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 4;
			ultraGridColumn120.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn116,
															 ultraGridColumn117,
															 ultraGridColumn118,
															 ultraGridColumn119,
															 ultraGridColumn120});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCRegion.Location = new System.Drawing.Point(256, 56);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(192, 21);
			this.UCRegion.TabIndex = 3;
			this.UCRegion.ValueMember = "";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UGContact);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(760, 209);
			// 
			// UGContact
			// 
			this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn121.Header.VisiblePosition = 0;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 1;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.Caption = "联系人";
			ultraGridColumn123.Header.VisiblePosition = 2;
			ultraGridColumn124.Header.Caption = "职务";
			ultraGridColumn124.Header.VisiblePosition = 3;
			ultraGridColumn125.Header.Caption = "电话";
			ultraGridColumn125.Header.VisiblePosition = 4;
			ultraGridColumn126.Header.Caption = "手机";
			ultraGridColumn126.Header.VisiblePosition = 5;
			ultraGridColumn127.Header.Caption = "传真";
			ultraGridColumn127.Header.VisiblePosition = 6;
			ultraGridColumn128.Header.Caption = "MSN";
			ultraGridColumn128.Header.VisiblePosition = 7;
			ultraGridColumn129.Header.Caption = "邮箱";
			ultraGridColumn129.Header.VisiblePosition = 8;
			ultraGridColumn130.Header.Caption = "备注";
			ultraGridColumn130.Header.VisiblePosition = 10;
			ultraGridColumn131.Header.Caption = "默认联系人";
			ultraGridColumn131.Header.VisiblePosition = 9;
			ultraGridBand10.Columns.AddRange(new object[] {
															  ultraGridColumn121,
															  ultraGridColumn122,
															  ultraGridColumn123,
															  ultraGridColumn124,
															  ultraGridColumn125,
															  ultraGridColumn126,
															  ultraGridColumn127,
															  ultraGridColumn128,
															  ultraGridColumn129,
															  ultraGridColumn130,
															  ultraGridColumn131});
			this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGContact.Location = new System.Drawing.Point(4, 4);
			this.UGContact.Name = "UGContact";
			this.UGContact.Size = new System.Drawing.Size(748, 196);
			this.UGContact.TabIndex = 3;
			this.UGContact.Text = "联系人列表";
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(760, 209);
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(8, 8);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(740, 192);
			this.UTEMemo.TabIndex = 0;
			// 
			// UTESCustomerDesc
			// 
			this.UTESCustomerDesc.AcceptsReturn = true;
			this.UTESCustomerDesc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UTESCustomerDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESCustomerDesc.Location = new System.Drawing.Point(11, 16);
			this.UTESCustomerDesc.Multiline = true;
			this.UTESCustomerDesc.Name = "UTESCustomerDesc";
			this.UTESCustomerDesc.Size = new System.Drawing.Size(256, 99);
			this.UTESCustomerDesc.TabIndex = 0;
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UBCheckName);
			this.ultraGroupBox1.Controls.Add(this.UCSCustomerStatus);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
			this.ultraGroupBox1.Controls.Add(this.UTEVesselNameEN);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
			this.ultraGroupBox1.Controls.Add(this.UCSLevelType);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox1.Controls.Add(this.UCSCustomerType);
			this.ultraGroupBox1.Controls.Add(this.UTESCustomerShort);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.UTEVesselName);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
			this.ultraGroupBox1.ForeColor = System.Drawing.Color.Black;
			this.ultraGroupBox1.Location = new System.Drawing.Point(8, 36);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(480, 124);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.Text = "概要信息";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UBCheckName
			// 
			appearance29.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance29.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCheckName.Appearance = appearance29;
			this.UBCheckName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBCheckName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBCheckName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBCheckName.Location = new System.Drawing.Point(222, 19);
			this.UBCheckName.Name = "UBCheckName";
			this.UBCheckName.Size = new System.Drawing.Size(42, 23);
			this.UBCheckName.TabIndex = 1;
			this.UBCheckName.Text = "检测";
			this.UBCheckName.Click += new System.EventHandler(this.UBCheckName_Click);
			// 
			// UCSCustomerStatus
			// 
			this.UCSCustomerStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn132.Header.VisiblePosition = 0;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 2;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 1;
			ultraGridColumn134.Width = 148;
			ultraGridColumn135.Header.VisiblePosition = 3;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 4;
			ultraGridColumn136.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
															  ultraGridColumn132,
															  ultraGridColumn133,
															  ultraGridColumn134,
															  ultraGridColumn135,
															  ultraGridColumn136});
			this.UCSCustomerStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCSCustomerStatus.DisplayMember = "";
			this.UCSCustomerStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSCustomerStatus.Location = new System.Drawing.Point(388, 20);
			this.UCSCustomerStatus.Name = "UCSCustomerStatus";
			this.UCSCustomerStatus.Size = new System.Drawing.Size(72, 21);
			this.UCSCustomerStatus.TabIndex = 2;
			this.UCSCustomerStatus.ValueMember = "ID";
			// 
			// ultraLabel17
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance18;
			this.ultraLabel17.Location = new System.Drawing.Point(324, 20);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel17.TabIndex = 146;
			this.ultraLabel17.Text = "客户状态：";
			// 
			// UTEVesselNameEN
			// 
			this.UTEVesselNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEVesselNameEN.Location = new System.Drawing.Point(76, 68);
			this.UTEVesselNameEN.Name = "UTEVesselNameEN";
			this.UTEVesselNameEN.Size = new System.Drawing.Size(384, 21);
			this.UTEVesselNameEN.TabIndex = 4;
			// 
			// ultraLabel8
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance30;
			this.ultraLabel8.Location = new System.Drawing.Point(12, 68);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel8.TabIndex = 145;
			this.ultraLabel8.Text = "英文名称：";
			// 
			// ultraLabel13
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance31;
			this.ultraLabel13.Location = new System.Drawing.Point(248, 96);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(64, 16);
			this.ultraLabel13.TabIndex = 69;
			this.ultraLabel13.Text = "客户规模：";
			// 
			// UCSLevelType
			// 
			this.UCSLevelType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn137.Header.VisiblePosition = 0;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 2;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 1;
			ultraGridColumn139.Width = 148;
			ultraGridColumn140.Header.VisiblePosition = 3;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 4;
			ultraGridColumn141.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
															  ultraGridColumn137,
															  ultraGridColumn138,
															  ultraGridColumn139,
															  ultraGridColumn140,
															  ultraGridColumn141});
			this.UCSLevelType.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCSLevelType.DisplayMember = "";
			this.UCSLevelType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSLevelType.Location = new System.Drawing.Point(312, 92);
			this.UCSLevelType.Name = "UCSLevelType";
			this.UCSLevelType.Size = new System.Drawing.Size(148, 21);
			this.UCSLevelType.TabIndex = 6;
			this.UCSLevelType.ValueMember = "ID";
			// 
			// ultraLabel5
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance32;
			this.ultraLabel5.Location = new System.Drawing.Point(12, 92);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(64, 16);
			this.ultraLabel5.TabIndex = 53;
			this.ultraLabel5.Text = "客户类型：";
			// 
			// UCSCustomerType
			// 
			this.UCSCustomerType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn142.Header.VisiblePosition = 0;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 2;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 1;
			ultraGridColumn144.Width = 152;
			ultraGridColumn145.Header.VisiblePosition = 3;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 4;
			ultraGridColumn146.Hidden = true;
			ultraGridBand13.Columns.AddRange(new object[] {
															  ultraGridColumn142,
															  ultraGridColumn143,
															  ultraGridColumn144,
															  ultraGridColumn145,
															  ultraGridColumn146});
			this.UCSCustomerType.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCSCustomerType.DisplayMember = "";
			this.UCSCustomerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSCustomerType.Location = new System.Drawing.Point(76, 92);
			this.UCSCustomerType.Name = "UCSCustomerType";
			this.UCSCustomerType.Size = new System.Drawing.Size(152, 21);
			this.UCSCustomerType.TabIndex = 5;
			this.UCSCustomerType.ValueMember = "ID";
			// 
			// UTESCustomerShort
			// 
			this.UTESCustomerShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESCustomerShort.Location = new System.Drawing.Point(76, 20);
			this.UTESCustomerShort.Name = "UTESCustomerShort";
			this.UTESCustomerShort.Size = new System.Drawing.Size(144, 21);
			this.UTESCustomerShort.TabIndex = 0;
			this.UTESCustomerShort.TextChanged += new System.EventHandler(this.UTESCustomerShort_TextChanged);
			// 
			// ultraLabel4
			// 
			appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance33;
			this.ultraLabel4.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel4.TabIndex = 51;
			this.ultraLabel4.Text = "客户简称：";
			// 
			// UTEVesselName
			// 
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEVesselName.Location = new System.Drawing.Point(76, 44);
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.Size = new System.Drawing.Size(384, 21);
			this.UTEVesselName.TabIndex = 3;
			// 
			// ultraLabel63
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel63.Appearance = appearance19;
			this.ultraLabel63.Location = new System.Drawing.Point(12, 44);
			this.ultraLabel63.Name = "ultraLabel63";
			this.ultraLabel63.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel63.TabIndex = 45;
			this.ultraLabel63.Text = "中文名称：";
			// 
			// UCSales
			// 
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn147.Header.VisiblePosition = 0;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 1;
			ultraGridColumn148.Hidden = true;
			ultraGridColumn149.Header.VisiblePosition = 2;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 3;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 4;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.VisiblePosition = 5;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 6;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.VisiblePosition = 7;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.VisiblePosition = 8;
			ultraGridColumn155.Width = 152;
			ultraGridColumn156.Header.VisiblePosition = 9;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.VisiblePosition = 10;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.VisiblePosition = 11;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 12;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn160.Header.VisiblePosition = 13;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 14;
			ultraGridColumn161.Hidden = true;
			ultraGridColumn162.Header.VisiblePosition = 15;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.VisiblePosition = 16;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.VisiblePosition = 17;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.VisiblePosition = 18;
			ultraGridColumn165.Hidden = true;
			ultraGridBand14.Columns.AddRange(new object[] {
															  ultraGridColumn147,
															  ultraGridColumn148,
															  ultraGridColumn149,
															  ultraGridColumn150,
															  ultraGridColumn151,
															  ultraGridColumn152,
															  ultraGridColumn153,
															  ultraGridColumn154,
															  ultraGridColumn155,
															  ultraGridColumn156,
															  ultraGridColumn157,
															  ultraGridColumn158,
															  ultraGridColumn159,
															  ultraGridColumn160,
															  ultraGridColumn161,
															  ultraGridColumn162,
															  ultraGridColumn163,
															  ultraGridColumn164,
															  ultraGridColumn165});
			ultraGridBand14.GroupHeadersVisible = false;
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSales.Location = new System.Drawing.Point(76, 20);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(152, 21);
			this.UCSales.TabIndex = 0;
			this.UCSales.ValueMember = "";
			// 
			// ultraLabel14
			// 
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance34;
			this.ultraLabel14.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel14.TabIndex = 146;
			this.ultraLabel14.Text = "销      售：";
			// 
			// UTBSave
			// 
			this.UTBSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance35.Image = ((object)(resources.GetObject("appearance28.Image")));
			appearance35.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSave.Appearance = appearance35;
			this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSave.Location = new System.Drawing.Point(636, 7);
			this.UTBSave.Name = "UTBSave";
			this.UTBSave.Size = new System.Drawing.Size(64, 26);
			this.UTBSave.TabIndex = 4;
			this.UTBSave.Text = "保存";
			this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Location = new System.Drawing.Point(8, 216);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(764, 232);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Excel;
			this.ultraTabControl1.TabIndex = 3;
			ultraTab5.TabPage = this.ultraTabPageControl4;
			ultraTab5.Text = "基本信息(&B)";
			ultraTab2.TabPage = this.ultraTabPageControl1;
			ultraTab2.Text = "贸易信息(&T)";
			ultraTab3.TabPage = this.ultraTabPageControl2;
			ultraTab3.Text = "联系信息(&C)";
			ultraTab4.TabPage = this.ultraTabPageControl3;
			ultraTab4.Text = "备注信息(&M)";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                                                                                                       ultraTab5,
                                                                                                       ultraTab2,
                                                                                                       ultraTab3,
                                                                                                       ultraTab4});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(760, 209);
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance38.Image = ((object)(resources.GetObject("appearance29.Image")));
			appearance38.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance38.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBClose.Appearance = appearance38;
			this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBClose.Location = new System.Drawing.Point(708, 7);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(64, 26);
			this.UTBClose.TabIndex = 5;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			// 
			// UOSCustomerStage
			// 
			this.UOSCustomerStage.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSCustomerStage.ItemAppearance = appearance39;
			valueListItem1.DataValue = "Default Item";
			valueListItem1.DisplayText = "建资料";
			valueListItem2.DataValue = "ValueListItem1";
			valueListItem2.DisplayText = "联系中";
			valueListItem3.DataValue = "ValueListItem2";
			valueListItem3.DisplayText = "将合作";
			valueListItem4.DataValue = "ValueListItem3";
			valueListItem4.DisplayText = "已合作";
			this.UOSCustomerStage.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						  valueListItem1,
																						  valueListItem2,
																						  valueListItem3,
																						  valueListItem4});
			this.UOSCustomerStage.Location = new System.Drawing.Point(320, 22);
			this.UOSCustomerStage.Name = "UOSCustomerStage";
			this.UOSCustomerStage.Size = new System.Drawing.Size(236, 16);
			this.UOSCustomerStage.TabIndex = 1;
			// 
			// ultraGroupBox3
			// 
			this.ultraGroupBox3.Controls.Add(this.UTESCustomerDesc);
			this.ultraGroupBox3.Location = new System.Drawing.Point(496, 36);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(276, 124);
			this.ultraGroupBox3.SupportThemes = false;
			this.ultraGroupBox3.TabIndex = 1;
			this.ultraGroupBox3.Text = "客户简介";
			this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ultraGroupBox5
			// 
			this.ultraGroupBox5.Controls.Add(this.UCSales);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel14);
			this.ultraGroupBox5.Controls.Add(this.UOSCustomerStage);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox5.Location = new System.Drawing.Point(8, 160);
			this.ultraGroupBox5.Name = "ultraGroupBox5";
			this.ultraGroupBox5.Size = new System.Drawing.Size(764, 48);
			this.ultraGroupBox5.SupportThemes = false;
			this.ultraGroupBox5.TabIndex = 2;
			this.ultraGroupBox5.Text = "销售信息";
			this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ultraLabel6
			// 
			appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance40;
			this.ultraLabel6.Location = new System.Drawing.Point(248, 22);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(64, 16);
			this.ultraLabel6.TabIndex = 148;
			this.ultraLabel6.Text = "进展情况：";
			// 
			// frmSCustomerMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(778, 455);
			this.Controls.Add(this.ultraGroupBox5);
			this.Controls.Add(this.ultraGroupBox3);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.UTBClose);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.UTBSave);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSCustomerMng";
			this.ShowInTaskbar = true;
			this.Text = "frmSCustomerMng";
			this.Load += new System.EventHandler(this.frmSCustomerMng_Load);
			this.ultraTabPageControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
			this.ultraGroupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTETelephone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWebSit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalJob)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomerPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMail)).EndInit();
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
			this.ultraGroupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTESPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomerDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselNameEN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSLevelType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomerType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSCustomerStage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
			this.ultraGroupBox5.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region Events
		private void frmSCustomerMng_Load(object sender, System.EventArgs e)
		{
			// The combos must be bound before SetDefaultValue assigns their values, or the values
			// would have no list to match.
			this.InitControl();
			// Runs second so every combo already has a bound list when values are assigned.
			this.SetDefaultValue();
		}

		/// <summary>
		/// Sets the caption and status defaults per mode, binds each lookup combo to its list, and
		/// decides from the operator's permission whether the sales person can be changed.
		/// </summary>
		private void InitControl()
		{
			// "N" is a blank new customer and "NP" is a new customer converted from a clue. Both
			// start with a fixed "Normal" status that the user cannot change.
			if( mode == "N" || mode == "NP")
			{
				this.Text = "新增客户";
				this.UCSales.Value = frmMain.operatorID;
				this.UCSCustomerStatus.Enabled = false;
				this.UCSCustomerStatus.Value = "Normal";
			}
			if( mode == "M" )
			{
				this.Text = "修改客户";
			}
			// The contact grid gets its editable layout here; its data arrives later through
			// LoadUGContack.
			this.InitUGContack();
			BHelper.BindUCPort(UCSPOD);
			BHelper.BindUCPort(UCSPOL);
			Helper.BindUCOperator(UCCreater);
			Helper.BindUCOperator(UCSales);
			// The branch list is bound before the branch value is assigned at the end of this
			// method.
			BHelper.BindUCBranch(UCBranch);
			Helper.BindUCCode(UCSCustomerType,"SCustomerType");
			Helper.BindUCCode(UCSLevelType,"SLevelType");
			Helper.BindUCCode(UCSGoodStatus,"SGoodsType");
			Helper.BindUCCode(UCRegion,"Region");
			Helper.BindUCCode(UCTransitItem,"TransitItem");
			Helper.BindUCCode(UCArea,"SArea");
			BHelper.BindUCCoagent(UCSCarrier,"IsCarrier");
			// Status codes are bound after the new modes have already chosen "Normal" above.
			Helper.BindUCCode(UCSCustomerStatus,"SCustomerStatus");
			// Only operators holding this permission can reassign the sales person; everyone else
			// keeps the preset value.
			if(Helper.IsAuthorized("CanModifyCustomer","NoControl","frmSalesMng"))
			{
				UCSales.ReadOnly=false;
			}
			else
			{
				//如果没有权限,则只能是自己
				UCSales.ReadOnly=true;
			}
			// New customers always start at the first stage.
			if( mode == "N" || mode == "NP")
			{
				UOSCustomerStage.CheckedIndex=0;
			}
			// The branch display always shows the current operator's branch, matching what
			// SetDataSetValue saves.
			UCBranch.Value = frmMain.branchID;

		}


		private void InitUGContack()
		{
			// The grid is set up as editable, so contacts can be typed straight into it.
			Helper.InitUltraGridWithEdit(UGContact,"联系人列表");
		}

		/// <summary>
		/// Creates or loads the working datasets for the current mode and fills the controls: from
		/// the stored customer in edit mode, from the clue in clue mode, or with creator and time
		/// defaults only in blank mode.
		/// </summary>
		private void SetDefaultValue()
		{
			// The caller must set id and mode before the form loads; an unknown mode leaves every
			// dataset null.
			if( mode == "M")
			{
				// SetControlsValue below reads row 0 of this result.
				dscustomer = WSLayer.GetSCustomerBySCustomerID(id);
				// Single quotes in the id are doubled so it stays inside the SQL literal; a null
				// id becomes an empty string.
				string condition="WHERE SCustomerID='"+(id==null?"":id.Replace("'","''"))+"'";
				// Only the contacts of this customer are loaded, so saving sends back just those
				// rows.
				dscustomercontact = WSLayer.GetSCustomerContactByCondition(condition);
				LoadUGContack();
				SetControlsValue();
			}
			else if( mode == "NP")
			{
				dssclue = WSLayer.GetSClueBySClueID(id);
				// This assumes the clue id returns at least one row; an empty result throws here.
				drsclue = dssclue.Tables["SClue"].Rows[0];
				// A fresh row is added at once so that SetDataSetValue finds Rows[0] when the user
				// saves.
				dscustomer = new SCustomerData();
				drcustomer = dscustomer.Tables["SCustomer"].NewRow();
				dscustomer.Tables["SCustomer"].Rows.Add(drcustomer);
				dscustomercontact = new SCustomerContactData();
				LoadUGContack();
				// A new record's creator is the current operator and its create time comes from
				// Helper.GetSysTime; both editors are read-only.
				UCCreater.Value = frmMain.operatorID;
				UDTECreateDate.Value = Helper.GetSysTime();
				// Each clue field is copied into the customer control with the same meaning, for
				// example the clue's CustomerName becomes the Chinese name and its trade
				// descriptions fill the trade tab boxes.
				UTEVesselName.Text = GHelper.GetDBString(drsclue["CustomerName"]);
				UTETelephone.Text = GHelper.GetDBString(drsclue["CustomerTel"]);
				UTEFax.Text = GHelper.GetDBString(drsclue["CustomerFax"]);
				UCArea.Value = GHelper.GetDBString(drsclue["SAreaID"]);
				UTESGoodStatus.Text = GHelper.GetDBString(drsclue["GoodsDesc"]);
				UTESRegion.Text = GHelper.GetDBString(drsclue["RegionDesc"]);
				UTESPOD.Text = GHelper.GetDBString(drsclue["PODDesc"]);
				UTESPOL.Text = GHelper.GetDBString(drsclue["POLDesc"]);
				UTESCarrier.Text = GHelper.GetDBString(drsclue["CarrierDesc"]);
				UTESTransitItem.Text = GHelper.GetDBString(drsclue["TransitItemDesc"]);
				UTEOtherDesc.Text = GHelper.GetDBString(drsclue["OtherDesc"]);
				UTESCustomerDesc.Text = GHelper.GetDBString(drsclue["CustomerDesc"]);
				// In clue mode the sales person comes from the clue's creator, overriding the
				// current operator set in InitControl.
				UCSales.Value = GHelper.GetDBString(drsclue["CreateID"]);

				//附加设置
				this.UTESCustomerPrincipal.Value = GHelper.GetDBString(drsclue["CluePrincipal"]);
				// The clue's principal and email go into the contact section of the basic tab.
				this.UTEMail.Value = GHelper.GetDBString(drsclue["CustomerEmail"]);

				//生成关系人
				dscustomercontact = new SCustomerContactData();
				// One contact row is prefilled from the clue's principal, phone and fax. It is an
				// added row, so it goes out with the first customer save.
				System.Data.DataRow drScustomerContact = dscustomercontact.Tables["SCustomerContact"].NewRow();
				dscustomercontact.Tables["SCustomerContact"].Rows.Add(drScustomerContact);
				drScustomerContact["ContactName"] = GHelper.GetDBString(drsclue["CluePrincipal"]);
				drScustomerContact["ContactPhone"] = GHelper.GetDBString(drsclue["CustomerTel"]);
				drScustomerContact["ContactFax"] = GHelper.GetDBString(drsclue["CustomerFax"]);
				// The grid must be rebound, because it still points at the table that was just
				// replaced.
				LoadUGContack();
			}
			else if( mode == "N")
			{
				// Same setup as clue mode with no clue data: an empty customer row, an empty
				// contact table and the creator and time defaults.
				dscustomer = new SCustomerData();
				drcustomer = dscustomer.Tables["SCustomer"].NewRow();
				dscustomer.Tables["SCustomer"].Rows.Add(drcustomer);
				dscustomercontact = new SCustomerContactData();
				LoadUGContack();
				UCCreater.Value = frmMain.operatorID;
				UDTECreateDate.Value = Helper.GetSysTime();
			}
		}

		/// <summary>
		/// Used only in edit mode. It copies each stored column into its control, with
		/// GHelper.GetDBString turning database values into strings for both text boxes and combo
		/// values.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// The customer id is assumed to return exactly one row, and only row 0 is used.
				drcustomer = dscustomer.Tables["SCustomer"].Rows[0];
				UTEVesselName.Text = GHelper.GetDBString(drcustomer["SCustomerName"]);
				UTESCustomerShort.Text = GHelper.GetDBString(drcustomer["SCustomerShort"]);
				UTEVesselNameEN.Text = GHelper.GetDBString(drcustomer["SCustomerNameEN"]);
				UTETelephone.Text = GHelper.GetDBString(drcustomer["SCustomerTel"]);
				UTEFax.Text = GHelper.GetDBString(drcustomer["SCustomerFax"]);
				UTEMail.Text = GHelper.GetDBString(drcustomer["SCustomerEmail"]);
				UTEWebSit.Text = GHelper.GetDBString(drcustomer["SCustomerWebSite"]);
				UCArea.Value = GHelper.GetDBString(drcustomer["SAreaID"]);
				UCSCustomerType.Value = GHelper.GetDBString(drcustomer["SCustomerTypeID"]);	
				UCSLevelType.Value = GHelper.GetDBString(drcustomer["SLevelTypeID"]);
				// The create time is assigned as text, so the date editor parses the stored string
				// form.
				UDTECreateDate.Text = GHelper.GetDBString(drcustomer["CreateTime"]);
				UCCreater.Value = GHelper.GetDBString(drcustomer["CreateID"]);
				UTESGoodStatus.Text = GHelper.GetDBString(drcustomer["GoodsDesc"]);
				UTESRegion.Text = GHelper.GetDBString(drcustomer["RegionDesc"]);
				UTESPOD.Text = GHelper.GetDBString(drcustomer["PODDesc"]);
				UTESPOL.Text = GHelper.GetDBString(drcustomer["POLDesc"]);
				UTESCarrier.Text = GHelper.GetDBString(drcustomer["CarrierDesc"]);
				UTESTransitItem.Text = GHelper.GetDBString(drcustomer["TransitItemDesc"]);
				UTEOtherDesc.Text = GHelper.GetDBString(drcustomer["OtherDesc"]);
				UTEMemo.Text = GHelper.GetDBString(drcustomer["Memo"]);
				UTEPost.Text = GHelper.GetDBString(drcustomer["SCustomerPost"]);
				UTEAddress.Text = GHelper.GetDBString(drcustomer["SCustomerAddress"]);
				// The stored sales person is shown whether or not the operator may change it.
				UCSales.Value = GHelper.GetDBString(drcustomer["SaleID"]);
				UTESCustomerPrincipal.Text = GHelper.GetDBString(drcustomer["SCustomerPrincipal"]);
				UTEPrincipalJob.Text = GHelper.GetDBString(drcustomer["PrincipalJob"]);
				UTEPrincipalDesc.Text = GHelper.GetDBString(drcustomer["PrincipalDesc"]);
				UTESCustomerDesc.Text = GHelper.GetDBString(drcustomer["SCustomerDesc"]);
				// The stored stage must be numeric text within the four options; an empty or
				// non-numeric value throws here.
				UOSCustomerStage.CheckedIndex = Convert.ToInt32(GHelper.GetDBString(drcustomer["SCustomerStageID"]));
				// In edit mode the status combo stays enabled, so the status can be changed.
				UCSCustomerStatus.Value = GHelper.GetDBString(drcustomer["SCustomerStatusID"]);
			}
			catch ( Exception ex)
			{
				// Errors are logged with the operator id and then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}

		}

		/// <summary>
		/// Writes every editable control back into customer row 0 before saving. In the new modes
		/// that row is the empty one added in SetDefaultValue, so the method relies on
		/// SetDefaultValue having run.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				drcustomer = dscustomer.Tables["SCustomer"].Rows[0];
				// Each Helper.GetControlValue result is stored as is; blank controls are handled
				// inside that helper.
				drcustomer["SCustomerName"]= Helper.GetControlValue(UTEVesselName);
				drcustomer["SCustomerShort"]= Helper.GetControlValue(UTESCustomerShort);
				drcustomer["SCustomerNameEN"]= Helper.GetControlValue(UTEVesselNameEN);
				drcustomer["SCustomerTel"]= Helper.GetControlValue(UTETelephone);
				drcustomer["SCustomerFax"]= Helper.GetControlValue(UTEFax);
				drcustomer["SCustomerEmail"]= Helper.GetControlValue(UTEMail);
				drcustomer["SCustomerWebSite"]= Helper.GetControlValue(UTEWebSit);
				drcustomer["SAreaID"]= Helper.GetControlValue(UCArea);
				drcustomer["SCustomerTypeID"]= Helper.GetControlValue(UCSCustomerType);
				drcustomer["SLevelTypeID"]= Helper.GetControlValue(UCSLevelType);
 				drcustomer["SCustomerPost"]= Helper.GetControlValue(UTEPost);
				// The create time is written back from the read-only editor, so it keeps the
				// loaded or defaulted value.
				drcustomer["CreateTime"]= Helper.GetControlValue(UDTECreateDate);
				drcustomer["SaleID"]= Helper.GetControlValue(UCSales);
				drcustomer["SCustomerTypeID"]= Helper.GetControlValue(UCSCustomerType);
				drcustomer["GoodsDesc"]= Helper.GetControlValue(UTESGoodStatus);
				drcustomer["RegionDesc"]= Helper.GetControlValue(UTESRegion);
				drcustomer["PODDesc"]= Helper.GetControlValue(UTESPOD);
				drcustomer["POLDesc"]= Helper.GetControlValue(UTESPOL);
				drcustomer["CarrierDesc"]= Helper.GetControlValue(UTESCarrier);
				drcustomer["TransitItemDesc"]= Helper.GetControlValue(UTESTransitItem);
				drcustomer["OtherDesc"]= Helper.GetControlValue(UTEOtherDesc);
				drcustomer["SCustomerDesc"]= Helper.GetControlValue(UTESCustomerDesc);
				drcustomer["Memo"]= Helper.GetControlValue(UTEMemo);
				// The branch is always overwritten with the current operator's branch, including
				// when editing.
				drcustomer["BranchID"]= frmMain.branchID;
			    // The next call time is reset on every save to midnight starting the following
			    // day. A save at 15:30 gives 00:00 of the next day.
			    drcustomer["SNextCallTime"]=Helper.GetSysTime().Date.AddDays(1D);
				drcustomer["SCustomerAddress"]= Helper.GetControlValue(UTEAddress);
				drcustomer["SCustomerPrincipal"]= Helper.GetControlValue(UTESCustomerPrincipal);
				drcustomer["PrincipalDesc"]= Helper.GetControlValue(UTEPrincipalDesc);
				drcustomer["PrincipalJob"]= Helper.GetControlValue(UTEPrincipalJob);
				// The stage is stored as the option index as text, "0" to "3". SetControlsValue
				// converts it back with Convert.ToInt32, so a non-numeric stored value throws
				// there.
				drcustomer["SCustomerStageID"]= GHelper.GetDBString(UOSCustomerStage.CheckedIndex);
				// The status and creator are taken as strings from the combo values rather than
				// through Helper.GetControlValue.
				drcustomer["SCustomerStatusID"]= GHelper.GetDBString(UCSCustomerStatus.Value);
				drcustomer["CreateID"] = GHelper.GetDBString(UCCreater.Value);
			}
			catch ( Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Save flow: pass the short-name gate, copy controls into the row, commit grid edits, call
		/// the service, and on success accept changes, mark a converted clue and switch to edit
		/// mode.
		/// </summary>
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(mode=="M")
				{
					// An existing record has already been through the duplicate check, so edit
					// mode skips it by forcing the flag.
					Checked=true;
				}
				// New records, whether blank or converted from a clue, save only after the
				// short-name check has passed. Any later edit to the short name clears the flag
				// again.
				if(!Checked)
				{
					Helper.MsgInformation("请先检测用户名!");
					return;
				}
				// Runs before the service call so the row carries the current control values.
				SetDataSetValue();
				// This commits any cell still being edited in the contact grid into its bound
				// table. Without it, the last typed value would be missing from the save.
				UGContact.UpdateData();
				// Both datasets are passed by ref, so the service may hand back replacements. The
				// form keeps whatever comes back.
				bool succ = WSLayer.SaveSCustomer(ref dscustomer,ref dscustomercontact);
				// When the service returns false, changes stay pending, no message appears and
				// mode is unchanged, so pressing save again resends the same rows.
				if( succ )
				{
					// Changes are accepted only after a successful save. The next save then sends
					// just the new edits, not the same rows again as new.
					dscustomer.AcceptChanges();
					dscustomercontact.AcceptChanges();
					if( mode == "NP" || mode == "N")
					{
						if( mode == "NP" )
						{
							// The clue is marked as converted only after the customer row is
							// saved. Mode switches to edit only if this second save also succeeds.
							this.drsclue = dssclue.Tables["SClue"].Rows[0];
							this.drsclue["SClueStatusID"] = "ToCus";
							// If this clue save fails, the customer is already stored but mode
							// stays "NP" and no success message is shown.
							bool succ2 = WSLayer.SaveSClue(ref dssclue);
							if (succ2)
							{
								UTESCustomerShort.Focus();
								// From here on the form behaves as an edit form, and later saves
								// skip the short-name check.
								mode = "M";
								this.Text = "修改客户";
								Helper.MsgInformation("保存成功！");
							}
						}
						else if (mode == "N")
						{
							// A blank new record has no clue to update, so it goes straight to
							// edit mode.
							UTESCustomerShort.Focus();							
							this.Text = "修改客户";
							mode = "M";
							Helper.MsgInformation("保存成功！");
						}
					}
					else
					{
						// In edit mode only the confirmation is needed; mode and caption are
						// already set.
						UTESCustomerShort.Focus();
						Helper.MsgInformation("保存成功！");
					}
					// The grid is rebound because the save may have replaced the contact dataset.
					this.LoadUGContack();
				}
			}
			catch ( Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		private void UTBLeft1_Click(object sender, System.EventArgs e)
		{
			// The six arrow buttons all work the same way: the combo's text is passed to the sales
			// form's AddLeft, and its result replaces the matching description box.
			UTESGoodStatus.Text = this.frmsalesmng.AddLeft(this.UCSGoodStatus.Text,this.UTESGoodStatus);
		}

		private void UTBLeft2_Click(object sender, System.EventArgs e)
		{
			// Region combo into the region description box.
			UTESRegion.Text = this.frmsalesmng.AddLeft(this.UCRegion.Text,this.UTESRegion);
		}

		private void UTBLeft3_Click(object sender, System.EventArgs e)
		{
			// Destination port combo into its description box.
			UTESPOD.Text = this.frmsalesmng.AddLeft(this.UCSPOD.Text,this.UTESPOD);
		}

		private void UTBLeft4_Click(object sender, System.EventArgs e)
		{
			// Loading port combo into its description box.
			UTESPOL.Text = this.frmsalesmng.AddLeft(this.UCSPOL.Text,this.UTESPOL);
		}

		private void UTBLeft5_Click(object sender, System.EventArgs e)
		{
			// Carrier combo into the carrier description box.
			UTESCarrier.Text = this.frmsalesmng.AddLeft(this.UCSCarrier.Text,this.UTESCarrier);
		}

		private void UTBLeft6_Click(object sender, System.EventArgs e)
		{
			// Transit item combo into the trade terms description box.
			UTESTransitItem.Text = this.frmsalesmng.AddLeft(this.UCTransitItem.Text,this.UTESTransitItem);
		}

		/// <summary>
		/// Binds the grid to the current contact table. It must run after each assignment of
		/// dscustomercontact, and it fails while that field is still null.
		/// </summary>
		private void LoadUGContack()
		{
			// Binding to the DefaultView lets the grid add and edit rows directly in the contact
			// table that is saved.
			UGContact.DataSource = this.dscustomercontact.Tables["SCustomerContact"].DefaultView;
			UGContact.DataBind();
		}
		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			// Closes directly; nothing is saved or confirmed here.
			this.Close();
		}

		#endregion

		/// <summary>
		/// Checks whether the typed short name is already used by a stored customer, and opens the
		/// save gate only when no row matches.
		/// </summary>
		private void UBCheckName_Click(object sender, System.EventArgs e)
		{
			string check = string.Empty;
			// Only an empty string is rejected; a name of spaces goes on to the lookup.
			if(this.UTESCustomerShort.Text=="")
			{
				Helper.MsgInformation(check+"请输入客户简称!");
				return;
			}
			else
			{
				// An equality test: only a customer with this very short name is a duplicate. Single
				// quotes are doubled so the text stays inside the SQL literal.
				string condition=string.Format(
					" WHERE {0}='{1}'","SCustomerShort",this.UTESCustomerShort.Text.Replace("'","''"));
				// The dataset can be null or have no tables; both count as no match below.
				System.Data.DataSet dsSCustomer=WSLayer.GetSCustomerByCondition(condition);
				if(dsSCustomer!=null && dsSCustomer.Tables.Count>0 && dsSCustomer.Tables[0].Rows.Count>0)
				{
					// Only the first matching row's sales person is reported, even when several
					// customers match.
					string saleID=GHelper.GetDBString(dsSCustomer.Tables[0].Rows[0]["SaleID"]);

					// The stored sales id is turned into an operator name for the message.
					Helper.MsgInformation(string.Format("该客户已经存在，业务员是 {0}",Helper.GetOperatorName(saleID)));
				}
				else
				{
					Helper.MsgInformation("该客户不存在,可以添加!");
					// The flag is set only on the no-match path. A match leaves it false, so save
					// stays blocked until the name is changed and rechecked.
					Checked=true;
				}
			}
		}

		/// <summary>
		/// This also fires when SetControlsValue fills the short name in edit mode. That clears the
		/// flag, but an edit-mode save sets it to true again before testing it.
		/// </summary>
		private void UTESCustomerShort_TextChanged(object sender, System.EventArgs e)
		{
			// Every keystroke in the short name clears the check result. A name that passed and
			// was then changed must be checked again before it can be saved.
			Checked=false;
		}
	}
}

/*
 * Builds truck base-rate records in bulk from three check-box lists (destinations, origins and
 * trucking companies), one shared grid of prices and a block of header fields. On load, the combos
 * are bound, the grids get their value lists, and the price grid is bound to a view dataset seeded
 * with one Dollar row. The search and add buttons fill the Select tables behind the three lists
 * and then rebind their grids. Save checks that each list has a checked row. It then builds one
 * header for every carrier, destination and origin combination, each with a copy of every price
 * row, and sends both datasets to the service in a single call.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using LHHComLib;

#endregion

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// The form's working state lives in the six datasets at the end of the field list. The
	/// controls either feed values into those datasets or display them.
	/// </summary>
	public class frmTruckSRateNew : frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraButton UTBSave;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOD;
		private LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.Misc.UltraButton UTBClose;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing;
		private LHHComLib.ComboBoxHz2Py UCSRateLevel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOL;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private LHHComLib.ComboBoxHz2Py UCRegionPOD;
		private Infragistics.Win.Misc.UltraButton UBSearchRegionPOD;
		private LHHComLib.ComboBoxHz2Py UCRegionPOL;
		private Infragistics.Win.Misc.UltraButton UBSearchRegionPOL;
		private Infragistics.Win.Misc.UltraButton UBAddPOD;
		private Infragistics.Win.Misc.UltraButton UBAddPOL;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.Misc.UltraButton UBAddCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConTroot;
		private Infragistics.Win.Misc.UltraLabel dd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReference;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor PODCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor PODContry;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor POLCity;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOLContry;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// These back the destination, origin and carrier lists. Each grid is bound to the default
		/// view of its Select table, and every search or add handler edits the table directly
		/// before rebinding. The Checked column stored here is what CheckInput and BuildSRateSea
		/// filter on.
		/// </summary>
		private System.Data.DataSet dsSelectPOD = new SelectData();
		private System.Data.DataSet dsSelectPOL = new SelectData();
		private System.Data.DataSet dsSelectCarrier = new SelectData();
		/// <summary>
		/// Holds the header records for the current save. It is null until BuildSRateSea first
		/// runs, is replaced on every build, and is replaced again after a successful save.
		/// </summary>
		private System.Data.DataSet dsSRateTruck;
		/// <summary>
		/// Holds the detail rows sent with the headers. SetDefaultValue uses it only to seed the
		/// view dataset. BuildSRateSea replaces it and fills it from the price grid rows.
		/// </summary>
		private System.Data.DataSet dsSRateTruckDetail = new SRateTruckDetailData();
		/// <summary>
		/// The price grid is bound to this dataset. Neither the build nor the save replaces it, so
		/// the user's price rows stay in place between saves.
		/// </summary>
		private System.Data.DataSet dsSRateTruckDetailView = new SRateTruckDetailData();

		public frmTruckSRateNew()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components holds the sizer created in InitializeComponent, so disposing it here
			// releases that component as well.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckSRateNew));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateTruckDetailID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateTruckID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCBM", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceTon", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price18", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price24", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price53", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price20GP", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price40GP", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price40HQ", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45GP", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceTuoPan", 13);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.UCRegionPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UBAddPOD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchRegionPOD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConTroot = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.dd = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGPOL = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UBAddPOL = new Infragistics.Win.Misc.UltraButton();
            this.UCRegionPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchRegionPOL = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBAddCarrier = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UGCarrier = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOLContry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.POLCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.PODContry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.PODCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConTroot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOLContry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.POLCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PODContry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PODCity)).BeginInit();
            this.SuspendLayout();
            // 
            // UCRegionPOD
            // 
            this.UCRegionPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 110;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 108;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCRegionPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UCRegionPOD.Location = new System.Drawing.Point(32, 17);
            this.UCRegionPOD.Name = "UCRegionPOD";
            this.UCRegionPOD.Size = new System.Drawing.Size(94, 22);
            this.UCRegionPOD.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.UBAddPOD);
            this.ultraGroupBox1.Controls.Add(this.UCRegionPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UBSearchRegionPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 27);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(332, 44);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "目的地查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 104;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UCPOD.Location = new System.Drawing.Point(185, 17);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(109, 22);
            this.UCPOD.TabIndex = 2;
            // 
            // UBAddPOD
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddPOD.Appearance = appearance1;
            this.UBAddPOD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UBAddPOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddPOD.Location = new System.Drawing.Point(300, 15);
            this.UBAddPOD.Name = "UBAddPOD";
            this.UBAddPOD.Size = new System.Drawing.Size(27, 24);
            this.UBAddPOD.TabIndex = 1;
            this.UBAddPOD.Click += new System.EventHandler(this.UBAddPOD_Click);
            // 
            // ultraLabel4
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel4.TabIndex = 59;
            this.ultraLabel4.Text = "区域：";
            // 
            // UBSearchRegionPOD
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchRegionPOD.Appearance = appearance25;
            this.UBSearchRegionPOD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UBSearchRegionPOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchRegionPOD.Location = new System.Drawing.Point(132, 15);
            this.UBSearchRegionPOD.Name = "UBSearchRegionPOD";
            this.UBSearchRegionPOD.Size = new System.Drawing.Size(27, 24);
            this.UBSearchRegionPOD.TabIndex = 0;
            this.UBSearchRegionPOD.Click += new System.EventHandler(this.UBSearchRegionPOD_Click);
            // 
            // ultraLabel6
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.Location = new System.Drawing.Point(159, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(45, 21);
            this.ultraLabel6.TabIndex = 101;
            this.ultraLabel6.Text = "POD：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 344);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1004, 4);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UGSRateDetail
            // 
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 52;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "币种";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 90;
            ultraGridColumn15.Header.Caption = "CBM";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 75;
            ultraGridColumn16.Header.Caption = "TON";
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 69;
            ultraGridColumn17.Header.Caption = "整车18\'";
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Width = 77;
            ultraGridColumn18.Header.Caption = "整车24\'";
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Width = 74;
            ultraGridColumn19.Header.Caption = "整车53\'";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Width = 76;
            ultraGridColumn20.Header.Caption = "20GP";
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Width = 69;
            ultraGridColumn21.Header.Caption = "备注";
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Width = 150;
            ultraGridColumn22.Header.Caption = "40GP";
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Width = 65;
            ultraGridColumn23.Header.Caption = "40HQ";
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Width = 67;
            ultraGridColumn24.Header.Caption = "45GP";
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.Width = 72;
            ultraGridColumn25.Header.Caption = "拖盘";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Width = 62;
            ultraGridBand3.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGSRateDetail.Location = new System.Drawing.Point(7, 355);
            this.UGSRateDetail.Name = "UGSRateDetail";
            this.UGSRateDetail.Size = new System.Drawing.Size(1002, 188);
            this.UGSRateDetail.TabIndex = 4;
            this.UGSRateDetail.Text = "拖车运价列表";
            this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
            // 
            // UCCarrier
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance26;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "简称";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 150;
            ultraGridColumn28.Header.Caption = "全称";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(60, 16);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(233, 22);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance27;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(866, 3);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(68, 25);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "生成";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTEMemo);
            this.ultraGroupBox3.Controls.Add(this.UTEReference);
            this.ultraGroupBox3.Controls.Add(this.UCSRateLevel);
            this.ultraGroupBox3.Controls.Add(this.UTESellDesc);
            this.ultraGroupBox3.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox3.Controls.Add(this.UCCreater);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.UDTEEffDate);
            this.ultraGroupBox3.Controls.Add(this.UDTEExpDate);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.PODCity);
            this.ultraGroupBox3.Controls.Add(this.PODContry);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox3.Controls.Add(this.POLCity);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox3.Controls.Add(this.UTEPOLContry);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox3.Controls.Add(this.UTEConTroot);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.dd);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Controls.Add(this.IsAuditing);
            this.ultraGroupBox3.Location = new System.Drawing.Point(5, 539);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1005, 129);
            this.ultraGroupBox3.TabIndex = 3;
            this.ultraGroupBox3.Text = "说明信息";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UTEMemo.Location = new System.Drawing.Point(69, 72);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(929, 47);
            this.UTEMemo.TabIndex = 8;
            // 
            // UTEReference
            // 
            this.UTEReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UTEReference.Location = new System.Drawing.Point(329, 84);
            this.UTEReference.Name = "UTEReference";
            this.UTEReference.Size = new System.Drawing.Size(128, 21);
            this.UTEReference.TabIndex = 7;
            this.UTEReference.Visible = false;
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 110;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Width = 128;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UCSRateLevel.Location = new System.Drawing.Point(262, 45);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(128, 22);
            this.UCSRateLevel.TabIndex = 0;
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UTESellDesc.Location = new System.Drawing.Point(221, 91);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(135, 21);
            this.UTESellDesc.TabIndex = 2;
            this.UTESellDesc.Visible = false;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UDTECreateTime.Location = new System.Drawing.Point(870, 47);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(128, 21);
            this.UDTECreateTime.TabIndex = 11;
            this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel19
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance4;
            this.ultraLabel19.Location = new System.Drawing.Point(204, 45);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel19.TabIndex = 144;
            this.ultraLabel19.Text = "底价级别";
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Hidden = true;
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
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn50});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UCCreater.Location = new System.Drawing.Point(870, 18);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.ReadOnly = true;
            this.UCCreater.Size = new System.Drawing.Size(128, 22);
            this.UCCreater.TabIndex = 10;
            // 
            // ultraLabel12
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance5;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(11, 70);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(72, 20);
            this.ultraLabel12.TabIndex = 84;
            this.ultraLabel12.Text = "备        注";
            // 
            // ultraLabel9
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Location = new System.Drawing.Point(810, 47);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel9.TabIndex = 80;
            this.ultraLabel9.Text = "录入日期";
            // 
            // ultraLabel8
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Location = new System.Drawing.Point(810, 18);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel8.TabIndex = 78;
            this.ultraLabel8.Text = "录  入  人";
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.Location = new System.Drawing.Point(133, 84);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 77;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UDTEEffDate.Location = new System.Drawing.Point(469, 45);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEEffDate.TabIndex = 2;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UDTEExpDate.Location = new System.Drawing.Point(676, 45);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEExpDate.TabIndex = 3;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Location = new System.Drawing.Point(260, 86);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "REFERENCE";
            this.ultraLabel1.Visible = false;
            // 
            // UTEConTroot
            // 
            this.UTEConTroot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UTEConTroot.Location = new System.Drawing.Point(68, 46);
            this.UTEConTroot.Name = "UTEConTroot";
            this.UTEConTroot.Size = new System.Drawing.Size(128, 21);
            this.UTEConTroot.TabIndex = 6;
            // 
            // ultraLabel11
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance10;
            this.ultraLabel11.Location = new System.Drawing.Point(403, 45);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel11.TabIndex = 83;
            this.ultraLabel11.Text = "生效日期";
            // 
            // dd
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.dd.Appearance = appearance11;
            this.dd.Location = new System.Drawing.Point(3, 46);
            this.dd.Name = "dd";
            this.dd.Size = new System.Drawing.Size(72, 21);
            this.dd.TabIndex = 81;
            this.dd.Text = "CONTROOT";
            // 
            // ultraLabel16
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance12;
            this.ultraLabel16.Location = new System.Drawing.Point(615, 45);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel16.TabIndex = 90;
            this.ultraLabel16.Text = "失效时间";
            // 
            // IsAuditing
            // 
            this.IsAuditing.Enabled = false;
            this.IsAuditing.Location = new System.Drawing.Point(211, 84);
            this.IsAuditing.Name = "IsAuditing";
            this.IsAuditing.Size = new System.Drawing.Size(84, 20);
            this.IsAuditing.TabIndex = 1;
            this.IsAuditing.Text = "底价审核";
            this.IsAuditing.Visible = false;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UTEClosingWeek.Location = new System.Drawing.Point(330, 435);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(128, 21);
            this.UTEClosingWeek.TabIndex = 1;
            this.UTEClosingWeek.Visible = false;
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(132, 462);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(128, 21);
            this.UTEDeliveryWeek.TabIndex = 4;
            this.UTEDeliveryWeek.Visible = false;
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UTETransitTime.Location = new System.Drawing.Point(330, 462);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(128, 21);
            this.UTETransitTime.TabIndex = 5;
            this.UTETransitTime.Visible = false;
            // 
            // ultraLabel13
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance13;
            this.ultraLabel13.Location = new System.Drawing.Point(270, 435);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel13.TabIndex = 87;
            this.ultraLabel13.Text = "截关时间";
            this.ultraLabel13.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance14;
            this.ultraLabel14.Location = new System.Drawing.Point(74, 462);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel14.TabIndex = 88;
            this.ultraLabel14.Text = "派车时间";
            this.ultraLabel14.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance29;
            this.ultraLabel15.Location = new System.Drawing.Point(270, 462);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel15.TabIndex = 89;
            this.ultraLabel15.Text = "行驶天数";
            this.ultraLabel15.Visible = false;
            // 
            // UGPOD
            // 
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn51.CellAppearance = appearance15;
            ultraGridColumn51.Header.Caption = "选中";
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Width = 45;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn53.CellAppearance = appearance16;
            ultraGridColumn53.Header.Caption = "目的地";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 178;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "航线区域";
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 104;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            this.UGPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGPOD.Location = new System.Drawing.Point(8, 72);
            this.UGPOD.Name = "UGPOD";
            this.UGPOD.Size = new System.Drawing.Size(332, 270);
            this.UGPOD.TabIndex = 0;
            this.UGPOD.Text = "目的地列表";
            this.UGPOD.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOD_InitializeLayout);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance17;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(942, 3);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(68, 25);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGPOL
            // 
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance18;
            ultraGridColumn56.Header.Caption = "选中";
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Width = 45;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn58.CellAppearance = appearance19;
            ultraGridColumn58.Header.Caption = "起运地";
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Width = 181;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn60.Header.Caption = "航线区域";
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 93;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            this.UGPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGPOL.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGPOL.Location = new System.Drawing.Point(343, 72);
            this.UGPOL.Name = "UGPOL";
            this.UGPOL.Size = new System.Drawing.Size(332, 270);
            this.UGPOL.TabIndex = 1;
            this.UGPOL.Text = "起运地列表";
            this.UGPOL.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOL_InitializeLayout);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UCPOL);
            this.ultraGroupBox4.Controls.Add(this.UBAddPOL);
            this.ultraGroupBox4.Controls.Add(this.UCRegionPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.UBSearchRegionPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Location = new System.Drawing.Point(343, 27);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(332, 44);
            this.ultraGroupBox4.TabIndex = 5;
            this.ultraGroupBox4.Text = "起运地查询区";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 104;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UCPOL.Location = new System.Drawing.Point(184, 17);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(109, 22);
            this.UCPOL.TabIndex = 2;
            // 
            // UBAddPOL
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddPOL.Appearance = appearance20;
            this.UBAddPOL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UBAddPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddPOL.Location = new System.Drawing.Point(299, 15);
            this.UBAddPOL.Name = "UBAddPOL";
            this.UBAddPOL.Size = new System.Drawing.Size(27, 24);
            this.UBAddPOL.TabIndex = 0;
            this.UBAddPOL.Click += new System.EventHandler(this.UBAddPOL_Click);
            // 
            // UCRegionPOL
            // 
            this.UCRegionPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 110;
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn69.Width = 108;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCRegionPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UCRegionPOL.Location = new System.Drawing.Point(32, 17);
            this.UCRegionPOL.Name = "UCRegionPOL";
            this.UCRegionPOL.Size = new System.Drawing.Size(94, 22);
            this.UCRegionPOL.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel3.TabIndex = 59;
            this.ultraLabel3.Text = "区域：";
            // 
            // UBSearchRegionPOL
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchRegionPOL.Appearance = appearance22;
            this.UBSearchRegionPOL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UBSearchRegionPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchRegionPOL.Location = new System.Drawing.Point(131, 15);
            this.UBSearchRegionPOL.Name = "UBSearchRegionPOL";
            this.UBSearchRegionPOL.Size = new System.Drawing.Size(27, 24);
            this.UBSearchRegionPOL.TabIndex = 1;
            this.UBSearchRegionPOL.Click += new System.EventHandler(this.UBSearchRegionPOL_Click);
            // 
            // ultraLabel5
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance24;
            this.ultraLabel5.Location = new System.Drawing.Point(158, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(45, 21);
            this.ultraLabel5.TabIndex = 101;
            this.ultraLabel5.Text = "POL：";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBAddCarrier);
            this.ultraGroupBox5.Controls.Add(this.UCCarrier);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox5.Location = new System.Drawing.Point(678, 27);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(332, 44);
            this.ultraGroupBox5.TabIndex = 5;
            this.ultraGroupBox5.Text = "拖车公司查询区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBAddCarrier
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddCarrier.Appearance = appearance30;
            this.UBAddCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UBAddCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddCarrier.Location = new System.Drawing.Point(299, 15);
            this.UBAddCarrier.Name = "UBAddCarrier";
            this.UBAddCarrier.Size = new System.Drawing.Size(27, 24);
            this.UBAddCarrier.TabIndex = 0;
            this.UBAddCarrier.Click += new System.EventHandler(this.UBAddCarrier_Click);
            // 
            // ultraLabel17
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance32;
            this.ultraLabel17.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel17.TabIndex = 59;
            this.ultraLabel17.Text = "拖车公司：";
            // 
            // UGCarrier
            // 
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance33;
            ultraGridColumn72.Header.Caption = "选中";
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Width = 45;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn74.CellAppearance = appearance34;
            ultraGridColumn74.Header.Caption = "拖车公司名称";
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Width = 234;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            this.UGCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UGCarrier.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGCarrier.Location = new System.Drawing.Point(678, 72);
            this.UGCarrier.Name = "UGCarrier";
            this.UGCarrier.Size = new System.Drawing.Size(332, 270);
            this.UGCarrier.TabIndex = 2;
            this.UGCarrier.Text = "拖车公司列表";
            this.UGCarrier.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCarrier_InitializeLayout);
            // 
            // ultraLabel2
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance36;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel2.TabIndex = 81;
            this.ultraLabel2.Text = "POL-COUNTRY";
            // 
            // UTEPOLContry
            // 
            this.UTEPOLContry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.UTEPOLContry.Location = new System.Drawing.Point(68, 16);
            this.UTEPOLContry.Name = "UTEPOLContry";
            this.UTEPOLContry.Size = new System.Drawing.Size(128, 21);
            this.UTEPOLContry.TabIndex = 6;
            // 
            // ultraLabel10
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance37;
            this.ultraLabel10.Location = new System.Drawing.Point(204, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel10.TabIndex = 81;
            this.ultraLabel10.Text = "POL-CITY";
            // 
            // POLCity
            // 
            this.POLCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.POLCity.Location = new System.Drawing.Point(262, 16);
            this.POLCity.Name = "POLCity";
            this.POLCity.Size = new System.Drawing.Size(128, 21);
            this.POLCity.TabIndex = 6;
            // 
            // ultraLabel18
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance38;
            this.ultraLabel18.Location = new System.Drawing.Point(404, 16);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel18.TabIndex = 81;
            this.ultraLabel18.Text = "POD-COUNTRY";
            // 
            // PODContry
            // 
            this.PODContry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.PODContry.Location = new System.Drawing.Point(469, 16);
            this.PODContry.Name = "PODContry";
            this.PODContry.Size = new System.Drawing.Size(128, 21);
            this.PODContry.TabIndex = 6;
            // 
            // ultraLabel20
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance39;
            this.ultraLabel20.Location = new System.Drawing.Point(611, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel20.TabIndex = 81;
            this.ultraLabel20.Text = "POD-CITY";
            // 
            // PODCity
            // 
            this.PODCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormat;
            this.PODCity.Location = new System.Drawing.Point(676, 16);
            this.PODCity.Name = "PODCity";
            this.PODCity.Size = new System.Drawing.Size(128, 21);
            this.PODCity.TabIndex = 6;
            // 
            // frmTruckSRateNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UGSRateDetail);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGCarrier);
            this.Controls.Add(this.UGPOL);
            this.Controls.Add(this.UGPOD);
            this.Controls.Add(this.UTEClosingWeek);
            this.Controls.Add(this.UTEDeliveryWeek);
            this.Controls.Add(this.UTETransitTime);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraLabel13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTruckSRateNew";
            this.Text = "frmTruckSRateNew";
            this.Load += new System.EventHandler(this.frmTruckSRateNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConTroot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOLContry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.POLCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PODContry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PODCity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void frmTruckSRateNew_Load(object sender, System.EventArgs e)
		{
			// The flag stays set while the controls are bound and the defaults are filled in.
			// Handlers that test it can then tell load-time changes apart from user edits.
			isLoading = true;
			// InitControl must run before SetDefaultValue, because SetDefaultValue binds the price
			// grid and that bind looks up the value list InitControl adds.
			InitControl();
			SetDefaultValue();			
			isLoading = false;
		}

		#region 初始化
		/// <summary>
		/// Binds every combo to its code or lookup source, then prepares the four grids. The value
		/// lists added here are not attached to any column yet; each grid's InitializeLayout
		/// handler attaches them when the grid is bound.
		/// </summary>
		private void InitControl()
		{
		    Text = "新增拖车底价";
			UCCreater.ReadOnly = true;
		    Helper.BindUCCode(UCRegionPOD, "Region");
			Helper.BindUCCode(UCRegionPOL, "Region");
			BHelper.BindUCPort(UCPOL);
			BHelper.BindUCPort(UCPOD);
			// The IsTrucker argument is passed to BHelper.BindUCCoagent to choose which coagents
			// the carrier combo lists. UBAddCarrier_Click later looks the chosen ID up in the
			// in-memory Coagent table.
			BHelper.BindUCCoagent(UCCarrier, "IsTrucker");
			Helper.BindUCOperator(UCCreater);

			Helper.BindUCCode(UCSRateLevel,"SRateLevel");

			//初始化网格
			InitUGPOD();
			InitUGPOL();
			InitUGCarrier();
			InitUGSRateDetail();
		}
		private void InitUGPOD()
		{
			Helper.InitUltraGridWithEdit(UGPOD, "目的地列表", false);

			Infragistics.Win.ValueList vlle;
			// The Region value list has to exist before the grid is first bound. The
			// InitializeLayout handler looks it up by name and attaches it to the ReginID column.
			vlle = UGPOD.DisplayLayout.ValueLists.Add("Region");
			// Each Region row becomes an item that stores its ID and displays its DefCN text. The
			// grid cell therefore keeps the ID while the user sees the text.
			foreach (System.Data.DataRow drTemp in frmMain.memoryDB.Tables["Region"].Rows)
			{
				vlle.ValueListItems.Add(drTemp["ID"].ToString(), drTemp["DefCN"].ToString());
			}

		}
		private void InitUGPOL()
		{
			Helper.InitUltraGridWithEdit(UGPOL, "起运地列表", false);

			Infragistics.Win.ValueList vlle;
			// This is the same Region list as in InitUGPOD. The origin grid needs its own copy
			// because a value list belongs to one grid's layout.
			vlle = UGPOL.DisplayLayout.ValueLists.Add("Region");
			foreach (System.Data.DataRow drTemp in frmMain.memoryDB.Tables["Region"].Rows)
			{
				vlle.ValueListItems.Add(drTemp["ID"].ToString(), drTemp["DefCN"].ToString());
			}
		}
		private void InitUGCarrier()
		{
			// The carrier grid gets no value list, which is why its InitializeLayout handler is
			// empty.
			Helper.InitUltraGridWithEdit(UGCarrier, "拖车公司列表", false);
		}
		private void InitUGSRateDetail()
		{
			Helper.InitUltraGridWithEdit(UGSRateDetail, "拖车运价列表");

			Infragistics.Win.ValueList vlle;
			// The MoneyType value list lets the currency column show names while it stores
			// MoneyTypeID codes. The list is attached in UGSRateDetail_InitializeLayout.
			vlle = UGSRateDetail.DisplayLayout.ValueLists.Add("MoneyType");
			foreach (System.Data.DataRow drTemp in frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				vlle.ValueListItems.Add(drTemp["MoneyTypeID"].ToString(), drTemp["MoneyTypeDefCN"].ToString());
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				// The creator and creation time come from the logged-in operator and the server
				// time. Both controls are read-only, so every generated record gets these values.
				UCCreater.Value = frmMain.operatorID;
				// GetSysTime is called separately for the create time and the effective date, so
				// the two values come from two calls.
				UDTECreateTime.Value = Helper.GetSysTime();
				UDTEEffDate.Value = Helper.GetSysTime();
				UDTEExpDate.Value = null;

				// Preselects this rate level code in the level combo for new entries.
				UCSRateLevel.Value = "SRL002";

				// Seeds the price grid with one row preset to the Dollar currency. It is merged
				// into the separate view dataset, which is the one the grid is bound to, so edits
				// go to the view dataset and not here.
				dsSRateTruckDetail=new SRateTruckDetailData();
				DataRow dr=dsSRateTruckDetail.Tables["SRateTruckDetail"].NewRow();
				dsSRateTruckDetail.Tables["SRateTruckDetail"].Rows.Add(dr);
				dr["MoneyTypeID"]="Dollar";

				// The detail dataset is replaced again in BuildSRateSea. From here on the grid
				// works only from the view dataset.
				dsSRateTruckDetailView.Merge(dsSRateTruckDetail);

				// Binding the price grid here raises UGSRateDetail_InitializeLayout, which
				// attaches the MoneyType list to the currency column.
				LoadUGSRateAirDetail();
			}
			catch (Exception theException)
			{
				// Failures are reported to the service with the operator ID and then rethrown to
				// the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}

		private void LoadUGPOD()
		{
			try
			{
                // Rebinds the destination grid after every change to its Select table, so the grid
                // shows the rows just added or cleared.
                UGPOD.DataSource = dsSelectPOD.Tables["Select"].DefaultView;
				UGPOD.DataBind();
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}
		private void LoadUGPOL()
		{
			try
			{
                // Rebinds the origin grid the same way after its Select table changes.
                UGPOL.DataSource = dsSelectPOL.Tables["Select"].DefaultView;
				UGPOL.DataBind();
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}
		private void LoadUGCarrier()
		{
			try
			{
                // Rebinds the carrier grid the same way after its Select table changes.
                UGCarrier.DataSource = dsSelectCarrier.Tables["Select"].DefaultView;
				UGCarrier.DataBind();
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}
		private void LoadUGSRateAirDetail()
		{
			try
			{
   				// The grid is bound to the view dataset, not to dsSRateTruckDetail, so user edits
   				// stay in dsSRateTruckDetailView across builds.
   				UGSRateDetail.DataSource=dsSRateTruckDetailView.Tables["SRateTruckDetail"].DefaultView;
				UGSRateDetail.DataBind();
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}

		#endregion

		#region 函数
		/// <summary>
		/// Doubles single quotes so that a value such as O'Hare stays one literal, O''Hare, inside
		/// the quoted filter text. A null value stays null.
		/// </summary>
		private static string EscapeQuote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		private void BuildSRateSea()
		{
			try
			{
				// Fresh datasets on every build, so a second click on the button does not resend
				// the records built by the first one.
				dsSRateTruck=new SRateTruckData();
				dsSRateTruckDetail=new SRateTruckDetailData();

				// Commits any cell edit still pending in the selection grids to their DataTables.
				// Without it, a check box the user has just clicked would be missed by the
				// Checked=1 filter below.
				UGPOD.UpdateData();
				UGPOL.UpdateData();
				UGCarrier.UpdateData();

				// These arrays hold only the rows checked at this moment. Unchecked rows in the
				// lists play no part in the build.
				DataRow[] drsPOD = dsSelectPOD.Tables["Select"].Select("Checked=1");
				DataRow[] drsPOL = dsSelectPOL.Tables["Select"].Select("Checked=1");
				DataRow[] drsCarrier = dsSelectCarrier.Tables["Select"].Select("Checked=1");

				// One header record is built for every checked carrier × destination × origin.
				// With 2 carriers, 3 destinations and 4 origins that is 24 headers. If the price
				// grid has 3 rows, it is also 72 detail rows, because each header gets a copy of
				// every price row.
				foreach(DataRow drTemp in drsCarrier)
				{
					foreach(DataRow drPOD in drsPOD)
					{
						foreach(DataRow drPOL in drsPOL)
						{
							DataRow dr=dsSRateTruck.Tables[0].NewRow();
							dsSRateTruck.Tables[0].Rows.Add(dr);

							dr["SRateStatusID"]="Normal";
							dr["POD"]=drPOD["ID"];
							// The header's region comes from the destination row, so the origin
							// contributes only its ID to the record.
							dr["RegionID"]=drPOD["ReginID"];
							// The carrier row's ID is the CoagentID that UBAddCarrier_Click copied
							// from the in-memory Coagent table.
							dr["TruckerID"]=drTemp["ID"];
							dr["POL"]=drPOL["ID"];
							dr["SRateLevelID"]=Helper.GetControlValue(UCSRateLevel);
							// Hidden controls are still copied into each record, so whatever they
							// hold is saved along with it.
							dr["SellDesc"]=Helper.GetControlValue(UTESellDesc);
							dr["CreateID"]=Helper.GetControlValue(UCCreater);
							// CreateTime is the value shown in the read-only editor, set once at
							// load. UpdateTime below is fetched fresh for each combination.
							dr["CreateTime"]=Helper.GetControlValue(UDTECreateTime);
							dr["SContractID"]=Helper.GetControlValue(UTEConTroot);

							// Branch and updater come from frmMain, not from the form's controls.
							dr["BranchID"]=frmMain.branchID;
							dr["EffDate"]=Helper.GetControlValue(UDTEEffDate);
							dr["ExpDate"]=Helper.GetControlValue(UDTEExpDate);
							dr["Memo"]=Helper.GetControlValue(UTEMemo);
							dr["UpdateID"]=frmMain.operatorID;
							dr["UpdateTime"]=Helper.GetSysTime();

							// The service is asked for a new ID once per combination, so saving
							// makes one extra round-trip for every generated header record. All
							// detail rows of that header share this ID.
							string strSRateTruckID = WSLayer.NextSRateTruckID();
							dr["SRateTruckID"]=strSRateTruckID;

							// The four country and city texts are copied unchanged into every
							// header, whichever origin and destination that header pairs.
							dr["POLContry"]=Helper.GetControlValue(UTEPOLContry);
							dr["POLCity"]=Helper.GetControlValue(POLCity);
							dr["PODContry"]=Helper.GetControlValue(PODContry);
							dr["PODCity"]=Helper.GetControlValue(PODCity);

							// Prices are read from the grid rows themselves, not from the bound
							// view dataset. Any row the grid shows, including one added through
							// its add-new row, becomes a detail of every header.
							foreach(UltraGridRow ugr in UGSRateDetail.Rows)
							{
								DataRow drDetail=dsSRateTruckDetail.Tables["SRateTruckDetail"].NewRow();
								dsSRateTruckDetail.Tables["SRateTruckDetail"].Rows.Add(drDetail);

								// Each cell value is copied as it is. Nothing here checks or
								// converts the amounts.
								drDetail["MoneyTypeID"]=ugr.Cells["MoneyTypeID"].Value;
								drDetail["PriceCBM"]=ugr.Cells["PriceCBM"].Value;
								drDetail["PriceTon"]=ugr.Cells["PriceTon"].Value;
								drDetail["Price18"]=ugr.Cells["Price18"].Value;
								drDetail["Price24"]=ugr.Cells["Price24"].Value;
								drDetail["Price53"]=ugr.Cells["Price53"].Value;
								drDetail["Price20GP"]=ugr.Cells["Price20GP"].Value;
								drDetail["Price40GP"]=ugr.Cells["Price40GP"].Value;
								drDetail["Price40HQ"]=ugr.Cells["Price40HQ"].Value;
								drDetail["Price45GP"]=ugr.Cells["Price45GP"].Value;
								drDetail["Memo"]=ugr.Cells["Memo"].Value;
								drDetail["PriceTuoPan"]=ugr.Cells["PriceTuoPan"].Value;

								drDetail["SRateTruckID"]=strSRateTruckID;

								// Detail IDs are the header ID plus "|" plus the grid row index.
								// For a header ID T100 and two price rows, this gives T100|0 and
								// T100|1. They are unique within one header only while the grid
								// row indexes stay distinct.
								string strSRateTruckDetailID = strSRateTruckID + "|" + ugr.Index.ToString();
								drDetail["SRateTruckDetailID"]=strSRateTruckDetailID;
							}
						}
					}
				}
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}

		/// <summary>
		/// The lists are tested in a fixed order: carriers, then destinations, then origins. Only
		/// the first empty list is reported, and the method returns at that point.
		/// </summary>
		private bool CheckInput()
		{
			// Each of the three selection lists needs at least one checked row. Otherwise the
			// nested loops in BuildSRateSea would build no records at all.
			DataRow[] drCarrier = dsSelectCarrier.Tables["Select"].Select("Checked=1");
			if (drCarrier.Length==0)
			{
				Helper.MsgInformation("请选择拖车公司!");
				return false;
			}

			DataRow[] drPOD = dsSelectPOD.Tables["Select"].Select("Checked=1");
			if (drPOD.Length==0)
			{
				Helper.MsgInformation("请选择目的地!");
				return false;
			}

			DataRow[] drPOL = dsSelectPOL.Tables["Select"].Select("Checked=1");
			if (drPOL.Length==0)
			{
				Helper.MsgInformation("请选择起运地!");
				return false;
			}

			return true;
		}
		#endregion

		#region 事件
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				bool blnSaved;
				if (!CheckInput())
				{
					return;
				}
				// BuildSRateSea fills dsSRateTruck and dsSRateTruckDetail, which the next call
				// sends to the service.
				BuildSRateSea();

				// Headers and details are passed to the service together in one call.
				blnSaved=WSLayer.SaveSRateTruck2(dsSRateTruck,dsSRateTruckDetail);

				// If the service returns false, nothing is shown or cleared. The built datasets
				// stay until the next build replaces them.
				if (blnSaved)
				{
					// Only the origin combo is cleared. The checked rows in all three grids and
					// the prices stay as they are for the next batch.
					UCPOL.Value=null;
					UTESellDesc.Focus();

					int intCount;
					// The count reported is the number of headers, that is, the number of
					// combinations, not the number of detail rows.
					intCount=dsSRateTruck.Tables["SRateTruck"].Rows.Count;
					Helper.MsgInformation("你已经添加" + intCount + "条记录!");

					//清理本次临时DataSet
					dsSRateTruck=new SRateTruckData();
					// Drops the saved rows so a later build starts from empty datasets.
					dsSRateTruckDetail=new SRateTruckDetailData();
				}
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}
		
		private void UBSearchRegionPOD_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A region search replaces the destination list rather than adding to it.
				if (dsSelectPOD.Tables["Select"].Rows.Count>0)
				{
					dsSelectPOD.Tables["Select"].Clear();
				}

				// With no region chosen, the list has already been emptied above, and the user is
				// asked to pick a region.
				if (UCRegionPOD.SelectedRow!=null)
				{
					// Value is read only after SelectedRow has been checked, so ToString is not
					// called on an empty combo.
					string regionID = UCRegionPOD.Value.ToString();
					DataSet DataCache = WSLayer.GetPortByCondition(" WHERE RegionID='" + EscapeQuote(regionID) + "'");
					// A null or empty result leaves the list empty. The grid is still rebound
					// afterwards, so it shows no rows.
					if(DataCache != null && DataCache.Tables.Count > 0 && DataCache.Tables[0].Rows.Count > 0)
					{
						foreach (DataRow dRow in DataCache.Tables[0].Rows)
						{
							// Convert.ToBoolean throws on a DBNull IsBase value, and that
							// exception ends in the catch below.
							bool isBase = Convert.ToBoolean(dRow["IsBase"]);
							string portID = Convert.ToString(dRow["PortID"]);
							string portName = Convert.ToString(dRow["PortName"]);
							string ReginID = Convert.ToString(dRow["RegionID"]);
							DataRow dr;			
							dr=dsSelectPOD.Tables["Select"].NewRow();
							dsSelectPOD.Tables["Select"].Rows.Add(dr);
							dr["ID"]=portID;
							dr["Name"]=portName;
							dr["ReginID"]=ReginID;
							// Ports flagged IsBase in the region come back already checked. The
							// others are listed but left unchecked.
							dr["Checked"]=isBase;
						}
					}
					LoadUGPOD();
				}
				else
				{
					Helper.MsgInformation("请先选择区域！");
					UCRegionPOD.Select();
				}
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}
		
		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void UBAddPOD_Click(object sender, System.EventArgs e)
		{
			try
			{
				// With nothing chosen in the combo, the click does nothing.
				if (UCPOD.SelectedRow!=null)
				{
					// The append-or-replace question is asked only when the grid already shows
					// rows. An empty list simply receives the port.
					if(UGPOD.Rows.Count>0)
					{
						// Any answer other than Yes clears the existing list first, so the new
						// port replaces the list instead of being appended to it.
						if(DialogResult.Yes!=Helper.MsgConfirm("是否追加目的地到下列表中？"))
						{
							dsSelectPOD.Tables["Select"].Clear();
						}
					}

					string strPortID = RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value);
					// Destinations are looked up through the service, while origins and carriers
					// are looked up in the in-memory cache on frmMain. A port missing from the
					// cache is therefore silently not added as an origin.
					DataSet DataCache = WSLayer.GetPortByCondition(" WHERE PortID='" + EscapeQuote(strPortID)  + "'");
					if (DataCache != null && DataCache.Tables.Count > 0 && DataCache.Tables[0].Rows.Count > 0)
					{
						// Only the first matching row is used.
						string portID = Convert.ToString(DataCache.Tables[0].Rows[0]["PortID"]);
						string portName = Convert.ToString(DataCache.Tables[0].Rows[0]["PortName"]);
						string ReginID = Convert.ToString(DataCache.Tables[0].Rows[0]["RegionID"]);
						DataRow dr;			
						dr=dsSelectPOD.Tables["Select"].NewRow();
						dsSelectPOD.Tables["Select"].Rows.Add(dr);
						dr["ID"]=portID;
						dr["Name"]=portName;
						dr["ReginID"]=ReginID;
						// A port added by hand is always checked, unlike region results, which
						// follow IsBase. Nothing stops the same port from being added twice, and
						// each checked copy produces its own set of headers.
						dr["Checked"]=true;
					}
					LoadUGPOD();
				}
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}

		private void UBSearchRegionPOL_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Works like UBSearchRegionPOD_Click for the origin list: the list is emptied,
				// then refilled from the service with the IsBase ports checked.
				if (dsSelectPOL.Tables["Select"].Rows.Count>0)
				{
					dsSelectPOL.Tables["Select"].Clear();
				}

				if (UCRegionPOL.SelectedRow!=null)
				{
					string regionID = UCRegionPOL.Value.ToString();
					DataSet DataCache = WSLayer.GetPortByCondition(" WHERE RegionID='" + EscapeQuote(regionID) + "'");
					if(DataCache != null && DataCache.Tables.Count > 0 && DataCache.Tables[0].Rows.Count > 0)
					{
						foreach (DataRow dRow in DataCache.Tables[0].Rows)
						{
							bool isBase = Convert.ToBoolean(dRow["IsBase"]);
							string portID = Convert.ToString(dRow["PortID"]);
							string portName = Convert.ToString(dRow["PortName"]);
							string ReginID = Convert.ToString(dRow["RegionID"]);
							DataRow dr;			
							dr=dsSelectPOL.Tables["Select"].NewRow();
							dsSelectPOL.Tables["Select"].Rows.Add(dr);
							dr["ID"]=portID;
							dr["Name"]=portName;
							dr["ReginID"]=ReginID;
							dr["Checked"]=isBase;
						}
					}
					LoadUGPOL();
				}
				else
				{
					Helper.MsgInformation("请先选择区域！");
					UCRegionPOL.Select();
				}
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}

		private void UBAddPOL_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Uses the same replace-or-append prompt as UBAddPOD_Click, but the port is found
				// in frmMain.memoryDB instead of through the service.
				if (UCPOL.SelectedRow!=null)
				{
					if(UGPOL.Rows.Count>0)
					{
						if(DialogResult.Yes!=Helper.MsgConfirm("是否追加起运地到下列表中？"))
						{
							dsSelectPOL.Tables["Select"].Clear();
						}
					}

					string strPortID = RENRILIA.Base.Common.GHelper.GetDBString(UCPOL.Value);
					// If no cached port matches, nothing is added, but the grid is still rebound.
					DataRow[] drs = frmMain.memoryDB.Tables["Port"].Select("PortID='" + EscapeQuote(strPortID)  + "'");
					if (drs.Length>0)
					{
						string portID = Convert.ToString(drs[0]["PortID"]);
						string portName = Convert.ToString(drs[0]["PortName"]);
						string ReginID = Convert.ToString(drs[0]["RegionID"]);
						DataRow dr;			
						dr=dsSelectPOL.Tables["Select"].NewRow();
						dsSelectPOL.Tables["Select"].Rows.Add(dr);
						dr["ID"]=portID;
						dr["Name"]=portName;
						dr["ReginID"]=ReginID;
						dr["Checked"]=true;
					}
					LoadUGPOL();
				}
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}

		private void UBAddCarrier_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UCCarrier.SelectedRow!=null)
				{
					if(UGCarrier.Rows.Count>0)
					{
						if(DialogResult.Yes!=Helper.MsgConfirm("是否追加拖车公司到下列表中？"))
						{
							dsSelectCarrier.Tables["Select"].Clear();
						}
					}

					string strCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCCarrier.Value);
					// A carrier missing from the in-memory Coagent table is not added, but the
					// grid is still rebound below.
					DataRow[] drs = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + EscapeQuote(strCoagentID)  + "'");
					if (drs.Length>0)
					{
						string portID = Convert.ToString(drs[0]["CoagentID"]);
						// The list shows the carrier's short name. The full name appears only in
						// the combo's dropdown.
						string portName = Convert.ToString(drs[0]["CoagentShort"]);
						DataRow dr;			
						dr=dsSelectCarrier.Tables["Select"].NewRow();
						dsSelectCarrier.Tables["Select"].Rows.Add(dr);
						dr["ID"]=portID;
						dr["Name"]=portName;
						// Carriers have no region. The column is set only so the row has the same
						// shape as the port rows in the shared Select table.
						dr["ReginID"]=null;
						dr["Checked"]=true;
					}
					LoadUGCarrier();
				}
			}
			catch (Exception theException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
				throw theException;
			}
		}

		private void UTETransitTime_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UTETransitTime_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}
		#endregion

		private void UGPOD_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Runs when the grid is bound, which happens after InitUGPOD has added the Region
			// list. The ReginID column then displays region names for the stored IDs.
			e.Layout.Bands[0].Columns["ReginID"].ValueList=e.Layout.ValueLists["Region"];
		}

		private void UGPOL_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Attaches the origin grid's own Region list to its ReginID column each time LoadUGPOL
			// binds the grid.
			e.Layout.Bands[0].Columns["ReginID"].ValueList=e.Layout.ValueLists["Region"];
		}

		/// <summary>
		/// Left empty because the carrier grid's ReginID column is hidden and has no value list to
		/// attach.
		/// </summary>
		private void UGCarrier_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		}
		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Runs on each bind from LoadUGSRateAirDetail. It needs the MoneyType list that
			// InitUGSRateDetail adds, so that list must exist before the first bind.
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
		}
	}
}

/*
 * Lets a user pick a set of air base-rate records, edit shared header fields and one fee table,
 * and push those edits to either the active record or every record in the list. On load, the
 * records whose SRateAirID equals id are fetched into dsRateAirView, the first row is made active,
 * and its header and fee rows fill the editors and UGSRateDetail. Clicking another row reloads
 * both the same way. Search, exclude and clear only reshape dsRateAirView and the bound grids.
 * Saving runs UBApplyChange_Click and ApplyChange, which collect edited header rows in dsRateAir
 * and replacement fee rows in dsRateAirDetail, then sends both in one SaveSRateAir2 call.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// UBSave, UBClose and isLoading are members inherited from frmBaseMng. Every grid and editor
	/// here is bound or filled by the handlers in the region below.
	/// </summary>
	public class frmAirSRateModify : frmBaseMng
	{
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
		private System.Windows.Forms.GroupBox groupBox4;
        private int keyTmp = 0;
        private bool isApplyed = false;
        private DataSet dsRateAirView;//存放前面列表中查询出来的所有数据
        /// <summary>
        /// Fee rows currently bound to UGSRateDetail for the rate last loaded by SetDefaultValue or
        /// UGRateSea_Click. ApplyChange copies the grid's rows, not this set, into dsRateAirDetail.
        /// </summary>
        private DataSet dsRateAirDetailView;
        /// <summary>
        /// Starts empty at load and after each successful save. ApplyChange merges fetched header
        /// rows here and edits them in place, so after a save that returns false the merged edits
        /// stay for the next attempt.
        /// </summary>
        private DataSet dsRateAir;//存放运价的所有数据
        private DataSet dsRateAirDetail;//存放运价明细的所有数据


		public frmAirSRateModify()
		{
			InitializeComponent();
		}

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
		/// ultraButton1 (应用) is wired to UBSave_Click and UBApplyChange (关闭) to UBClose_Click. The
		/// inherited UBSave and UBClose are hidden but also wired to those handlers. UOSEBSelect
		/// lists "Self" at index 0 and "Consign" at index 1, and UBApplyChange_Click branches on
		/// that index.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAirSRateModify));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateAirDetailID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateAirID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45s", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45b", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price100", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price300", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price500", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price700", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price1000", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceMin", 11);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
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
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel2 = new LHHComLib.ComboBoxHz2Py();
            this.UTEAlterReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAlterControot = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSEBSelect = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAlterReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAlterControot)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBSelect)).BeginInit();
            this.groupBox4.SuspendLayout();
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
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance19;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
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
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(56, 20);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(84, 22);
            this.UCPOD.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "目的港";
            // 
            // ultraLabel2
            // 
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.Location = new System.Drawing.Point(139, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "起运港";
            // 
            // UTEReference
            // 
            this.UTEReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReference.Location = new System.Drawing.Point(550, 44);
            this.UTEReference.Name = "UTEReference";
            this.UTEReference.Size = new System.Drawing.Size(137, 21);
            this.UTEReference.TabIndex = 2;
            // 
            // UTEControot
            // 
            this.UTEControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEControot.Location = new System.Drawing.Point(327, 45);
            this.UTEControot.Name = "UTEControot";
            this.UTEControot.Size = new System.Drawing.Size(137, 21);
            this.UTEControot.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.Location = new System.Drawing.Point(273, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "航空公司";
            // 
            // ultraLabel31
            // 
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance23;
            this.ultraLabel31.Location = new System.Drawing.Point(476, 45);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel31.TabIndex = 153;
            this.ultraLabel31.Text = "REFERENCE";
            // 
            // ultraLabel24
            // 
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance24;
            this.ultraLabel24.Location = new System.Drawing.Point(259, 45);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel24.TabIndex = 153;
            this.ultraLabel24.Text = "CONTRACT";
            // 
            // ultraLabel21
            // 
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance25;
            this.ultraLabel21.Location = new System.Drawing.Point(3, 46);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel21.TabIndex = 153;
            this.ultraLabel21.Text = "航线区域";
            // 
            // UBContent
            // 
            this.UBContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBContent.Appearance = appearance26;
            this.UBContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance27.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBClear.Appearance = appearance27;
            this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance28.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance28.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBDelete.Appearance = appearance28;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance29.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance29.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSerch.Appearance = appearance29;
            this.UBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            ultraGridColumn21.Header.Caption = "币种";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Width = 52;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "备注";
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Width = 60;
            ultraGridColumn25.Header.Caption = "-45";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Width = 43;
            ultraGridColumn26.Header.Caption = "+45";
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Width = 45;
            ultraGridColumn27.Header.Caption = "+100";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Width = 45;
            ultraGridColumn28.Header.Caption = "+300";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Width = 42;
            ultraGridColumn29.Header.Caption = "+500";
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Width = 44;
            ultraGridColumn30.Header.Caption = "+700";
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Width = 40;
            ultraGridColumn31.Header.Caption = "+1000";
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridColumn31.Width = 44;
            ultraGridColumn32.Header.Caption = "MIN";
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Width = 42;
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
            ultraGridColumn32});
            ultraGridBand5.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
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
            appearance30.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBApplyChange.Appearance = appearance30;
            this.UBApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(67, 117);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(405, 88);
            this.UTEMemo.TabIndex = 8;
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(314, 211);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 10;
            this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel9
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance31;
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
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Width = 88;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn49.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn49});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Location = new System.Drawing.Point(67, 211);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 9;
            // 
            // ultraLabel7
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance32;
            this.ultraLabel7.Location = new System.Drawing.Point(184, 164);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 138;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESellDesc.Location = new System.Drawing.Point(240, 164);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(158, 21);
            this.UTESellDesc.TabIndex = 2;
            this.UTESellDesc.Visible = false;
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEExpDate.Location = new System.Drawing.Point(67, 90);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(158, 21);
            this.UDTEExpDate.TabIndex = 4;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(313, 42);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(159, 21);
            this.UTEDeliveryWeek.TabIndex = 1;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEClosingWeek.Location = new System.Drawing.Point(67, 41);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(158, 21);
            this.UTEClosingWeek.TabIndex = 0;
            // 
            // ultraLabel16
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance33;
            this.ultraLabel16.Location = new System.Drawing.Point(11, 90);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 134;
            this.ultraLabel16.Text = "失效时间";
            // 
            // ultraLabel15
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance34;
            this.ultraLabel15.Location = new System.Drawing.Point(256, 66);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 133;
            this.ultraLabel15.Text = "时    间";
            // 
            // ultraLabel14
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance35;
            this.ultraLabel14.Location = new System.Drawing.Point(256, 42);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel14.TabIndex = 132;
            this.ultraLabel14.Text = "开航时间";
            // 
            // ultraLabel13
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance36;
            this.ultraLabel13.Location = new System.Drawing.Point(11, 41);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel13.TabIndex = 131;
            this.ultraLabel13.Text = "频    率";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEffDate.Location = new System.Drawing.Point(313, 90);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(159, 21);
            this.UDTEEffDate.TabIndex = 5;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel12
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance37;
            this.ultraLabel12.Location = new System.Drawing.Point(11, 114);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel12.TabIndex = 128;
            this.ultraLabel12.Text = "备    注";
            // 
            // ultraLabel11
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance38;
            this.ultraLabel11.Location = new System.Drawing.Point(256, 90);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel11.TabIndex = 127;
            this.ultraLabel11.Text = "生效日期";
            // 
            // ultraLabel8
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance39;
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
            appearance40.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance40.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBDelete2.Appearance = appearance40;
            this.UBDelete2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.UGRateSea.Text = "空运底价列表";
            this.UGRateSea.Click += new System.EventHandler(this.UGRateSea_Click);
            this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
            this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
            this.UGRateSea.DoubleClick += new System.EventHandler(this.UGRateSea_DoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETransitTime);
            this.groupBox1.Controls.Add(this.UCSRateLevel2);
            this.groupBox1.Controls.Add(this.UCUpdateID);
            this.groupBox1.Controls.Add(this.UDTEExpDate);
            this.groupBox1.Controls.Add(this.UTEAlterReference);
            this.groupBox1.Controls.Add(this.UTEDeliveryWeek);
            this.groupBox1.Controls.Add(this.UTEAlterControot);
            this.groupBox1.Controls.Add(this.UDTEEffDate);
            this.groupBox1.Controls.Add(this.UTEClosingWeek);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.ultraLabel13);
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
            this.groupBox1.Location = new System.Drawing.Point(529, 422);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 240);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "3.底价其他信息";
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETransitTime.Location = new System.Drawing.Point(313, 66);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(159, 21);
            this.UTETransitTime.TabIndex = 3;
            // 
            // UCSRateLevel2
            // 
            this.UCSRateLevel2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 18;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 19;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "中文全称";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 250;
            ultraGridColumn54.Header.VisiblePosition = 15;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 30;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "简称";
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 88;
            ultraGridColumn57.Header.VisiblePosition = 24;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "名称(英文)";
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 31;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 26;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 25;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 28;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 29;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 27;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 12;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 13;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 14;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 16;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 17;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 20;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 23;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 21;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 22;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 32;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 33;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 34;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 35;
            ultraGridColumn85.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn85});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSRateLevel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSRateLevel2.Location = new System.Drawing.Point(67, 65);
            this.UCSRateLevel2.Name = "UCSRateLevel2";
            this.UCSRateLevel2.Size = new System.Drawing.Size(158, 22);
            this.UCSRateLevel2.TabIndex = 7;
            // 
            // UTEAlterReference
            // 
            this.UTEAlterReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAlterReference.Location = new System.Drawing.Point(313, 18);
            this.UTEAlterReference.Name = "UTEAlterReference";
            this.UTEAlterReference.Size = new System.Drawing.Size(159, 21);
            this.UTEAlterReference.TabIndex = 1;
            // 
            // UTEAlterControot
            // 
            this.UTEAlterControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAlterControot.Location = new System.Drawing.Point(67, 17);
            this.UTEAlterControot.Name = "UTEAlterControot";
            this.UTEAlterControot.Size = new System.Drawing.Size(158, 21);
            this.UTEAlterControot.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance41;
            this.ultraLabel6.Location = new System.Drawing.Point(256, 18);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 132;
            this.ultraLabel6.Text = "REFERENCE";
            // 
            // ultraLabel5
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance42;
            this.ultraLabel5.Location = new System.Drawing.Point(11, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 131;
            this.ultraLabel5.Text = "CONTRACT";
            // 
            // ultraLabel3
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance43;
            this.ultraLabel3.Location = new System.Drawing.Point(11, 65);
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
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance44;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel18.TabIndex = 183;
            this.ultraLabel18.Text = "修改范围：";
            // 
            // UOSEBSelect
            // 
            this.UOSEBSelect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSEBSelect.CheckedIndex = 0;
            valueListItem11.DataValue = "Self";
            valueListItem11.DisplayText = "选中的底价";
            valueListItem12.DataValue = "Consign";
            valueListItem12.DisplayText = "列表中所有底价";
            this.UOSEBSelect.Items.Add(valueListItem11);
            this.UOSEBSelect.Items.Add(valueListItem12);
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
            appearance45.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance45.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraButton1.Appearance = appearance45;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(859, 4);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(68, 28);
            this.ultraButton1.TabIndex = 1;
            this.ultraButton1.Text = "应用";
            this.ultraButton1.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmAirSRateModify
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
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmAirSRateModify";
            this.Text = "frmAirSRateModify";
            this.Load += new System.EventHandler(this.frmAirSRateModify_Load);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAlterReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAlterControot)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBSelect)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
        #region 与程序实现相关的 
        /// <summary>
        /// InitControl must run before SetDefaultValue. InitUGSRateDetail creates the MoneyType
        /// value list, and UGSRateDetail_InitializeLayout looks that list up by name when
        /// LoadUGSRateSeaDetail first binds the detail grid.
        /// </summary>
        private void frmAirSRateModify_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Sets up both grids before binding the combos. Port, code, carrier and operator lists
        /// come from the shared helpers, so the combos can display the IDs that SetControlsValue
        /// assigns.
        /// </summary>
        private void InitControl()
        {
            this.Text = "修改空运底价";
            InitUGRateSea();
            InitUGSRateDetail();
            //绑定下拉框
            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCPOL);
            Helper.BindUCCode(UCSRateLevel2, "SRateLevel");
            Helper.BindUCCode(UCRegion, "Region");
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
            Helper.BindUCOperator(UCUpdateID);
        }
        private void InitUGRateSea()
        {
            try
            {
                Helper.InitUltraGrid(UGRateSea, "空运底价列表");
            }
            catch (Exception exp)
            {
                // Each handler in this form follows the same pattern: it reports the exception
                // text prefixed with the operator ID, then rethrows so the failure still reaches
                // the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        private void InitUGSRateDetail()
        {
            Helper.InitUltraGridWithEdit(UGSRateDetail, "运价列表");

            // The list maps each stored MoneyTypeID to its MoneyTypeDefCN text from the in-memory
            // MoneyType table. Cells keep the ID and display the text.
            Infragistics.Win.ValueListsCollection vls = this.UGSRateDetail.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vl = vls.Add("MoneyType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vl.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
        }

        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal in the WHERE
            // clauses built here, and turns null into an empty string. Example: ab'c becomes
            // ab''c.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the list from the GetFSRateAir procedure filtered on SRateAirID equal to id. It
        /// then starts empty pending-change sets and loads the first listed rate into the editors
        /// and the fee grid.
        /// </summary>
        private void SetDefaultValue()
        {
            //获得所有修改明细
            dsRateAirView = WebServicesLayer.GetDataSetBySPCondition(
                string.Format(" WHERE SRateAirID='{0}'", SqlText(Convert.ToString(id))), "RENRILIACargo..GetFSRateAir");
            LoadUGRateSea();

            dsRateAir = new SRateAirData();
            dsRateAirDetail = new SRateAirDetailData();

            // Reads Rows[0] directly, so the query above must return at least one row. Making it
            // active also gives UBApplyChange_Click a row to work on when "Self" is chosen.
            UGRateSea.ActiveRow = UGRateSea.Rows[0];

            string sRateAirID = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateAirID"].Value);
            // The header is fetched fresh by ID rather than read from the grid row, and Rows[0] of
            // that result is expected to exist.
            DataSet ds = WSLayer.GetSRateAirBySRateAirID(sRateAirID);
            SetControlsValue(ds.Tables[0].Rows[0]);

            dsRateAirDetailView = WSLayer.GetSRateAirDetailByCondition(string.Format(" WHERE SRateAirID='{0}'", SqlText(sRateAirID)));
            LoadUGSRateSeaDetail();

        }

        /// <summary>
        /// Copies one header row into the editors. An empty TransitTime becomes 0, and both dates
        /// are assigned from their string form. SContractID and TransferPort go to UTEAlterControot
        /// and UTEAlterReference, the same editors ApplyChange writes back from, so an untouched
        /// field keeps its value on save.
        /// </summary>
        private void SetControlsValue(DataRow drSRateAir)
        {
            try
            {
                UCCarrier.Value = GHelper.GetDBString(drSRateAir["CarrierID"]);
                UDTEUpdateTime.Value = GHelper.GetDBDateTime(drSRateAir["UpdateTime"]);
                UTEClosingWeek.Text = GHelper.GetDBString(drSRateAir["ClosingWeek"]);
                UTEDeliveryWeek.Text = GHelper.GetDBString(drSRateAir["DeliveryWeek"]);
                UTESellDesc.Text = GHelper.GetDBString(drSRateAir["SellDesc"]);
                UTEDeliveryWeek.Text = GHelper.GetDBString(drSRateAir["DeliveryWeek"]);
                UCUpdateID.Value = GHelper.GetDBString(drSRateAir["UpdateID"]);
                UTEMemo.Text = GHelper.GetDBString(drSRateAir["Memo"]);
                UTETransitTime.Value = (GHelper.GetDBString(drSRateAir["TransitTime"]) == "") ? 0 : drSRateAir["TransitTime"];
                UDTEEffDate.Value = GHelper.GetDBString(drSRateAir["EffDate"]);
                UDTEExpDate.Value = GHelper.GetDBString(drSRateAir["ExpDate"]);
               
                UCEIsAuditing.Checked = GHelper.GetDBBool(drSRateAir["IsAuditing"]);
                UCSRateLevel2.Value = GHelper.GetDBString(drSRateAir["SRateLevelID"]);

                UTEAlterControot.Text = GHelper.GetDBString(drSRateAir["SContractID"]);
                UTEAlterReference.Text = GHelper.GetDBString(drSRateAir["TransferPort"]);
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }

        }
        /// <summary>
        /// Rebinds to the table's DefaultView after every change to dsRateAirView. Rebinding fires
        /// UGRateSea_InitializeLayout and UGRateSea_InitializeRow again, so expired rows are grayed
        /// again.
        /// </summary>
        public void LoadUGRateSea()
        {
            UGRateSea.DataSource = dsRateAirView.Tables[0].DefaultView;
            UGRateSea.DataBind();
        }
        private void LoadUGSRateSeaDetail()
        {
            try
            {
                //显示费用列表
                UGSRateDetail.DataSource = dsRateAirDetailView.Tables[0].DefaultView;
                UGSRateDetail.DataBind();

            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
         
        /// <summary>
        /// Opens the selected rate's detail form modally, but only when the double-click lands
        /// inside a data row.
        /// </summary>
        private void UGRateSea_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                UltraGrid lobjSender = sender as UltraGrid;
                Infragistics.Win.UIElement aUIE = lobjSender.DisplayLayout.UIElement.LastElementEntered;

                //取得事件触发的dataGrid行
                Infragistics.Win.UltraWinGrid.RowUIElement rowElement;

                if (aUIE is Infragistics.Win.UltraWinGrid.RowUIElement)
                    rowElement = (Infragistics.Win.UltraWinGrid.RowUIElement)aUIE;
                else
                {
                    rowElement = (Infragistics.Win.UltraWinGrid.RowUIElement)aUIE.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
                }
                // A double-click outside any row, such as on a header or empty space, finds no
                // RowUIElement and does nothing.
                if (rowElement == null)
                    return;
                //取特定行

                Infragistics.Win.UltraWinGrid.UltraGridRow row = (Infragistics.Win.UltraWinGrid.UltraGridRow)rowElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
                if (row == null)
                    return;
                //用系统坐标，换为相对表格内坐标  
                System.Drawing.Point p = lobjSender.PointToClient(Control.MousePosition);
                // Mouse coordinates are converted to grid-client space. If the point is on an
                // adjustable element, such as a resizable border, the double-click is treated as a
                // resize and ignored.
                if (aUIE.AdjustableElementFromPoint(p) != null) return;

                frmAirSRateDetail f = new frmAirSRateDetail();
                // The ID comes from ActiveRow, not from the row found by the hit test.
                f.id = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateAirID"].Value);

                f.ShowDialog();
            }

            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }

        }
        /// <summary>
        /// Selects the sender's whole contents so the next keystroke replaces the value. The sender
        /// is cast to UltraNumericEditor.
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
        /// Grays a rate whose ExpDate falls before today's date from Helper.GetSysTime. Example:
        /// ExpDate of the 10th at midnight is grayed from the 11th on, but not on the 10th, because
        /// the comparison is strictly greater. Rows with a null ExpDate are left alone.
        /// </summary>
        private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["ExpDate"].Value != DBNull.Value)
            {
                if (Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
                }
            }
        }
        private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.InitUGColumnViewMode(UGRateSea);
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Attaches the MoneyType list built in InitUGSRateDetail so the currency column shows
        /// names. This runs on each DataBind of the detail grid.
        /// </summary>
        private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //币种
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }



        /// <summary>
        /// Removes the selected rates from the list only. Nothing is sent to the server, and a
        /// later search brings them back.
        /// </summary>
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            //删除表格

            try
            {
                if (UGRateSea.Selected.Rows.Count == 0)
                {
                    Helper.MsgInformation("请选择要排除的底价！");
                    return;
                }

                string sRateAirIDs = "";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in UGRateSea.Selected.Rows)
                {
                    if (sRateAirIDs != "")
                        sRateAirIDs += ",";
                    // Builds a quoted, comma-separated ID list for the DataTable IN filter.
                    // Example: two selected rows with IDs A and B give 'A','B'.
                    sRateAirIDs = sRateAirIDs + "'" + GHelper.GetDBString(ugRow.Cells["SRateAirID"].Value) + "'";
                }
                if (sRateAirIDs != "")
                {
                    DataRow[] SRateAirIDDrs = dsRateAirView.Tables[0].Select(string.Format("SRateAirID IN({0})", sRateAirIDs));
                    foreach (DataRow dr in SRateAirIDDrs)
                    {
                        dr.Delete();
                    }
                    // AcceptChanges drops the deleted rows from the table entirely, so they no
                    // longer appear in the DefaultView or in UBApplyChange_Click's loop over
                    // UGRateSea.Rows.
                    dsRateAirView.AcceptChanges();
                    LoadUGRateSea();
                }
            }

            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }

        }

        /// <summary>
        /// Save runs in a fixed order: commit grid edits, stage changes into dsRateAir and
        /// dsRateAirDetail, send both, and reset them only on success.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                //保存数据
                UGSRateDetail.UpdateData();
                // UpdateData above pushes any cell still being edited into the data source, so
                // ApplyChange reads the latest fee values. It is called with null arguments
                // because it ignores them.
                UBApplyChange_Click(null, null);
                // The pending sets can hold headers for several rates at once when "Consign" is
                // chosen, and all of them go in this single call.
                if (WSLayer.SaveSRateAir2(dsRateAir, dsRateAirDetail))
                {
                    Helper.MsgInformation("数据已完成应用！");
                    // New empty typed sets keep the next save from resending rows that were
                    // already applied.
                    dsRateAir = new SRateAirData();
                    dsRateAirDetail = new SRateAirDetailData();
                    LoadUGRateSea();
                }

            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Builds one WHERE clause from seven conditions and replaces the list with the result of
        /// the GetFAirSRateSea procedure.
        /// </summary>
        private void UBSerch_Click(object sender, System.EventArgs e)
        {
            //查询

            try
            {
                string whereClause = string.Empty;
                string sqlPOD = string.Empty;
                string sqlPOL = string.Empty;
                string sqlCoagent = string.Empty;
                string sqlstatus = string.Empty;
                string sqlContract = string.Empty;
                string sqlRegion = string.Empty;

                string sqlTransPort = string.Empty;

                // Each unset filter becomes "1=1", so the seven ANDed parts always form a valid
                // clause whichever filters are filled.
                if (UCPOD.SelectedRow == null)
                {
                    sqlPOD = "1=1";
                }
                else
                {
                    sqlPOD = string.Format("{0} = '{1}'", "POD", SqlText(Convert.ToString(UCPOD.Value)));

                }
                if (UCPOL.SelectedRow == null)
                {
                    sqlPOL = "1=1";
                }
                else
                {
                    sqlPOL = string.Format("{0} = '{1}'", "POL", SqlText(Convert.ToString(UCPOL.Value)));
                }
                if (UCCarrier.SelectedRow == null)
                {
                    sqlCoagent = "1=1";
                }
                else
                {
                    sqlCoagent = string.Format("{0} = '{1}'", "CarrierID", SqlText(Convert.ToString(UCCarrier.Value)));
                }
                // The status filter is fixed at Normal, so rates already set to Deleted by
                // UBDelete2_Click never come back from a search.
                sqlstatus = string.Format("{0} = '{1}'", "SRateStatusID", "Normal");
                string controot = GHelper.GetDBString(this.UTEControot.Text);
                if (controot == "")
                {
                    sqlContract = "1=1";
                }
                else
                {
                    sqlContract = string.Format("{0} = '{1}'", "SContractID", SqlText(controot));
                }


                if (UCRegion.SelectedRow == null)
                {
                    sqlRegion = "1=1";
                }
                else
                {
                    sqlRegion = string.Format("{0} = '{1}'", "RegionID", SqlText(Convert.ToString(UCRegion.Value)));
                }
                string refrence = GHelper.GetDBString(this.UTEReference.Text);
                if (refrence == "")
                {
                    sqlTransPort = "1=1";
                }
                else
                {
                    sqlTransPort = string.Format("{0} = '{1}'", "TransferPort", SqlText(refrence));
                }
                // Example: with only a port of loading chosen, the clause reads WHERE (1=1) AND
                // (POL = 'x') AND (1=1) AND (SRateStatusID = 'Normal') AND (1=1) AND (1=1) AND
                // (1=1).
                whereClause = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})", sqlPOD
                      , sqlPOL, sqlCoagent, sqlstatus, sqlContract, sqlRegion,  sqlTransPort);
                dsRateAirView = WebServicesLayer.GetDataSetBySPCondition(whereClause, "RENRILIACargo..GetFAirSRateSea");

                LoadUGRateSea();

            }

            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Empties both views and rebinds both grids. The pending dsRateAir and dsRateAirDetail
        /// sets are left as they are.
        /// </summary>
        private void UBClear_Click(object sender, System.EventArgs e)
        {
            dsRateAirView = new SRateAirData();
            dsRateAirDetailView = new SRateAirDetailData();
            LoadUGRateSea();
            LoadUGSRateSeaDetail();
        }

        /// <summary>
        /// Opens the detail form modelessly for the active row, unlike the modal double-click path.
        /// Does nothing when no row is active.
        /// </summary>
        private void UBContent_Click(object sender, System.EventArgs e)
        {
            if (UGRateSea.ActiveRow == null)
                return;
            frmAirSRateDetail f = new frmAirSRateDetail();
            f.id = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateAirID"].Value);
            f.Show();
        }

        /// <summary>
        /// After confirmation, marks every rate in the current list as Deleted and saves the
        /// headers. The list itself is not reloaded afterwards.
        /// </summary>
        private void UBDelete2_Click(object sender, System.EventArgs e)
        {
            if (DialogResult.Yes == Helper.MsgConfirm("该操作将作废海运底价列表中的所有底价,是否继续?"))
            {
                // The string is non-empty exactly when the list has rows, so an empty list skips
                // the fetch and save.
                string fsRateSeaIDs = "";
                foreach (DataRow dr in dsRateAirView.Tables[0].Rows)
                {
                    if (fsRateSeaIDs != "")
                        fsRateSeaIDs += ",";
                    fsRateSeaIDs = fsRateSeaIDs + "'" + SqlText(GHelper.GetDBString(dr["SRateAirID"])) + "'";
                }
                if (fsRateSeaIDs != "")
                {
                    DataSet dsFSRateSea = new SRateAirData();
                    // Each header is fetched fresh by ID and merged into one typed set, so the
                    // status change is applied to server rows rather than to the list's view rows.
                    foreach (DataRow dr in dsRateAirView.Tables[0].Rows)
                        dsFSRateSea.Merge(WSLayer.GetSRateAirBySRateAirID(GHelper.GetDBString(dr["SRateAirID"])));
                    foreach (DataRow drFSRateSea in dsFSRateSea.Tables[0].Rows)
                    {
                        drFSRateSea["SRateStatusID"] = "Deleted";
                    }
                    // An empty detail set is passed, so fee rows are not changed by this action.
                    if (WSLayer.SaveSRateAir2(dsFSRateSea, new SRateAirDetailData()))
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }

        }
        /// <summary>
        /// Stages the editor values into the pending sets: index 0 ("Self") touches only the active
        /// rate, and any other index touches every row shown in UGRateSea. It then rebinds the
        /// list. The pending sets are sent only by UBSave_Click.
        /// </summary>
        private void UBApplyChange_Click(object sender, System.EventArgs e)
        {

            //是否应用到：选中的模板，或者所有模板
            if (UOSEBSelect.CheckedIndex == 0)
            {
                // With "Self" chosen and no active row, nothing is staged, and UBSave_Click still
                // sends whatever the pending sets hold.
                if (UGRateSea.ActiveRow == null)
                    return;
                string SRateAirID = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateAirID"].Value);
                ApplyChange(SRateAirID);
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in UGRateSea.Rows)
                {
                    string SRateAirID = GHelper.GetDBString(ugRow.Cells["SRateAirID"].Value);

                    ApplyChange(SRateAirID);
                }
            }

            // The list is rebound from dsRateAirView, not from the staged sets, so it shows the
            // edits only after a new search.
            LoadUGRateSea();
        }
        /// <summary>
        /// Fetches one rate, overwrites its header with the editor values, and replaces its fee
        /// rows with copies of UGSRateDetail's rows. Changes go into dsRateAir and dsRateAirDetail,
        /// and nothing is sent to the server here.
        /// </summary>
        private void ApplyChange(string SRateAirID)
        {
            DataSet ds = WSLayer.GetSRateAirBySRateAirID(SRateAirID);
            dsRateAir.Merge(ds);

            // drs[0] assumes the fetch returned the header row for this ID.
            DataRow[] drs = dsRateAir.Tables[0].Select(string.Format("SRateAirID='{0}'", SRateAirID));
            //进行修改
            drs[0]["IsAuditing"] = UCEIsAuditing.Checked;
            // AuditID is set to the current operator whether or not the auditing box is checked.
            drs[0]["AuditID"] = frmMain.operatorID;
            drs[0]["ClosingWeek"] = UTEClosingWeek.Value;
            drs[0]["DeliveryWeek"] = UTEDeliveryWeek.Value;
            drs[0]["SellDesc"] = UTESellDesc.Value;
            drs[0]["TransitTime"] = UTETransitTime.Value;
            // An empty date editor is stored as DBNull rather than as a date.
            drs[0]["ExpDate"] = (GHelper.GetDBString(UDTEExpDate.Value) == "") ? DBNull.Value : (object)UDTEExpDate.Value;
            drs[0]["EffDate"] = (GHelper.GetDBString(UDTEEffDate.Value) == "") ? DBNull.Value : (object)UDTEEffDate.Value;
            drs[0]["SRateLevelID"] = UCSRateLevel2.Value;
        
            drs[0]["Memo"] = UTEMemo.Value;
            

            drs[0]["SContractID"] = UTEAlterControot.Text;
            drs[0]["TransferPort"] = UTEAlterReference.Text;
            // UpdateID and UpdateTime come from read-only editors filled by SetControlsValue, so
            // they carry the last loaded rate's values, not the current operator or time.
            drs[0]["UpdateID"] = UCUpdateID.Value;
            drs[0]["UpdateTime"] = UDTEUpdateTime.Value;
            


            //将修改按批次模板进行保存
            DataSet ds2 = WSLayer.GetSRateAirDetailByCondition(string.Format(" WHERE SRateAirID='{0}'", SqlText(SRateAirID)));
            dsRateAirDetail.Merge(ds2);
            // Existing fee rows for this rate are marked deleted before new ones are added, so the
            // saved result holds only the grid's rows.
            drs = dsRateAirDetail.Tables[0].Select(string.Format("SRateAirID='{0}'", SRateAirID));
            foreach (DataRow dr in drs)
            {
                dr.Delete();
            }

            #region 保存 运价费用
            // The same grid rows are copied for every target rate. Example: three rates in the
            // list with "Consign" chosen and two fee rows in the grid gives six new detail rows,
            // two per rate, while each rate's old rows are deleted.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in UGSRateDetail.Rows)
            {
                DataRow dr = dsRateAirDetail.Tables[0].NewRow();
                // The row is attached to the table before its fields are filled, and the fields
                // are set afterwards on the attached row.
                dsRateAirDetail.Tables[0].Rows.Add(dr);
                dr["SRateAirID"] = SRateAirID;
                dr["MoneyTypeID"] = ugRow.Cells["MoneyTypeID"].Value;
                dr["Price45s"] = ugRow.Cells["Price45s"].Value;
                dr["Price45b"] = ugRow.Cells["Price45b"].Value;
                dr["Price100"] = ugRow.Cells["Price100"].Value;
                dr["Price300"] = ugRow.Cells["Price300"].Value;
                dr["Price500"] = ugRow.Cells["Price500"].Value;
                dr["Price700"] = ugRow.Cells["Price700"].Value;
                dr["Price1000"] = ugRow.Cells["Price1000"].Value;
                dr["PriceMin"] = ugRow.Cells["PriceMin"].Value;
                dr["Memo"] = ugRow.Cells["Memo"].Value;
            }
            #endregion 保存 运价费用

        }

        private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }
        private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
        }
        private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
        }

        private void AccountTotal(Infragistics.Win.UltraWinGrid.UltraGridRow ugRow)
        {
        }

        /// <summary>
        /// A single click inside a data row reloads the header editors and fee grid for the active
        /// rate. Clicks on headers, empty space or resizable borders are ignored by the same hit
        /// test as the double-click.
        /// </summary>
        private void UGRateSea_Click(object sender, System.EventArgs e)
        {
            try
            {
                UltraGrid lobjSender = sender as UltraGrid;
                Infragistics.Win.UIElement aUIE = lobjSender.DisplayLayout.UIElement.LastElementEntered;

                //取得事件触发的dataGrid行
                Infragistics.Win.UltraWinGrid.RowUIElement rowElement;

                if (aUIE is Infragistics.Win.UltraWinGrid.RowUIElement)
                    rowElement = (Infragistics.Win.UltraWinGrid.RowUIElement)aUIE;
                else
                {
                    rowElement = (Infragistics.Win.UltraWinGrid.RowUIElement)aUIE.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));

                }
                if (rowElement == null)
                    return;
                //取特定行
                Infragistics.Win.UltraWinGrid.UltraGridRow row = (Infragistics.Win.UltraWinGrid.UltraGridRow)rowElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
                if (row == null)
                    return;
                //用系统坐标，换为相对表格内坐标  
                System.Drawing.Point p = lobjSender.PointToClient(Control.MousePosition);
                if (aUIE.AdjustableElementFromPoint(p) != null) return;


                // Editors are refilled from a fresh server fetch, so unsaved edits to the previous
                // rate's header or fees are discarded unless they were staged first.
                string sRateAirID = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateAirID"].Value);
                DataSet ds = WSLayer.GetSRateAirBySRateAirID(sRateAirID);
                SetControlsValue(ds.Tables[0].Rows[0]);

                dsRateAirDetailView = WSLayer.GetSRateAirDetailByCondition(string.Format(" WHERE SRateAirID='{0}'", SqlText(sRateAirID)));
                LoadUGSRateSeaDetail();
            }

            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }

        }

        /// <summary>
        /// Adds a contact row built from the given editors to the selected coagent's contacts and
        /// saves it after the user confirms.
        /// </summary>
        private void SavePIC(LHHComLib.ComboBoxHz2Py UCPIC, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax ,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile ,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn ,Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel ,LHHComLib.ComboBoxHz2Py UCCoagent)
        {
            try
            {
                // Nothing happens when no coagent is selected.
                if (UCCoagent.Value != null)
                {
                    if (DialogResult.No == Helper.MsgConfirm("确定要增加该联系人吗？")) { return; }

                    string coagentID = UCCoagent.Value.ToString();


                    DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                    DataRow drNew = null;
                    // A null result from the fetch is replaced by an empty typed set, so the new
                    // row always has a CoagentContact table to go into.
                    if (ds == null)
                    {
                        ds = new CoagentContactData();
                    }

                    drNew = ds.Tables["CoagentContact"].NewRow();
                    ds.Tables["CoagentContact"].Rows.Add(drNew);
                    drNew["CoagentID"] = coagentID;
                    drNew["ContactEmail"] = UTEEmail.Text;
                    drNew["ContactFax"] = UTEFax.Text;
                    drNew["ContactMobile"] = UTEMobile.Text;
                    drNew["ContactMsn"] = UTEMsn.Text;
                    drNew["ContactPhone"] = UTETel.Text;
                    drNew["ContactName"] = UCPIC.Text;
                    // New contacts are never marked as the default contact.
                    drNew["IsDefault"] = false;

                    // The set is passed by ref, so the save call may replace it.
                    if (WSLayer.SaveCoagentContact(ref ds))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

		#endregion 
	}
}

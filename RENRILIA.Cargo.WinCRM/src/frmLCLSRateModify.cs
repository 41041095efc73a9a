/*
 * Lets a user look up sea LCL base rates, edit one rate's details and add-on fees, and write those
 * edits back to one rate or to every listed rate. On load the rate named by id is fetched and
 * shown. A search replaces the list, and clicking a row loads its record into the edit panel and
 * its detail rows into the fee grid. Detail edits recompute the Total text through AccountTotal,
 * with the chosen add-on fee IDs kept in each row's Tag. Applying runs UBApplyChange_Click, and
 * then ApplyChange merges each target rate into dsRateSea, dsRateSeaDetail and dsRateSeaAddonFee,
 * overwrites them from the screen and saves them in one call. The form-wide datasets, the keyTmp
 * counter and the isLoading flag are the state these handlers share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 海运拼箱底价复核维护
	/// </summary>
	public class frmLCLSRateModify : frmBaseMng
	{
		#region controls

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
		#endregion //controls

		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		/// <summary>
		/// Rates shown in UGRateSea. Each search replaces it, and excluding rows shrinks it; it is
		/// never written back to the server.
		/// </summary>
		private System.Data.DataSet dsRateSeaView;
		/// <summary>
		/// Add-on fee rows for the rate whose details are shown. UGSRateDetail_InitializeRow reads
		/// it to rebuild each detail row's Tag.
		/// </summary>
		private System.Data.DataSet dsRateSeaAddonFeeTmp;
		/// <summary>
		/// Detail rows of the clicked rate, bound to UGSRateDetail.
		/// </summary>
		private System.Data.DataSet dsRateSeaDetailView;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		protected Infragistics.Win.Misc.UltraButton UBDelete2;
		protected Infragistics.Win.Misc.UltraButton UBClear;
		protected Infragistics.Win.Misc.UltraButton UBContent;
		/// <summary>
		/// Rate rows collected by ApplyChange for saving. It is emptied after a successful save and
		/// by Clear.
		/// </summary>
		private System.Data.DataSet dsRateSea;
		/// <summary>
		/// Detail rows collected by ApplyChange, holding both the fetched rows marked deleted and
		/// the new rows built from the detail grid.
		/// </summary>
		private System.Data.DataSet dsRateSeaDetail;
		/// <summary>
		/// Add-on fee rows collected by ApplyChange, linked to new detail rows through keyTmp-based
		/// IDs.
		/// </summary>
		private System.Data.DataSet dsRateSeaAddonFee;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		public UltraGrid UGRateSea;
		public LHHComLib.ComboBoxHz2Py UCSRateLevel2;
		/// <summary>
		/// Scope of an apply: index 0 changes the active rate, and any other index changes every
		/// row in UGRateSea.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBSelect;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		/// <summary>
		/// Source of temporary detail IDs. It starts at 0 and is only ever incremented, so IDs stay
		/// distinct for the life of the form.
		/// </summary>
		private int keyTmp = 0;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Despite its name, this button is captioned 关闭 and wired to UBClose_Click.
		/// UBApplyChange_Click is reached only through UBSave_Click.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBApplyChange;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
		public LHHComLib.ComboBoxHz2Py UCCargo;
		private bool isApplyed = false;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		public ComboBoxHz2Py UCUpdateID;
		/// <summary>
		/// Search filter on the contract column; an empty value adds no condition.
		/// </summary>
		private UltraTextEditor UTEControot;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		/// <summary>
		/// Search filter on the TransferPort column, labelled REFERENCE.
		/// </summary>
		private UltraTextEditor UTEReference;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		/// <summary>
		/// Edit value written to TransferPort by ApplyChange, kept apart from the search filter
		/// UTEReference.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAlterReference;
		/// <summary>
		/// Edit value written to SContractID by ApplyChange, kept apart from the search filter
		/// UTEControot.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAlterControot;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The visible apply button, wired to UBSave_Click; the inherited UBSave is hidden in
        /// InitializeComponent.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private GroupBox groupBox4;
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public frmLCLSRateModify()
		{
			// Only builds and wires the controls; no data is loaded until the Load event.
			InitializeComponent();
		}
		#endregion  //构造函数

		#region 方法
        #region InitializeComponent
		/// <summary>
		/// 资源释放
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns c1SizerLight1, which is created with this container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the controls and wires the events that drive the form. The visible editable
		/// columns of the detail grid are currency, price and profit. PriceDesc is read-only but
		/// shows a button that opens the fee picker, and new rows cannot be added in the grid.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLCLSRateModify));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 2);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 4);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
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
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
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
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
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
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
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
			this.ultraGroupBox1.Controls.Add(this.UCCargo);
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
			this.ultraGroupBox1.Controls.Add(this.ultraLabel30);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel24);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
			this.ultraGroupBox1.Location = new System.Drawing.Point(4, 26);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(693, 71);
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.Text = "1.选择待修改底价";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCCargo
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UCCargo.Appearance = appearance1;
			this.UCCargo.CharacterCasing = CharacterCasing.Normal;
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
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCargo.Location = new System.Drawing.Point(327, 44);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(153, 22);
			this.UCCargo.TabIndex = 3;
			this.UCCargo.ValueMember = "CoagentID";
			// 
			// UCCarrier
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance2;
			this.UCCarrier.CharacterCasing = CharacterCasing.Normal;
			ultraGridColumn9.Header.VisiblePosition = 0;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.Caption = "简称";
			ultraGridColumn10.Header.VisiblePosition = 1;
			ultraGridColumn10.Width = 150;
			ultraGridColumn11.Header.Caption = "全称";
			ultraGridColumn11.Header.VisiblePosition = 2;
			ultraGridColumn11.Width = 250;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCarrier.Location = new System.Drawing.Point(56, 44);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(215, 22);
			this.UCCarrier.TabIndex = 2;
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = CharacterCasing.Normal;
			ultraGridColumn12.Header.VisiblePosition = 0;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 110;
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridColumn14.Width = 80;
			ultraGridColumn15.Header.VisiblePosition = 3;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 4;
			ultraGridColumn16.Hidden = true;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCRegion.Location = new System.Drawing.Point(327, 20);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(153, 22);
			this.UCRegion.TabIndex = 4;
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = CharacterCasing.Normal;
			ultraGridColumn17.Header.VisiblePosition = 0;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 1;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 2;
			ultraGridColumn19.Width = 88;
			ultraGridColumn20.Header.VisiblePosition = 3;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 4;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 5;
			ultraGridColumn22.Hidden = true;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn17,
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCPOL.Location = new System.Drawing.Point(187, 19);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(84, 22);
			this.UCPOL.TabIndex = 1;
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = CharacterCasing.Normal;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 1;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn25.Width = 88;
			ultraGridColumn26.Header.VisiblePosition = 3;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 4;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 5;
			ultraGridColumn28.Hidden = true;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn23,
															 ultraGridColumn24,
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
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
			this.ultraLabel1.Text = "目的港";
			// 
			// ultraLabel2
			// 
			appearance4.TextHAlignAsString = "Center";
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance4;
			this.ultraLabel2.Location = new System.Drawing.Point(139, 23);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel2.TabIndex = 0;
			this.ultraLabel2.Text = "起运港";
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
			this.UTEControot.Location = new System.Drawing.Point(550, 20);
			this.UTEControot.Name = "UTEControot";
			this.UTEControot.Size = new System.Drawing.Size(137, 21);
			this.UTEControot.TabIndex = 2;
			// 
			// ultraLabel4
			// 
			appearance5.TextHAlignAsString = "Center";
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance5;
			this.ultraLabel4.Location = new System.Drawing.Point(8, 45);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel4.TabIndex = 0;
			this.ultraLabel4.Text = "船公司";
			// 
			// ultraLabel31
			// 
			appearance6.TextHAlignAsString = "Center";
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel31.Appearance = appearance6;
			this.ultraLabel31.Location = new System.Drawing.Point(476, 45);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel31.TabIndex = 153;
			this.ultraLabel31.Text = "REFERENCE";
			// 
			// ultraLabel30
			// 
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel30.Appearance = appearance7;
			this.ultraLabel30.Location = new System.Drawing.Point(259, 45);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel30.TabIndex = 147;
			this.ultraLabel30.Text = "订舱代理";
			// 
			// ultraLabel24
			// 
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel24.Appearance = appearance8;
			this.ultraLabel24.Location = new System.Drawing.Point(476, 20);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel24.TabIndex = 153;
			this.ultraLabel24.Text = "CONTRACT";
			// 
			// ultraLabel21
			// 
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance9;
			this.ultraLabel21.Location = new System.Drawing.Point(259, 20);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel21.TabIndex = 153;
			this.ultraLabel21.Text = "航线区域";
			// 
			// UBContent
			// 
			this.UBContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.UBContent.Appearance = appearance10;
			this.UBContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBContent.ImeMode = ImeMode.NoControl;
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
			appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.UBClear.Appearance = appearance11;
			this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClear.ImeMode = ImeMode.NoControl;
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
			appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance12.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.UBDelete.Appearance = appearance12;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDelete.ImeMode = ImeMode.NoControl;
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
			appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
			appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.UBSerch.Appearance = appearance13;
			this.UBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSerch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSerch.ImeMode = ImeMode.NoControl;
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
			ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn29.Header.Caption = "柜型";
			ultraGridColumn29.Header.VisiblePosition = 0;
			ultraGridColumn29.Width = 52;
			ultraGridColumn30.Header.Caption = "币种";
			ultraGridColumn30.Header.VisiblePosition = 1;
			ultraGridColumn30.Width = 52;
			appearance14.TextHAlignAsString = "Right";
			ultraGridColumn31.CellAppearance = appearance14;
			ultraGridColumn31.Header.Caption = "底价";
			ultraGridColumn31.Header.VisiblePosition = 2;
			ultraGridColumn31.Width = 59;
			ultraGridColumn32.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn32.Header.Caption = "附加费";
			ultraGridColumn32.Header.VisiblePosition = 3;
			ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			ultraGridColumn32.Width = 164;
			appearance15.TextHAlignAsString = "Right";
			ultraGridColumn33.CellAppearance = appearance15;
			ultraGridColumn33.Header.Caption = "利润";
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn33.Width = 51;
			ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn34.Header.Caption = "全包价";
			ultraGridColumn34.Header.VisiblePosition = 5;
			ultraGridColumn34.Width = 84;
			ultraGridColumn35.Header.VisiblePosition = 6;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 7;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 8;
			ultraGridColumn37.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37});
			ultraGridBand8.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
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
			appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
			appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.UBApplyChange.Appearance = appearance16;
			this.UBApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBApplyChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBApplyChange.ImeMode = ImeMode.NoControl;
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
			this.UTEMemo.Location = new System.Drawing.Point(67, 117);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(405, 88);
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
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance17;
			this.ultraLabel9.Location = new System.Drawing.Point(257, 211);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel9.TabIndex = 124;
			this.ultraLabel9.Text = "更新日期";
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.AutoSize = true;
			this.ultraLabel17.Location = new System.Drawing.Point(456, 70);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
			this.ultraLabel17.TabIndex = 141;
			this.ultraLabel17.Text = "天";
			// 
			// UCUpdateID
			// 
			this.UCUpdateID.CharacterCasing = CharacterCasing.Normal;
			ultraGridColumn38.Header.VisiblePosition = 0;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 1;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 2;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 3;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 4;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 5;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 6;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 7;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 8;
			ultraGridColumn46.Width = 88;
			ultraGridColumn47.Header.VisiblePosition = 9;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 10;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 11;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 12;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 13;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 14;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 15;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 16;
			ultraGridColumn54.Hidden = true;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridBand9.Columns.AddRange(new object[] {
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
															 ultraGridColumn54});
			ultraGridBand9.GroupHeadersVisible = false;
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCUpdateID.Location = new System.Drawing.Point(67, 211);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
			this.UCUpdateID.TabIndex = 9;
			// 
			// ultraLabel7
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance18;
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
			this.UDTEExpDate.Location = new System.Drawing.Point(67, 90);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(158, 21);
			this.UDTEExpDate.TabIndex = 4;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(313, 42);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(159, 21);
			this.UTEDeliveryWeek.TabIndex = 1;
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEClosingWeek.Location = new System.Drawing.Point(67, 41);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.Size = new System.Drawing.Size(158, 21);
			this.UTEClosingWeek.TabIndex = 0;
			// 
			// ultraLabel16
			// 
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance19;
			this.ultraLabel16.Location = new System.Drawing.Point(11, 90);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel16.TabIndex = 134;
			this.ultraLabel16.Text = "失效时间";
			// 
			// ultraLabel15
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance20;
			this.ultraLabel15.Location = new System.Drawing.Point(256, 66);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel15.TabIndex = 133;
			this.ultraLabel15.Text = "航行天数";
			// 
			// ultraLabel14
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance21;
			this.ultraLabel14.Location = new System.Drawing.Point(256, 42);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel14.TabIndex = 132;
			this.ultraLabel14.Text = "开航时间";
			// 
			// ultraLabel13
			// 
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance22;
			this.ultraLabel13.Location = new System.Drawing.Point(11, 41);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel13.TabIndex = 131;
			this.ultraLabel13.Text = "截关时间";
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEEffDate.Location = new System.Drawing.Point(313, 90);
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.Size = new System.Drawing.Size(159, 21);
			this.UDTEEffDate.TabIndex = 5;
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel12
			// 
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance23;
			this.ultraLabel12.Location = new System.Drawing.Point(11, 114);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(76, 20);
			this.ultraLabel12.TabIndex = 128;
			this.ultraLabel12.Text = "备    注";
			// 
			// ultraLabel11
			// 
			appearance24.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance24;
			this.ultraLabel11.Location = new System.Drawing.Point(256, 90);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel11.TabIndex = 127;
			this.ultraLabel11.Text = "生效日期";
			// 
			// ultraLabel8
			// 
			appearance25.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance25;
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
			appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
			appearance26.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance26.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.UBDelete2.Appearance = appearance26;
			this.UBDelete2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBDelete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDelete2.ImeMode = ImeMode.NoControl;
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
			this.UGRateSea.Text = "海运底价列表";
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
			this.groupBox1.Controls.Add(this.ultraLabel17);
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
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTETransitTime.Location = new System.Drawing.Point(313, 66);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(137, 21);
			this.UTETransitTime.TabIndex = 3;
			// 
			// UCSRateLevel2
			// 
			this.UCSRateLevel2.CharacterCasing = CharacterCasing.Normal;
			ultraGridColumn55.Header.VisiblePosition = 0;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 18;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 19;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.Caption = "中文全称";
			ultraGridColumn58.Header.VisiblePosition = 2;
			ultraGridColumn58.Width = 250;
			ultraGridColumn59.Header.VisiblePosition = 15;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 30;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.Caption = "简称";
			ultraGridColumn61.Header.VisiblePosition = 1;
			ultraGridColumn61.Width = 88;
			ultraGridColumn62.Header.VisiblePosition = 24;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.Caption = "名称(英文)";
			ultraGridColumn63.Header.VisiblePosition = 3;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 31;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 4;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 6;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 26;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 11;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 25;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 28;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 29;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 27;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 12;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 13;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 14;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 16;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 5;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 7;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 8;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 9;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 10;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 17;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 20;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 23;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 21;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 22;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 32;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 33;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 34;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 35;
			ultraGridColumn90.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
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
															  ultraGridColumn90});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCSRateLevel2.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCSRateLevel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCSRateLevel2.Location = new System.Drawing.Point(67, 65);
			this.UCSRateLevel2.Name = "UCSRateLevel2";
			this.UCSRateLevel2.Size = new System.Drawing.Size(158, 22);
			this.UCSRateLevel2.TabIndex = 7;
			// 
			// UTEAlterReference
			// 
			this.UTEAlterReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEAlterReference.Location = new System.Drawing.Point(313, 18);
			this.UTEAlterReference.Name = "UTEAlterReference";
			this.UTEAlterReference.Size = new System.Drawing.Size(159, 21);
			this.UTEAlterReference.TabIndex = 1;
			// 
			// UTEAlterControot
			// 
			this.UTEAlterControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEAlterControot.Location = new System.Drawing.Point(67, 17);
			this.UTEAlterControot.Name = "UTEAlterControot";
			this.UTEAlterControot.Size = new System.Drawing.Size(158, 21);
			this.UTEAlterControot.TabIndex = 0;
			// 
			// ultraLabel6
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance27;
			this.ultraLabel6.Location = new System.Drawing.Point(256, 18);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel6.TabIndex = 132;
			this.ultraLabel6.Text = "REFERENCE";
			// 
			// ultraLabel5
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance28;
			this.ultraLabel5.Location = new System.Drawing.Point(11, 17);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel5.TabIndex = 131;
			this.ultraLabel5.Text = "CONTRACT";
			// 
			// ultraLabel3
			// 
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance29;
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
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance30;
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
			appearance34.Image = ((object)(resources.GetObject("appearance31.Image")));
			appearance34.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance34.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.ultraButton1.Appearance = appearance34;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton1.ImeMode = ImeMode.NoControl;
			this.ultraButton1.Location = new System.Drawing.Point(859, 4);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(68, 28);
			this.ultraButton1.TabIndex = 1;
			this.ultraButton1.Text = "应用";
			this.ultraButton1.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmLCLSRateModify
			// 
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
			this.Name = "frmLCLSRateModify";
			this.Text = "frmLCLSRateModify";
			this.Load += new System.EventHandler(this.frmLCLSRateModify_Load);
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
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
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

		#region frmLCLSRateModify_Load
		/// <summary>
		/// isLoading stays true while controls are bound, so cell-button handlers do nothing during
		/// setup.
		/// </summary>
		private void frmLCLSRateModify_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;
			InitControl();
			// InitControl must run first. It adds the ContainerSize and MoneyType value lists that
			// UGSRateDetail_InitializeLayout needs when the detail grid is bound, and it sets
			// UCEIsAuditing.Enabled, which SetControlsValue checks.
			SetDefaultValue();
			this.isLoading = false;
		}
		#endregion //frmLCLSRateModify_Load

		#region InitControl
		private void InitControl()
		{
			#region 初始化窗体
			this.Text = "修改海运拼箱底价";
			// Grid setup comes before any DataSource is assigned, so the layout events run against
			// configured grids.
			InitUGRateSea();
			InitUGSRateDetail();
			#endregion

			#region 初始化查询条件
			
			// The port, code, carrier and operator combos are filled from shared helpers; the
			// search combos count as filters only when a list row is selected.
			BHelper.BindUCPort(this.UCPOD);//目的港
			BHelper.BindUCPort(this.UCPOL);//起运港
			Helper.BindUCCode(this.UCSRateLevel2,"SRateLevel");//底价等级
			Helper.BindUCCode(this.UCRegion,"Region");//航线区域
			BHelper.BindUCCoagent(this.UCCarrier,"IsCarrier");//船公司
			
			Helper.BindUCOperator(this.UCUpdateID);//更新人
			#endregion

			#region 初始化其他信息
			BHelper.BindUCCoagent(this.UCCargo,"IsCargo");//订舱代理
			
			#region 初始化进勾选框
			// When rate auditing is switched on, only users with the audit right may tick the box,
			// and it starts ticked for them. When auditing is off, rates are always marked audited
			// and the box cannot be changed.
			if (WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate")=="1")
			{
				if (Helper.IsAuthorized("CanAuditRateSea","NoControl","frmMarketingMng"))
				{
					this.UCEIsAuditing.Checked = true;
					this.UCEIsAuditing.Enabled = true;
				}
				else
				{
					this.UCEIsAuditing.Checked = false;
					this.UCEIsAuditing.Enabled = false;
				}
			}
			else
			{
				this.UCEIsAuditing.Checked = true;
				this.UCEIsAuditing.Enabled = false;
			}
			#endregion

			#region 初始化控件权限			
			// Without the modify right, the apply and void buttons are disabled, including the
			// visible apply button (ultraButton1).
			if (Helper.IsAuthorized("CanModifyRateSea","NoControl","frmMarketingMng"))
			{
				this.UBSave.Enabled = true;
				this.ultraButton1.Enabled = true;
				this.UBDelete2.Enabled = true;
			}
			else
			{
				this.UBSave.Enabled = false;
				this.ultraButton1.Enabled = false;
				this.UBDelete2.Enabled = false;
			}
			#endregion
			#endregion //初始化其他信息
		}

		private void InitUGRateSea()
		{
			try
			{
				// Failures are reported to the server with the operator ID and then rethrown, as
				// in the other handlers of this form.
				Helper.InitUltraGrid(this.UGRateSea,"海运底价列表");
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
				
			}
		}

		private void InitUGSRateDetail()
		{
			// The value lists are built here rather than in InitializeLayout, so they must exist
			// before the detail grid is first bound.
			Helper.InitUltraGridWithEdit(this.UGSRateDetail,"运价列表");
			// The value lists are named "ContainerSize" and "MoneyType" so that
			// UGSRateDetail_InitializeLayout can find them and show names instead of IDs.
			Infragistics.Win.ValueList vlCS= this.UGSRateDetail.DisplayLayout.ValueLists.Add("ContainerSize");
			// Each entry maps an ID string to its Chinese display name from the in-memory code
			// tables.
			foreach(DataRow dr in frmMain.memoryDB.Tables[TableName.ContainerSize].Rows)
			{
				vlCS.ValueListItems.Add(dr[ContainerSize._ContainerSizeID].ToString(),dr[ContainerSize._ContainerSizeDefCN].ToString());
			}
			Infragistics.Win.ValueList vlMT=this.UGSRateDetail.DisplayLayout.ValueLists.Add("MoneyType");
			foreach(DataRow dr in frmMain.memoryDB.Tables[TableName.MoneyType].Rows)
			{
				vlMT.ValueListItems.Add(dr[MoneyType._MoneyTypeID].ToString(),dr[MoneyType._MoneyTypeDefCN].ToString());
			}
		}

		#endregion //InitControl

		#region SetDefaultValue
		/// <summary>
		/// 初始化默认查询条件  根据id
		/// </summary>
		private void SetDefaultValue()
		{	
			//修改进入界面
			this.dsRateSeaView = WebServicesLayer.GetDataSetBySPCondition(
				string.Format(" WHERE SRateSeaID='{0}'",GHelper.GetDBString(id).Replace("'","''")),
				"RENRILIACargo..GetFSRateSea");

			// Shows the rate passed in through id; the code after this assumes at least one row
			// comes back.
			LoadUGRateSea();

			//给dataset重新赋值
			this.dsRateSea = new SRateSeaData();
			// These save datasets, along with dsRateSea on the line above, start empty here so
			// that ApplyChange always has a non-null target to merge into.
			this.dsRateSeaDetail = new SRateSeaDetailData();
			this.dsRateSeaAddonFee = new SRateSeaAddOnFeeData();

			// Rows[0] throws if the id did not match any rate.
			this.UGRateSea.ActiveRow = this.UGRateSea.Rows[0];
			// The ID is read back from the bound list row, and the full rate record is then
			// fetched by that ID for the edit panel.
			string sRateSeaID = GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells[SRateSea._SRateSeaID].Value);
			DataSet ds = WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
			this.SetControlsValue(ds.Tables[0].Rows[0]);
			// Quotes are doubled because the ID is placed inside a quoted SQL literal.
			this.dsRateSeaDetailView = WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'",sRateSeaID.Replace("'","''")));
			this.dsRateSeaAddonFeeTmp = WSLayer.GetSRateSeaAddOnFeeByCondition(
				string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",sRateSeaID.Replace("'","''")));			
			// Binding comes last because UGSRateDetail_InitializeRow reads dsRateSeaAddonFeeTmp,
			// so the fee rows must already be loaded. UGRateSea_Click repeats the same order.
			this.LoadUGSRateSeaDetail();
			
		}

		/// <summary>
		/// 在dsRateSea中设置控件值
		/// </summary>
		private void SetControlsValue(DataRow drSRateSea)
		{
			try
			{
				// Fills every edit control from the one rate row; ApplyChange later reads the same
				// controls back into each target rate.
				this.UCCarrier.Value=GHelper.GetDBString(drSRateSea[SRateSea._CarrierID]);
				this.UDTEUpdateTime.Value = GHelper.GetDBDateTime(drSRateSea[SRateSea._UpdateTime]);

				this.UTEClosingWeek.Text = GHelper.GetDBString(drSRateSea[SRateSea._ClosingWeek]);//截关时间

				this.UTEDeliveryWeek.Text = GHelper.GetDBString(drSRateSea[SRateSea._DeliveryWeek]);//开航时间

				this.UTESellDesc.Text = GHelper.GetDBString(drSRateSea[SRateSea._SellDesc]);			//卖价说明

				this.UTEDeliveryWeek.Text = GHelper.GetDBString(drSRateSea[SRateSea._DeliveryWeek]);//开航时间

				// UCUpdateID and UDTEUpdateTime are read-only, and ApplyChange writes their values
				// back. An applied rate therefore receives the updater and update time shown here,
				// which come from the rate last loaded.
				this.UCUpdateID.Value = GHelper.GetDBString(drSRateSea[SRateSea._UpdateID]);//更新人

				//备注
				this.UTEMemo.Text = GHelper.GetDBString(drSRateSea[SRateSea._Memo]);
				
				// An empty transit time shows as 0, and ApplyChange then writes that 0 back.
				this.UTETransitTime.Value = GHelper.GetDBString(drSRateSea[SRateSea._TransitTime])=="" ? (object)0:drSRateSea[SRateSea._TransitTime];
				
				//生效日期、失效日期
				this.UDTEEffDate.Value = GHelper.GetDBString(drSRateSea[SRateSea._EffDate]);
				this.UDTEExpDate.Value = GHelper.GetDBString(drSRateSea[SRateSea._ExpDate]);
				// When the audit box is disabled, it keeps the state set by InitControl instead of
				// the stored flag.
				if(this.UCEIsAuditing.Enabled)
					this.UCEIsAuditing.Checked =GHelper.GetDBBool(drSRateSea[SRateSea._IsAuditing]);
				this.UCSRateLevel2.Value=GHelper.GetDBString(drSRateSea[SRateSea._SRateLevelID]);
				// The contract and TransferPort values go into the edit editors, not the search
				// filters, and ApplyChange writes them back to the same columns.
				this.UTEAlterControot.Text = GHelper.GetDBString(drSRateSea[SRateSea._SContractID]);
				this.UTEAlterReference.Text = GHelper.GetDBString(drSRateSea[SRateSea._TransferPort]);

			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;	
			}
		}


		#endregion //SetDefaultValue

		#region LoadUGRateSea
		public void LoadUGRateSea()
		{
			// Binding to the first table's DefaultView raises InitializeRow for each row, which
			// greys expired rates.
			this.UGRateSea.DataSource = this.dsRateSeaView.Tables[0].DefaultView;
			this.UGRateSea.DataBind(); 
		}
		#endregion //LoadUGRateSea

		#region LoadUGSRateSeaDetail
		private void LoadUGSRateSeaDetail()
		{
			try
			{
				// Rebinding raises UGSRateDetail_InitializeRow for every row, which rebuilds each
				// row's Tag and Total.
				this.UGSRateDetail.DataSource = this.dsRateSeaDetailView.Tables[0].DefaultView;
				this.UGSRateDetail.DataBind();
			}
			catch (System.Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());	
				throw e;
			}
		}
		#endregion //LoadUGSRateSeaDetail

        #region UGRateSea_DoubleClick 双击打开价格明细
        /// <summary>
        /// Opens the detail dialog for the active row; uses the same hit tests as the click handler
        /// so that resizing or double-clicking outside any row does nothing.
        /// </summary>
        private void UGRateSea_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                UltraGrid ultraGrid = sender as UltraGrid;
                // LastElementEntered is the UI element under the mouse, used to tell whether the
                // double-click landed on a row.
                Infragistics.Win.UIElement element = ultraGrid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowUIPanelElement;
                if (element is RowUIElement)
                    rowUIPanelElement = element as RowUIElement;
                else
                    rowUIPanelElement = element.GetAncestor(typeof(RowUIElement)) as RowUIElement;
                if (rowUIPanelElement == null)
                    return;
                // The row is resolved only to check that one was hit; the dialog then uses
                // ActiveRow.
                UltraGridRow ultraGridRow = rowUIPanelElement.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (ultraGridRow == null)
                    return;
                System.Drawing.Point ptInGrid = ultraGrid.PointToClient(Control.MousePosition);
                // A hit on a resize area counts as resizing, so no dialog opens.
                if (element.AdjustableElementFromPoint(ptInGrid) != null)
                    return;

                // Opens frmSRateDetail modally, while the 明细 button opens frmLCLSRateDetail
                // without waiting.
                frmSRateDetail frmSDeatil = new frmSRateDetail();
                frmSDeatil.id = GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells[SRateSea._SRateSeaID].Value);
                frmSDeatil.ShowDialog();		    
            }
            catch (Exception except)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + except.ToString());
                throw except;
            }           
        }
        #endregion //UGRateSea_DoubleClick

		//获取焦点 全选
		private void UTETransitTime_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		//获取焦点 全选
		private void UTETransitTime_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		#region UGRateSea_InitializeRow 设置行颜色
		private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Rates past their expiry date appear grey; rows with no expiry date keep the default
			// colour.
			if(e.Row.Cells[SRateSea._ExpDate].Value!=DBNull.Value)
			{
				// Only the date part of the server time is compared, so a rate that expires today
				// stays uncoloured.
				if(Helper.GetSysTime().Date>(DateTime)e.Row.Cells[SRateSea._ExpDate].Value)//已过失效日期
				{
					e.Row.Appearance.BackColor = Color.Gray ;
				}
			}
		}
		#endregion//UGRateSea_InitializeRow
	
		#region UGRateSea_InitializeLayout
		private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				// Applies the shared column view settings each time the list grid's layout is
				// initialized.
				RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGRateSea);
			}
			catch(Exception except)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+except.ToString());
				throw except;
			}
		}
		#endregion//UGRateSea_InitializeLayout

		#region UGSRateDetail_InitializeLayout
		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Finds the lists by the names given in InitUGSRateDetail, so the combo cells show
			// names while keeping IDs as values.
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList=(Infragistics.Win.ValueList)e.Layout.ValueLists["ContainerSize"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=(Infragistics.Win.ValueList)e.Layout.ValueLists["MoneyType"];
		}
		#endregion //UGSRateDetail_InitializeLayout

		#region UBDelete_Click
		//排除
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				//从列表中排除选中的底价
				//获得选中的单元格
				if(this.UGRateSea.Selected.Rows.Count==0)
				{
					// With nothing selected the user is told to choose rates, and the list is left
					// unchanged.
					Helper.MsgInformation("请选择要排除的底价！");//做提示
					return;
				}
				// Builds a quoted, comma-separated ID list; for example, two selected rows give
				// 'A','B'.
				string idsDel ="";
				foreach(UltraGridRow ugRow in this.UGRateSea.Selected.Rows)
				{
					if(idsDel!="")
					{
						idsDel+=",";
					}
					// These IDs feed a DataTable.Select IN list over rows already loaded;
					// excluding a rate only drops it from this view and saves nothing.
					idsDel+="'"+GHelper.GetDBString(ugRow.Cells[SRateSea._SRateSeaID].Value)+"'";
				}
				if(idsDel!="")
				{
					// Select runs against the locally loaded rows only, so no server query is
					// made.
					DataRow[]drSRateSea = this.dsRateSeaView.Tables[0].Select( 
						string.Format("SRateSeaID IN({0})",idsDel));
					foreach(DataRow dr in drSRateSea)
					{
						dr.Delete();
					}
					// AcceptChanges removes the deleted rows for good, so a later apply to "all
					// listed rates" skips them.
					this.dsRateSeaView.AcceptChanges();
					// Rebinds so the excluded rates disappear from the grid and from any later
					// "all listed" apply.
					LoadUGRateSea();
				}
			}
			catch(Exception except)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+except.ToString());
				throw except;
			}
		}
		#endregion //UBDelete_Click

		#region UBSave_Click
		/// <summary>
		/// UpdateData commits a cell still being edited so the last typed price or profit is
		/// included before the changes are applied to the datasets and sent in one save call.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
                this.UGSRateDetail.UpdateData();//获取最后键入的值
                // The sender and arguments are unused; only the scope option and the grid rows
                // decide which rates change.
                UBApplyChange_Click(null, null);
                // The list is reloaded only after a successful save; on failure the merged
                // datasets keep the applied rows.
                if (WSLayer.SaveSRateSea2(dsRateSea, this.dsRateSeaDetail, this.dsRateSeaAddonFee))
                {
                    Helper.MsgInformation("数据已完成应用！");
                    // Fresh datasets make the next apply start from empty, so saved rows are not
                    // sent a second time.
                    this.dsRateSea = new SRateSeaData();
                    this.dsRateSeaDetail = new SRateSeaDetailData();
                    this.dsRateSeaAddonFee = new SRateSeaAddOnFeeData();
                    // LoadUGRateSea only rebinds the existing dsRateSeaView; it does not query the
                    // server again.
                    this.LoadUGRateSea();//重新载入列表中的海运拼箱列表
                }
            }
			catch(Exception except)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+except.ToString());
				throw except;	
			}
		}					
		#endregion //UBSave_Click

		#region UBClose_Click
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			//关闭窗体
			this.Close();
		}
		#endregion //UBClose_Click

		#region UBSerch_Click
		/// <summary>
		/// Every empty filter turns into "1=1" so the format string always receives eight
		/// conditions. Only rates in normal status with FCLORLCL='LCL' are returned.
		/// </summary>
		private void UBSerch_Click(object sender, System.EventArgs e)
		{
			try
			{
				string where=string.Empty;
				//目的港
				string pod=string.Empty;
				string pol=string.Empty;
				string carrierId=string.Empty;
				string rateState=string.Empty;
				string cargo=string.Empty;
				string contractId=string.Empty;
				string region=string.Empty;
                string transferPort = string.Empty;

                // Reused for both the contract text and the reference text.
                string cContractID;
                // Combo filters check SelectedRow, so text typed into a combo without choosing a
                // list entry is ignored.
                if (this.UCPOD.SelectedRow == null)
                {
                    pod = "1=1";
                }
                else
                {
                    // Quotes are doubled because the values are placed inside quoted SQL literals.
                    pod = string.Format("{0} = '{1}'", SRateSea._POD, Convert.ToString(this.UCPOD.Value).Replace("'", "''"));					
                }
		
                //起运港
                if (this.UCPOL.SelectedRow == null)
                {
                    pol = "1=1";
                }
                else
                {
                    pol = string.Format("{0} = '{1}'", SRateSea._POL, Convert.ToString(this.UCPOL.Value).Replace("'", "''"));
                }	
			
                //船公司
                if (this.UCCarrier.SelectedRow == null)
                {
                    carrierId = "1=1";
                }
                else
                {
                    carrierId = string.Format("{0} = '{1}'", SRateSea._CarrierID, Convert.ToString(this.UCCarrier.Value).Replace("'", "''"));
                }

                // The status condition is always present, so voided rates never appear in a
                // search.
                rateState = string.Format("{0} = '{1}'", SRateSea._SRateStatusID, StatusRate.Normal);
			
                //订舱代理
                if (this.UCCargo.SelectedRow == null)
                {
                    cargo = "1=1";
                }
                else
                {
                    cargo = string.Format("{0} = '{1}'", SRateSea._CargoID, Convert.ToString(this.UCCargo.Value).Replace("'", "''"));
                }

                //合同代码
                cContractID=GHelper.GetDBString(this.UTEControot.Text);
                if (cContractID=="")
                {
                    contractId = "1=1";
                }
                else
                {
                    contractId = string.Format("{0} = '{1}'", SRateSea._SContractID, cContractID.Replace("'", "''"));
                }
			

                if (this.UCRegion.SelectedRow == null)
                {
                    region = "1=1";
                }
                else
                {
                    region = string.Format("{0} = '{1}'", SRateSea._RegionID, Convert.ToString(this.UCRegion.Value).Replace("'", "''"));
                }

                //REFERENCE
                cContractID = GHelper.GetDBString(this.UTEReference.Text);
                if (cContractID == "")
                {
                    transferPort = "1=1";
                }
                else
                {
                    transferPort = string.Format("{0} = '{1}'", SRateSea._TransferPort, cContractID.Replace("'", "''"));
                }

                // The placeholders are filled in this order: POD, POL, carrier, status, cargo
                // agent, contract, region, TransferPort. For example, with only the status set,
                // the other seven become (1=1).
                string sWhereConditionFormat = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND (FCLORLCL='LCL')";
                where = string.Format(sWhereConditionFormat, pod, pol, carrierId, rateState, cargo, contractId, region, transferPort);

                // Uses GetFLCLSRateSea, while the initial load in SetDefaultValue uses
                // GetFSRateSea.
                this.dsRateSeaView = WebServicesLayer.GetDataSetBySPCondition(
                    where,
                    "RENRILIACargo..GetFLCLSRateSea");

                this.LoadUGRateSea();
			}
			catch(Exception except)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+except.ToString());
				throw except;
			}
		}
		#endregion //UBSerch_Click

		#region UBClear_Click
		//清空按钮
		private void UBClear_Click(object sender, System.EventArgs e)
		{
			// Clears the list, the fee caches and the save datasets from earlier applies.
			this.dsRateSeaView = new SRateSeaData();
			this.dsRateSea = new SRateSeaData();
			this.dsRateSeaDetail = new SRateSeaDetailData();
			this.dsRateSeaAddonFee = new SRateSeaAddOnFeeData();
			this.dsRateSeaAddonFeeTmp = new SRateSeaAddOnFeeData();
			this.dsRateSeaDetailView = new SRateSeaDetailData();
			// Rebinding to the fresh datasets empties both grids; the edit panel controls keep
			// their values.
			LoadUGRateSea();
			LoadUGSRateSeaDetail();
		}
		#endregion //UBClear_Click

		#region UBContent_Click
		/// <summary>
		/// Opens the detail editor without waiting for it; does nothing without an active row.
		/// </summary>
		private void UBContent_Click(object sender, System.EventArgs e)
		{
			if(this.UGRateSea.ActiveRow==null)
				return;
			//打开海运拼箱明细修改
			frmLCLSRateDetail frmSRateDetail = new frmLCLSRateDetail();
			// The ID is taken from the active row, not from the current selection.
			frmSRateDetail.id = this.UGRateSea.ActiveRow.Cells[SRateSea._SRateSeaID].Value.ToString();
			frmSRateDetail.Show();		
		}
		#endregion //UBContent_Click

		#region UBDelete2_Click
		/// <summary>
		/// Sets every listed rate to Deleted after confirmation. This acts on all rates in the
		/// list, not on the selection, and does not refresh the grid afterwards.
		/// </summary>
		private void UBDelete2_Click(object sender, System.EventArgs e)
		{	
			//作废列表中的所有底价
			//确认提示
			if(DialogResult.Yes==Helper.MsgConfirm("该操作将作废海运底价列表中的所有底价,是否继续?"))
			{				
				//针对这个ratesea的所有状态改为deleted

				//获取所有的ratesea
				string idsDel="";
				// Goes through every row still in the list; rows excluded earlier are not
				// included.
				foreach(DataRow dr in this.dsRateSeaView.Tables[0].Rows)
				{
					if(idsDel!="")
					{
						idsDel+=",";
					}
					// IDs are quoted and their quotes doubled because they go into an IN list of a
					// server-side condition.
					idsDel+="'"+GHelper.GetDBString(dr[SRateSea._SRateSeaID]).Replace("'","''")+"'";
				}

				//判断以下是否为空
				if(idsDel!="")
				{
					// Fetches the full rate records from the server so that only the status column
					// changes.
					DataSet ds= WSLayer.GetSRateSeaByCondition(string.Format(" WHERE SRateSeaID IN({0})",idsDel));
					foreach(DataRow dr in ds.Tables[0].Rows)
					{
						dr[SRateSea._SRateStatusID] = StatusRate.Deleted;
					}
					// Saves the rate rows only; detail and add-on fee rows are left as they are.
					if(WSLayer.SaveSRateSea(ds))
					{
						Helper.MsgInformation("保存成功!");//保存成功！
					}
				}						
			}
		}
		#endregion //UBDelete2_Click

		#region UBApplyChange_Click
		/// <summary>
		/// Scope comes from UOSEBSelect: index 0 changes only the active rate, otherwise every rate
		/// listed in the grid. Index 0 does nothing without an active row.
		/// </summary>
		private void UBApplyChange_Click(object sender, System.EventArgs e)
		{
			//针对找到的ratesea依次修改
			if(this.UOSEBSelect.CheckedIndex ==0)
			{
				if(this.UGRateSea.ActiveRow==null)
					return;
				// Only the active row's ID is used, even when several rows are selected.
				string idSRateSea =GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells[SRateSea._SRateSeaID].Value);
				this.ApplyChange(idSRateSea);
			}
			else 
			{	
				// Iterates the grid rows, so rates removed by 排除 are skipped.
				foreach(UltraGridRow ugRow in this.UGRateSea.Rows)
				{
					string idSRateSea =GHelper.GetDBString(ugRow.Cells[SRateSea._SRateSeaID].Value);
					this.ApplyChange(idSRateSea);
				}
			}
			// ApplyChange does not touch dsRateSeaView, so the rebound list still shows the values
			// from the last search.
			this.LoadUGRateSea();
			
		}
		#endregion //UBApplyChange_Click

		#region ApplyChange
		/// <summary>
		/// Loads one rate with its details and add-on fees into the save datasets and overwrites
		/// them with the values on screen. Called once per rate, so the merged datasets grow across
		/// rates until saved. Precondition: dsRateSea, dsRateSeaDetail and dsRateSeaAddonFee are
		/// not null (set in SetDefaultValue).
		/// </summary>
		private void ApplyChange(string sRateSeaID)
		{
			// Fetches the rate fresh on each call; the form values overwrite it, not the row shown
			// in the list.
			DataSet ds= WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
			this.dsRateSea.Merge(ds);
			// The row must exist after the merge; an empty result makes drRS[0] throw.
			DataRow[] drRS= this.dsRateSea.Tables[0].Select(string.Format("SRateSeaID='{0}'",sRateSeaID));
			//是否审核
			drRS[0][SRateSea._IsAuditing]=this.UCEIsAuditing.Checked;
			// The current operator is recorded as auditor when the audit box is checked.
			if(this.UCEIsAuditing.Checked)
				drRS[0][SRateSea._AuditID]= frmMain.operatorID ;

			// Every target rate receives the same panel values; in "all listed" mode this copies
			// one rate's panel onto all of them.
			drRS[0][SRateSea._ClosingWeek] = this.UTEClosingWeek.Value;//截关时间
			drRS[0][SRateSea._DeliveryWeek] = this.UTEDeliveryWeek.Value;//开航时间
			drRS[0][SRateSea._SellDesc] = this.UTESellDesc.Value;//卖价说明

			// Written as held by the editor; an empty transit time was loaded as 0.
			drRS[0][SRateSea._TransitTime] =this.UTETransitTime.Value;//航行天数
                    
            //失效日期、生效日期
            drRS[0][SRateSea._ExpDate] = GHelper.GetDBString(this.UDTEExpDate.Value) == "" ? DBNull.Value : (object)this.UDTEExpDate.Value;
            // An empty editor becomes DBNull, as with the expiry date on the line above.
            // UGRateSea_InitializeRow leaves rows with a null expiry uncoloured.
            drRS[0][SRateSea._EffDate] = GHelper.GetDBString(this.UDTEEffDate.Value) == "" ? DBNull.Value : (object)this.UDTEEffDate.Value;
			drRS[0][SRateSea._SRateLevelID]=this.UCSRateLevel2.Value;

			//备注
			drRS[0][SRateSea._Memo] = this.UTEMemo.Value;
          
            // Writes the Alter editors, not the search filters, into the contract and TransferPort
            // columns.
            drRS[0][SRateSea._SContractID] = this.UTEAlterControot.Text;
			drRS[0][SRateSea._TransferPort] = this.UTEAlterReference.Text;
			//更新人
			drRS[0][SRateSea._UpdateID] = this.UCUpdateID.Value;
			//更新日期
			drRS[0][SRateSea._UpdateTime] = this.UDTEUpdateTime.Value;

			
			// The rate's current detail and fee rows are merged in so that they can be marked
			// deleted in the same save.
			DataSet dsDetail  = WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'",sRateSeaID.Replace("'","''")));
			this.dsRateSeaDetail.Merge(dsDetail);
			DataSet dsFee = WSLayer.GetSRateSeaAddOnFeeByCondition(
				string.Format(" WHERE SRateSeaDetailID IN (SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",sRateSeaID.Replace("'","''")));
			this.dsRateSeaAddonFee.Merge(dsFee);

			// Collects the stored detail rows for this rate so that they can be replaced by the
			// rows listed in the detail grid.
			DataRow[] drSRateSeaDetail = this.dsRateSeaDetail.Tables[0].Select(string.Format("SRateSeaID='{0}'",sRateSeaID));
			
			//删除不存在的
			foreach(DataRow dr in drSRateSeaDetail)
			{
				// Every stored detail row is re-added below from the detail grid, so the stored
				// row and its add-on fee rows are removed.
				string sOldDetailID = GHelper.GetDBString(dr[SRateSeaDetail._SRateSeaDetailID]);
				// Fee rows are matched by the old detail ID so that they are removed together with
				// their detail row.
				foreach(DataRow drOldFee in this.dsRateSeaAddonFee.Tables[0].Select(
					string.Format("SRateSeaDetailID='{0}'",sOldDetailID.Replace("'","''"))))
				{
					drOldFee.Delete();
				}
				// Delete marks fetched rows as Deleted instead of removing them, so they stay in
				// the dataset for the save call.
				dr.Delete();
			}

			//新增修改的  
			//增加进去
			foreach(UltraGridRow ugRow in this.UGSRateDetail.Rows)
			{
				//放入原ratesea中
				DataRow drNew =this.dsRateSeaDetail.Tables[0].NewRow();
				// The row is added before its fields are filled; every visible detail row becomes
				// a new row for this rate.
				this.dsRateSeaDetail.Tables[0].Rows.Add(drNew);
				drNew[SRateSeaDetail._SRateSeaID]=sRateSeaID;
				drNew[SRateSeaDetail._ContainerSizeID] = ugRow.Cells[SRateSeaDetail._ContainerSizeID].Value;					
				drNew[SRateSeaDetail._MoneyTypeID] = ugRow.Cells[SRateSeaDetail._MoneyTypeID].Value;
				drNew[SRateSeaDetail._Price] = ugRow.Cells[SRateSeaDetail._Price].Value;
				drNew[SRateSeaDetail._PriceDesc] = ugRow.Cells[SRateSeaDetail._PriceDesc].Value;
				drNew[SRateSeaDetail._Profit ] = ugRow.Cells[SRateSeaDetail._Profit].Value;

				// keyTmp is a form-wide counter shared by all rates and saves, so each new detail
				// row gets a distinct temporary key that links it to its add-on fee rows within
				// one save.
				string sRateSeaDetailID = keyTmp.ToString(); 
				keyTmp++;
				// For example, two detail rows on the first apply get keys "0" and "1", and the
				// next rate's rows get "2" and "3".
				drNew[SRateSeaDetail._SRateSeaDetailID] = sRateSeaDetailID;

				// The row Tag holds the chosen add-on fee IDs as a quoted, comma-separated list,
				// e.g. "'A','B'"; empty means no fees.
				string addOnFee=GHelper.GetDBString(ugRow.Tag);
				//报价的附加费
				if(addOnFee!="")
				{
					// Quotes are stripped so each piece is a bare ID for the fee row.
					addOnFee=addOnFee.Replace("'","");//去掉引号
					// For example, the Tag "'A','B'" becomes "A,B" and then two fee rows, each
					// pointing at the new detail key.
					string[] addOnFees=addOnFee.Split(',');
					foreach(string sAddOnFeeID in addOnFees)
					{
						DataRow drAddOnFee=this.dsRateSeaAddonFee.Tables[0].NewRow();
						this.dsRateSeaAddonFee.Tables[0].Rows.Add(drAddOnFee);
						drAddOnFee[SRateSeaAddOnFee._SAddOnFeeID]=sAddOnFeeID;
						drAddOnFee[SRateSeaAddOnFee._SRateSeaDetailID] = sRateSeaDetailID;
					}
				}
			}
		}
		#endregion //ApplyChange

		#region SetModifyFee 设置价格信息 已作废
		/// <summary>
		/// Its body is empty, so calling it has no effect.
		/// </summary>
		private void SetModifyFee(LHHComLib.ComboBoxHz2Py UCContainerSize,UltraTextEditor UTEPriceDesc)
		{
		}
		#endregion//SetModifyFee

		#region UGSRateDetail_InitializeRow 显示附加费详细
		/// <summary>
		/// Rebuilds the row Tag from the stored add-on fees of this detail row so AccountTotal and
		/// the fee picker start from the saved choice.
		/// </summary>
		private void UGSRateDetail_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			string sRateSeaDetailID=GHelper.GetDBString(e.Row.Cells[SRateSeaDetail._SRateSeaDetailID].Value);
			// Reads the fee rows preloaded for the shown rate instead of querying the server per
			// row.
			DataRow[] drs = this.dsRateSeaAddonFeeTmp.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'",sRateSeaDetailID));
			string ids = "";
			foreach(DataRow dr in drs)
			{
				if(ids!="")
				{
					ids+=",";
				}
				// Builds the same quoted list format that the fee picker returns and ApplyChange
				// splits; for example, two fees give 'A','B'.
				ids+="'"+GHelper.GetDBString(dr[SRateSeaAddOnFee._SAddOnFeeID])+"'";
			}
			e.Row.Tag = ids;
			// Runs once per bound row and queries add-on fees again for each row that has any.
			this.AccountTotal(e.Row);
		}
		#endregion //UGSRateDetail_InitializeRow

		#region UGSRateDetail_ClickCellButton
		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Skipped while the form loads so no fee picker opens during binding.
			if(!this.isLoading)
			{
				// PriceDesc is the only column with a cell button, so only it opens the picker.
				if(e.Cell.Column.Key=="PriceDesc")
				{
					//目的港
					string POD = GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells["目的港"].Value);
					// The picker receives the row's container size, the list row's destination
					// port and the current Tag through parm1, and it returns the new choice in
					// parm1.
					frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
					frm.ContainerSize = GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
					frm.PortID=POD;
					frm.parm1 = GHelper.GetDBString(e.Cell.Row.Tag);
					// Tag and PriceDesc change only when the picker returns Yes; cancelling keeps
					// the earlier fee choice.
					if(DialogResult.Yes==frm.ShowDialog())
					{
						//addonfee之间放这里
						e.Cell.Row.Tag = frm.parm1;
						string sAddOnFeeIDs = GHelper.GetDBString(frm.parm1);
						if(sAddOnFeeIDs!="")
						{
							string sRe="";
							// The returned ID list is placed into the IN clause as is, so it must
							// already be quoted.
							DataSet ds = WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN("+sAddOnFeeIDs+")");
							foreach(DataRow dr in ds.Tables[0].Rows)
							{
								string moneyType = GHelper.GetDBString(dr[SAddOnFee._MoneyTypeID]);
								DataRow[] drMoney = frmMain.memoryDB.Tables[TableName.MoneyType].Select(
									string.Format("MoneyTypeID='{0}'",moneyType));
								// A fee whose currency code is missing, or appears twice, in the
								// in-memory currency table is left out of the description text.
								if(drMoney.Length==1)
								{
									// Each fee adds text of the form "+<fee type name>:<currency
									// code><amount> "; for example, a 30 USD fee adds
									// "+<name>:USD30 ".
									sRe = sRe+"+"
										+Helper.GetCodeTableDefCN("FeeType",dr[SAddOnFee._FeeTypeID])+":"
										+GHelperCargo.GetDBString(drMoney[0][MoneyType._MoneyTypeDefEN])+GHelperCargo.GetDBString(dr[SAddOnFee._AddOnFee])+" ";
								}
							}
							e.Cell.Row.Cells["PriceDesc"].Value=sRe;
						}
						else
						{
							// With no fees chosen, the description is cleared to DBNull.
							e.Cell.Row.Cells["PriceDesc"].Value=DBNull.Value;
                        }
						//重新计算total
						this.AccountTotal(e.Cell.Row);
					}
				}
			}
		}
		#endregion //UGSRateDetail_ClickCellButton

		#region UGSRateDetail_AfterCellUpdate
		/// <summary>
		/// Total and PriceDesc are skipped: Total is the output, and PriceDesc changes already
		/// recompute through ClickCellButton, so handling them here would recompute twice.
		/// </summary>
		private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			//全包价和附加费以外的单元格修改后重新计算total
			if(e.Cell.Column.Key!="Total" && e.Cell.Column.Key!="PriceDesc")
			{
				// Currency, price and profit edits all recompute Total, which reads these cells
				// directly.
				this.AccountTotal(e.Cell.Row);
			}
		}
		#endregion //UGSRateDetail_AfterCellUpdate

		#region AccountTotal
		/// <summary>
		/// Builds the Total text for one detail row: add-on fees are summed per currency, then
		/// price plus profit is added under the row's own currency. Example: price 100 USD, profit
		/// 20, fees 30 USD and 50 CNY gives "USD 150 CNY 50" (names as shown by GetMoneyTypeDefCN).
		/// Key order in the output follows the Hashtable and is not fixed.
		/// </summary>
		private void AccountTotal(UltraGridRow ugRow)
		{
			string ids = GHelper.GetDBString(ugRow.Tag);
			System.Collections.Hashtable totalHas = new System.Collections.Hashtable();
			DataSet ds = null;
			if(ids!="")
			{
				// Fee rows are fetched from the server on every call, so each recalculation costs
				// one query when fees are chosen.
				ds = WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN("+ids+")");
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					#region 计算fee
					string feeTypeID = GHelper.GetDBString(dr[SAddOnFee._FeeTypeID]);//附加费类型
					// FT0030 fees are not summed as money; they are applied later as a rate on the
					// price.
					if(feeTypeID!="FT0030")
					{
						string moneyTypeID = GHelper.GetDBString(dr[SAddOnFee._MoneyTypeID]);
						decimal addonFee = GHelper.GetDBDecimal(dr[SAddOnFee._AddOnFee]);
						if(!totalHas.ContainsKey(moneyTypeID))
						{
							// The first fee in a currency starts its sum; later ones add to it, so
							// two USD fees of 10 and 15 give 25.
							totalHas.Add(moneyTypeID,addonFee);
						}
						else
						{
							totalHas[moneyTypeID]=addonFee+ GHelper.GetDBDecimal(totalHas[moneyTypeID]);
						}
					}
					#endregion
				}
			}
			// Price and profit are read from the grid cells, so unsaved edits are included.
			decimal dPrice = GHelper.GetDBDecimal(ugRow.Cells[SRateSeaDetail._Price].Value);
			string moneyType1 = GHelper.GetDBString(ugRow.Cells[SRateSeaDetail._MoneyTypeID].Value);
			decimal dProfit = GHelper.GetDBDecimal(ugRow.Cells[SRateSeaDetail._Profit].Value);

			//FT0030按比例计入底价
			if(ds!=null)
			{
				// Only the first FT0030 fee is used, as a fraction of the price. Example: fee 0.1
				// on price 200 gives 220 before profit; a second FT0030 row is ignored.
				DataRow[] addonFeeHafe = ds.Tables[0].Select("FeeTypeID='FT0030'");
				if(addonFeeHafe.Length>0)
				{
					decimal addonFeeHafeNum1 =GHelper.GetDBDecimal(addonFeeHafe[0]["AddOnFee"]);
					dPrice=(1+addonFeeHafeNum1)*dPrice;
				}
			}
			//加上利润
			dPrice = dPrice+dProfit;
			// When an add-on fee already uses the row's currency, the price is merged into that
			// sum rather than shown twice.
			if(!totalHas.ContainsKey(moneyType1))//价格币种加入				
			{
				totalHas.Add(moneyType1,dPrice);
			}
			else
			{
				totalHas[moneyType1]=dPrice+ GHelper.GetDBDecimal(totalHas[moneyType1]);
			}
			//配置总的
			string strTotal="";
			// Fees in a currency other than the row's own currency appear as separate entries.
			foreach(string key in totalHas.Keys)
			{
				// Each entry is written as the currency name, a space, the amount and a trailing
				// space.
				strTotal = strTotal+BHelper.GetMoneyTypeDefCN(key)+" "+GHelper.GetDBString(totalHas[key])+" ";			
			}
			// AfterCellUpdate ignores the Total column, so writing here does not start another
			// recalculation.
			ugRow.Cells["Total"].Value = strTotal;
		}
		#endregion //AccountTotal

		#region UGRateSea_Click
		/// <summary>
		/// Clicking a rate row reloads the edit panel, the detail grid and its add-on fee source
		/// from the server. Clicks on splitters or on areas outside any row return early.
		/// </summary>
		private void UGRateSea_Click(object sender, System.EventArgs e)
		{
			try
			{
				UltraGrid ultraGrid = sender as UltraGrid;
				// LastElementEntered is the element under the pointer, used to decide whether a
				// row was clicked.
				Infragistics.Win.UIElement element = ultraGrid.DisplayLayout.UIElement.LastElementEntered;
				RowUIElement rowUIPanelElement;
				if (element is RowUIElement)
					rowUIPanelElement = element as RowUIElement;
				else
					rowUIPanelElement = element.GetAncestor(typeof(RowUIElement)) as RowUIElement;
				if (rowUIPanelElement == null)
					return;
				// The hit row is only checked for existence; the ID then comes from ActiveRow.
				UltraGridRow ultraGridRow = rowUIPanelElement.GetContext(typeof(UltraGridRow)) as UltraGridRow;
				if (ultraGridRow == null)
					return;
				System.Drawing.Point ptInGrid = ultraGrid.PointToClient(Control.MousePosition);
				// A click on a resize area is treated as resizing, not as choosing a row.
				if (element.AdjustableElementFromPoint(ptInGrid) != null)
					return;

				//获取选中的行
				string sRateSeaID=GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells[SRateSea._SRateSeaID].Value);
				DataSet ds = WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
				// Rows[0] requires that the rate still exists on the server.
				this.SetControlsValue(ds.Tables[0].Rows[0]);
				this.dsRateSeaDetailView = WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'",sRateSeaID.Replace("'","''")));
				this.dsRateSeaAddonFeeTmp = WSLayer.GetSRateSeaAddOnFeeByCondition(
					string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",sRateSeaID.Replace("'","''")));
				// Binding comes last, after dsRateSeaAddonFeeTmp is refreshed, as in
				// SetDefaultValue.
				this.LoadUGSRateSeaDetail();
			}
			catch(Exception except)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+except.ToString());//操作员
				throw except;
			}
		}
		#endregion //UGRateSea_Click

		#region SavePIC
		/// <summary>
		/// Adds a contact to the given coagent after confirmation; nothing happens when no coagent
		/// is chosen. The new contact is never made the default.
		/// </summary>
		private void SavePIC(LHHComLib.ComboBoxHz2Py UCPIC,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn,Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel,LHHComLib.ComboBoxHz2Py UCCoagent)
		{
			try
			{
				if(UCCoagent.Value!=null)
				{
					if(DialogResult.No==Helper.MsgConfirm("确定要增加该联系人吗？"))//确定要增加该联系人吗
					{
						//不增加，则不操作
						return;
					}

					// Concatenation with an empty string turns the combo value into a string ID.
					string sCoagentID=""+UCCoagent.Value;

					// Existing contacts are loaded so that the new row is saved alongside them in
					// the same dataset.
					DataSet ds = WSLayer.GetCoagentContactByCoagentID(sCoagentID);
					DataRow drCore = null;
					// When the lookup returns null, an empty contact dataset is made so the new
					// row can still be added.
					if(ds==null)
					{
						ds = new CoagentContactData();
					}
					// The table is looked up by name, so the dataset built for a null result must
					// contain a CoagentContact table.
					drCore=ds.Tables[TableName.CoagentContact].NewRow();
					ds.Tables[TableName.CoagentContact].Rows.Add(drCore);
					drCore[CoagentContact._CoagentID]=sCoagentID;
					drCore[CoagentContact._ContactEmail]=UTEEmail.Text;
					drCore[CoagentContact._ContactFax]=UTEFax.Text;
					drCore[CoagentContact._ContactMobile]=UTEMobile.Text;
					drCore[CoagentContact._ContactMsn]=UTEMsn.Text;
					drCore[CoagentContact._ContactPhone]=UTETel.Text;
					drCore[CoagentContact._ContactName]=UCPIC.Text;
					drCore[CoagentContact._IsDefault]=false;
					// The dataset is passed by ref, so the service call can replace it.
					if(WSLayer.SaveCoagentContact(ref ds))
					{
						Helper.MsgInformation("保存成功！");
					}
				}
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		#endregion //SavePIC

		#endregion	//方法

	}
}

/*
 * Edits one sea rate record, chosen by the inherited id, together with its per-container price
 * rows and their surcharges. On load it binds the lookup lists, then fetches the rate header, the
 * detail rows and the surcharge link rows. It fills the controls while isLoading is true so the
 * change handlers stay quiet. Each grid row keeps its selected surcharge IDs in its Tag, and
 * AccountTotal turns those IDs plus price and profit into a per-currency Total text. Choosing a
 * carrier or booking agent reloads its contact list and fills the contact fields. Saving copies
 * the controls into the header row, commits grid edits, syncs the link table with each row's Tag,
 * and sends all three data sets in one SaveSRateSea2 call.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmSRateDetail 的摘要说明。
	/// </summary>
	public class frmSRateDetail : RENRILIA.Base.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		/// <summary>
		/// Hidden in the layout, yet still loaded from and saved to the SellDesc column.
		/// </summary>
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
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		public LHHComLib.ComboBoxHz2Py UCCargo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		/// <summary>
		/// Bound to the SRateLevel code table in InitControl; its value is saved as SRateLevelID.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCSRateLevel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
		public LHHComLib.ComboBoxHz2Py UCAudit;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Rate grid with one row per container size, holding currency, base price, surcharge text,
		/// profit and a computed total; the band does not allow adding rows.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		/// <summary>
		/// Contact picker for the booking agent; its list is bound when the agent changes or on the
		/// first drop-down.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCCargoPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private LHHComLib.ComboBoxHz2Py UCCarrierPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private LHHComLib.ComboBoxHz2Py UCTransferPort;
		/// <summary>
		/// Hidden and disabled in the layout; InitControl decides Enabled, and SetControlsValue
		/// sets Checked from the stored IsAuditing value.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		/// <summary>
		/// Plain text box holding the transfer port ID; the UCTransferPort combo stays hidden and
		/// is neither read nor written by this form's code.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCTransferPort1;
		public LHHComLib.ComboBoxHz2Py UCSContract;
		/// <summary>
		/// Holds the contract ID as typed text; the UCSContract combo is hidden and is not bound or
		/// read here.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCSContract1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Rate header from GetSRateSeaBySRateSeaID; SetControlsValue and SetDataSetValue both work
		/// only on the first row of its first table.
		/// </summary>
		private System.Data.DataSet dsSRateSea;
		/// <summary>
		/// Detail rows of the rate; the grid is bound to the SRateSeaDetail table's default view,
		/// so grid edits reach this set after UpdateData.
		/// </summary>
		private System.Data.DataSet dsSRateSeaDetail;
		/// <summary>
		/// Links between detail rows and surcharges (SRateSeaDetailID, SAddOnFeeID); read to build
		/// row Tags at load and changed by UpdateAddonFee before the save.
		/// </summary>
		private System.Data.DataSet dsSRateSeaAddonFee;
		/// <summary>
		/// Counter for temporary detail keys handed out in InitializeRow; it starts at 0 for each
		/// form instance.
		/// </summary>
		private int keyTmp = 0;

		public frmSRateDetail()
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
		/// Designer layout: builds a band for each drop-down list with most columns hidden (for
		/// example only OperatorName shows in the operator lists), places the controls and wires
		/// the handlers used below. Both contact panels start collapsed. The sell description,
		/// transfer port combo, contract combo and audit check box start hidden.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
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
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 2);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 4);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCAudit = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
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
			this.UCTransferPort1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCargoPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCSContract1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
			this.UCSContract = new LHHComLib.ComboBoxHz2Py();
			this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAudit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
			this.ultraExpandableGroupBox2.SuspendLayout();
			this.ultraExpandableGroupBoxPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
			this.ultraExpandableGroupBox1.SuspendLayout();
			this.ultraExpandableGroupBoxPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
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
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 110;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 128;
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
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSRateLevel.Location = new System.Drawing.Point(80, 74);
			this.UCSRateLevel.Name = "UCSRateLevel";
			this.UCSRateLevel.Size = new System.Drawing.Size(148, 22);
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
			this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
			this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESellDesc.Location = new System.Drawing.Point(75, 132);
			this.UTESellDesc.Name = "UTESellDesc";
			this.UTESellDesc.Size = new System.Drawing.Size(676, 21);
			this.UTESellDesc.TabIndex = 7;
			this.UTESellDesc.Visible = false;
			// 
			// UCAudit
			// 
			this.UCAudit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 6;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 7;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 8;
			ultraGridColumn14.Width = 88;
			ultraGridColumn15.Header.VisiblePosition = 9;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 10;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 11;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 12;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 13;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 14;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 15;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 16;
			ultraGridColumn22.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn22});
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridBand2.GroupHeadersVisible = false;
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
			this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEUpdateTime.Location = new System.Drawing.Point(281, 232);
			this.UDTEUpdateTime.Name = "UDTEUpdateTime";
			this.UDTEUpdateTime.ReadOnly = true;
			this.UDTEUpdateTime.Size = new System.Drawing.Size(111, 21);
			this.UDTEUpdateTime.TabIndex = 16;
			this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UCCargo
			// 
			this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 18;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 19;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.Caption = "中文全称";
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn26.Width = 250;
			ultraGridColumn27.Header.VisiblePosition = 15;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 30;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.Caption = "简称";
			ultraGridColumn29.Header.VisiblePosition = 1;
			ultraGridColumn29.Width = 200;
			ultraGridColumn30.Header.VisiblePosition = 24;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = "名称(英文)";
			ultraGridColumn31.Header.VisiblePosition = 3;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 31;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 6;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 26;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 11;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 25;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 28;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 29;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 27;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 12;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 13;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 14;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 16;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 5;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 7;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 8;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 9;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 10;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 17;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 20;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 23;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 21;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 22;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 32;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 33;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 34;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 35;
			ultraGridColumn58.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
															 ultraGridColumn58});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCargo.Location = new System.Drawing.Point(346, 20);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(148, 22);
			this.UCCargo.TabIndex = 1;
			this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.AutoSize = true;
			this.ultraLabel17.Location = new System.Drawing.Point(736, 105);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
			this.ultraLabel17.TabIndex = 217;
			this.ultraLabel17.Text = "天";
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETransitTime.Location = new System.Drawing.Point(612, 101);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(117, 21);
			this.UTETransitTime.TabIndex = 10;
			// 
			// ultraLabel4
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance10;
			this.ultraLabel4.Location = new System.Drawing.Point(552, 74);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.TabIndex = 215;
			this.ultraLabel4.Text = "REFERENCE";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn59.Header.VisiblePosition = 0;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 1;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 2;
			ultraGridColumn61.Width = 88;
			ultraGridColumn62.Header.VisiblePosition = 3;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 4;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 5;
			ultraGridColumn64.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn59,
															 ultraGridColumn60,
															 ultraGridColumn61,
															 ultraGridColumn62,
															 ultraGridColumn63,
															 ultraGridColumn64});
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Location = new System.Drawing.Point(346, 47);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(148, 22);
			this.UCPOD.TabIndex = 3;
			// 
			// ultraLabel3
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance11;
			this.ultraLabel3.Location = new System.Drawing.Point(284, 47);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 212;
			this.ultraLabel3.Text = "目 地 港";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn65.Header.VisiblePosition = 0;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 1;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 2;
			ultraGridColumn67.Width = 70;
			ultraGridColumn68.Header.VisiblePosition = 3;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 4;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 5;
			ultraGridColumn70.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn65,
															 ultraGridColumn66,
															 ultraGridColumn67,
															 ultraGridColumn68,
															 ultraGridColumn69,
															 ultraGridColumn70});
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Location = new System.Drawing.Point(80, 47);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(148, 22);
			this.UCPOL.TabIndex = 2;
			// 
			// UCCarrier
			// 
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn71.Header.VisiblePosition = 0;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 18;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 19;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.Caption = "中文全称";
			ultraGridColumn74.Header.VisiblePosition = 2;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn74.Width = 250;
			ultraGridColumn75.Header.VisiblePosition = 15;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 30;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.Caption = "简称";
			ultraGridColumn77.Header.VisiblePosition = 1;
			ultraGridColumn77.Width = 122;
			ultraGridColumn78.Header.VisiblePosition = 24;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.Caption = "名称(英文)";
			ultraGridColumn79.Header.VisiblePosition = 3;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 31;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 4;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 6;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 26;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 11;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 25;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 28;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 29;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 27;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 12;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 13;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 14;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 16;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 5;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 7;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 8;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 9;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 10;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 17;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 20;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 23;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 21;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 22;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 32;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 33;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.VisiblePosition = 34;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 35;
			ultraGridColumn106.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
															 ultraGridColumn106});
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrier.Location = new System.Drawing.Point(80, 20);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(148, 22);
			this.UCCarrier.TabIndex = 0;
			this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
			this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
			// 
			// ultraLabel2
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 47);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 209;
			this.ultraLabel2.Text = "起 运 港";
			// 
			// UCUpdateID
			// 
			this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn107.Header.VisiblePosition = 0;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 1;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 2;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 3;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 4;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 5;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 6;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 7;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 8;
			ultraGridColumn115.Width = 88;
			ultraGridColumn116.Header.VisiblePosition = 9;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 10;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 11;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 12;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 13;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.VisiblePosition = 14;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 15;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 16;
			ultraGridColumn123.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn107,
															 ultraGridColumn108,
															 ultraGridColumn109,
															 ultraGridColumn110,
															 ultraGridColumn111,
															 ultraGridColumn112,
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
															 ultraGridColumn123});
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridBand7.GroupHeadersVisible = false;
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
			this.ultraLabel7.Location = new System.Drawing.Point(15, 132);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel7.TabIndex = 205;
			this.ultraLabel7.Text = "卖价说明";
			this.ultraLabel7.Visible = false;
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEExpDate.Location = new System.Drawing.Point(346, 128);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(148, 21);
			this.UDTEExpDate.TabIndex = 12;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(346, 101);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(148, 21);
			this.UTEDeliveryWeek.TabIndex = 9;
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEClosingWeek.Location = new System.Drawing.Point(80, 101);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.Size = new System.Drawing.Size(148, 21);
			this.UTEClosingWeek.TabIndex = 8;
			// 
			// ultraLabel16
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance14;
			this.ultraLabel16.Location = new System.Drawing.Point(284, 128);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel16.TabIndex = 201;
			this.ultraLabel16.Text = "失效时间";
			// 
			// ultraLabel15
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance15;
			this.ultraLabel15.Location = new System.Drawing.Point(552, 103);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel15.TabIndex = 200;
			this.ultraLabel15.Text = "航行天数";
			// 
			// ultraLabel14
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance16;
			this.ultraLabel14.Location = new System.Drawing.Point(284, 101);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel14.TabIndex = 199;
			this.ultraLabel14.Text = "开航时间";
			// 
			// ultraLabel13
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance17;
			this.ultraLabel13.Location = new System.Drawing.Point(20, 101);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel13.TabIndex = 198;
			this.ultraLabel13.Text = "截关时间";
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEffDate.Location = new System.Drawing.Point(80, 128);
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.Size = new System.Drawing.Size(148, 21);
			this.UDTEEffDate.TabIndex = 11;
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel12
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance18;
			this.ultraLabel12.Location = new System.Drawing.Point(20, 153);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel12.TabIndex = 195;
			this.ultraLabel12.Text = "备    注";
			// 
			// ultraLabel11
			// 
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance19;
			this.ultraLabel11.Location = new System.Drawing.Point(20, 128);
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
			this.ultraLabel10.Location = new System.Drawing.Point(284, 74);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel10.TabIndex = 193;
			this.ultraLabel10.Text = "CONTRACT";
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
			this.groupBox2.Controls.Add(this.UCTransferPort1);
			this.groupBox2.Controls.Add(this.UDTEEffDate);
			this.groupBox2.Controls.Add(this.ultraLabel11);
			this.groupBox2.Controls.Add(this.UCCargo);
			this.groupBox2.Controls.Add(this.ultraExpandableGroupBox2);
			this.groupBox2.Controls.Add(this.UCCarrier);
			this.groupBox2.Controls.Add(this.ultraExpandableGroupBox1);
			this.groupBox2.Controls.Add(this.UTEMemo);
			this.groupBox2.Controls.Add(this.UDTEUpdateTime);
			this.groupBox2.Controls.Add(this.UTETransitTime);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Controls.Add(this.UCPOD);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.UCPOL);
			this.groupBox2.Controls.Add(this.ultraLabel2);
			this.groupBox2.Controls.Add(this.UCUpdateID);
			this.groupBox2.Controls.Add(this.UDTEExpDate);
			this.groupBox2.Controls.Add(this.UCSContract1);
			this.groupBox2.Controls.Add(this.UTEDeliveryWeek);
			this.groupBox2.Controls.Add(this.UTEClosingWeek);
			this.groupBox2.Controls.Add(this.ultraLabel16);
			this.groupBox2.Controls.Add(this.ultraLabel15);
			this.groupBox2.Controls.Add(this.ultraLabel14);
			this.groupBox2.Controls.Add(this.ultraLabel13);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.UCSRateLevel);
			this.groupBox2.Controls.Add(this.ultraLabel28);
			this.groupBox2.Controls.Add(this.UDTEAuditTime);
			this.groupBox2.Controls.Add(this.ultraLabel27);
			this.groupBox2.Controls.Add(this.ultraLabel9);
			this.groupBox2.Controls.Add(this.UCAudit);
			this.groupBox2.Controls.Add(this.ultraLabel25);
			this.groupBox2.Controls.Add(this.ultraLabel17);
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
			// UCTransferPort1
			// 
			this.UCTransferPort1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTransferPort1.Location = new System.Drawing.Point(612, 75);
			this.UCTransferPort1.Name = "UCTransferPort1";
			this.UCTransferPort1.Size = new System.Drawing.Size(144, 21);
			this.UCTransferPort1.TabIndex = 9;
			// 
			// ultraExpandableGroupBox2
			// 
			this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
			this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(281, 112);
			this.ultraExpandableGroupBox2.Expanded = false;
			this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(260, 20);
			this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
			this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(281, 21);
			this.ultraExpandableGroupBox2.TabIndex = 227;
			this.ultraExpandableGroupBox2.Text = "订舱代理";
			// 
			// ultraExpandableGroupBoxPanel2
			// 
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoTel);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoFax);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel5);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMsn);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoEmail);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMobile);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel26);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UCCargoPIC);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel6);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel24);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel29);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel30);
			this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
			this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(279, 94);
			this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
			this.ultraExpandableGroupBoxPanel2.Visible = false;
			// 
			// UTECargoTel
			// 
			appearance23.TextVAlignAsString = "Middle";
			this.UTECargoTel.Appearance = appearance23;
			this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoTel.Location = new System.Drawing.Point(40, 35);
			this.UTECargoTel.Name = "UTECargoTel";
			this.UTECargoTel.Size = new System.Drawing.Size(96, 21);
			this.UTECargoTel.TabIndex = 4;
			// 
			// UTECargoFax
			// 
			this.UTECargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoFax.Location = new System.Drawing.Point(172, 35);
			this.UTECargoFax.Name = "UTECargoFax";
			this.UTECargoFax.Size = new System.Drawing.Size(96, 21);
			this.UTECargoFax.TabIndex = 5;
			// 
			// ultraLabel5
			// 
			appearance24.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance24;
			this.ultraLabel5.Location = new System.Drawing.Point(140, 35);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel5.TabIndex = 18;
			this.ultraLabel5.Text = "传真：";
			// 
			// UTECargoMsn
			// 
			this.UTECargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoMsn.Location = new System.Drawing.Point(172, 62);
			this.UTECargoMsn.Name = "UTECargoMsn";
			this.UTECargoMsn.Size = new System.Drawing.Size(96, 21);
			this.UTECargoMsn.TabIndex = 7;
			// 
			// UTECargoEmail
			// 
			this.UTECargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoEmail.Location = new System.Drawing.Point(40, 62);
			this.UTECargoEmail.Name = "UTECargoEmail";
			this.UTECargoEmail.Size = new System.Drawing.Size(96, 21);
			this.UTECargoEmail.TabIndex = 6;
			// 
			// UTECargoMobile
			// 
			this.UTECargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoMobile.Location = new System.Drawing.Point(172, 8);
			this.UTECargoMobile.Name = "UTECargoMobile";
			this.UTECargoMobile.Size = new System.Drawing.Size(96, 21);
			this.UTECargoMobile.TabIndex = 3;
			// 
			// ultraLabel26
			// 
			appearance25.TextVAlignAsString = "Middle";
			this.ultraLabel26.Appearance = appearance25;
			this.ultraLabel26.Location = new System.Drawing.Point(140, 8);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel26.TabIndex = 12;
			this.ultraLabel26.Text = "手机：";
			// 
			// UCCargoPIC
			// 
			this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn125.Header.VisiblePosition = 0;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 1;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 2;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 3;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 4;
			ultraGridColumn130.Header.VisiblePosition = 5;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 6;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 7;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 8;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 9;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 10;
			ultraGridColumn135.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn125,
															 ultraGridColumn126,
															 ultraGridColumn127,
															 ultraGridColumn128,
															 ultraGridColumn129,
															 ultraGridColumn130,
															 ultraGridColumn131,
															 ultraGridColumn132,
															 ultraGridColumn133,
															 ultraGridColumn134,
															 ultraGridColumn135});
			ultraGridBand8.ColHeadersVisible = false;
			this.UCCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCargoPIC.Location = new System.Drawing.Point(40, 8);
			this.UCCargoPIC.Name = "UCCargoPIC";
			this.UCCargoPIC.Size = new System.Drawing.Size(96, 22);
			this.UCCargoPIC.TabIndex = 2;
			this.UCCargoPIC.ValueMember = "CoagentContactID";
			this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
			this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
			// 
			// ultraLabel6
			// 
			appearance26.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance26;
			this.ultraLabel6.Location = new System.Drawing.Point(140, 62);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel6.TabIndex = 14;
			this.ultraLabel6.Text = "MSN：";
			// 
			// ultraLabel24
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel24.Appearance = appearance27;
			this.ultraLabel24.Location = new System.Drawing.Point(0, 62);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel24.TabIndex = 13;
			this.ultraLabel24.Text = "邮  箱：";
			// 
			// ultraLabel29
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel29.Appearance = appearance28;
			this.ultraLabel29.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel29.TabIndex = 9;
			this.ultraLabel29.Text = "联系人：";
			// 
			// ultraLabel30
			// 
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel30.Appearance = appearance29;
			this.ultraLabel30.Location = new System.Drawing.Point(0, 35);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel30.TabIndex = 11;
			this.ultraLabel30.Text = "电  话：";
			// 
			// ultraExpandableGroupBox1
			// 
			this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(281, 112);
			this.ultraExpandableGroupBox1.Expanded = false;
			this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(8, 20);
			this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
			this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(281, 21);
			this.ultraExpandableGroupBox1.TabIndex = 228;
			this.ultraExpandableGroupBox1.Text = "船公司";
			// 
			// ultraExpandableGroupBoxPanel1
			// 
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierTel);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierFax);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMsn);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierEmail);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMobile);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel31);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCCarrierPIC);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel32);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel33);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel34);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel35);
			this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
			this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(319, 219);
			this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
			this.ultraExpandableGroupBoxPanel1.Visible = false;
			// 
			// UTECarrierTel
			// 
			appearance30.TextVAlignAsString = "Middle";
			this.UTECarrierTel.Appearance = appearance30;
			this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierTel.Location = new System.Drawing.Point(40, 35);
			this.UTECarrierTel.Name = "UTECarrierTel";
			this.UTECarrierTel.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierTel.TabIndex = 4;
			// 
			// UTECarrierFax
			// 
			this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierFax.Location = new System.Drawing.Point(172, 35);
			this.UTECarrierFax.Name = "UTECarrierFax";
			this.UTECarrierFax.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierFax.TabIndex = 5;
			// 
			// ultraLabel1
			// 
			appearance31.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance31;
			this.ultraLabel1.Location = new System.Drawing.Point(140, 35);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel1.TabIndex = 18;
			this.ultraLabel1.Text = "传真：";
			// 
			// UTECarrierMsn
			// 
			this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierMsn.Location = new System.Drawing.Point(172, 62);
			this.UTECarrierMsn.Name = "UTECarrierMsn";
			this.UTECarrierMsn.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierMsn.TabIndex = 7;
			// 
			// UTECarrierEmail
			// 
			this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierEmail.Location = new System.Drawing.Point(40, 62);
			this.UTECarrierEmail.Name = "UTECarrierEmail";
			this.UTECarrierEmail.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierEmail.TabIndex = 6;
			// 
			// UTECarrierMobile
			// 
			this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierMobile.Location = new System.Drawing.Point(172, 8);
			this.UTECarrierMobile.Name = "UTECarrierMobile";
			this.UTECarrierMobile.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierMobile.TabIndex = 3;
			// 
			// ultraLabel31
			// 
			appearance32.TextVAlignAsString = "Middle";
			this.ultraLabel31.Appearance = appearance32;
			this.ultraLabel31.Location = new System.Drawing.Point(140, 8);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel31.TabIndex = 12;
			this.ultraLabel31.Text = "手机：";
			// 
			// UCCarrierPIC
			// 
			this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn137.Header.VisiblePosition = 0;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 1;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 2;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 3;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 4;
			ultraGridColumn142.Header.VisiblePosition = 5;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 6;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 7;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 8;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 9;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 10;
			ultraGridColumn147.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn137,
															 ultraGridColumn138,
															 ultraGridColumn139,
															 ultraGridColumn140,
															 ultraGridColumn141,
															 ultraGridColumn142,
															 ultraGridColumn143,
															 ultraGridColumn144,
															 ultraGridColumn145,
															 ultraGridColumn146,
															 ultraGridColumn147});
			ultraGridBand9.ColHeadersVisible = false;
			this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrierPIC.Location = new System.Drawing.Point(40, 8);
			this.UCCarrierPIC.Name = "UCCarrierPIC";
			this.UCCarrierPIC.Size = new System.Drawing.Size(96, 22);
			this.UCCarrierPIC.TabIndex = 2;
			this.UCCarrierPIC.ValueMember = "CoagentContactID";
			this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
			this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);
			// 
			// ultraLabel32
			// 
			appearance33.TextVAlignAsString = "Middle";
			this.ultraLabel32.Appearance = appearance33;
			this.ultraLabel32.Location = new System.Drawing.Point(140, 62);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel32.TabIndex = 14;
			this.ultraLabel32.Text = "MSN：";
			// 
			// ultraLabel33
			// 
			appearance34.TextVAlignAsString = "Middle";
			this.ultraLabel33.Appearance = appearance34;
			this.ultraLabel33.Location = new System.Drawing.Point(0, 62);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel33.TabIndex = 13;
			this.ultraLabel33.Text = "邮  箱：";
			// 
			// ultraLabel34
			// 
			appearance35.TextVAlignAsString = "Middle";
			this.ultraLabel34.Appearance = appearance35;
			this.ultraLabel34.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel34.TabIndex = 9;
			this.ultraLabel34.Text = "联系人：";
			// 
			// ultraLabel35
			// 
			appearance36.TextVAlignAsString = "Middle";
			this.ultraLabel35.Appearance = appearance36;
			this.ultraLabel35.Location = new System.Drawing.Point(0, 35);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel35.TabIndex = 11;
			this.ultraLabel35.Text = "电  话：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(80, 155);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(680, 69);
			this.UTEMemo.TabIndex = 14;
			// 
			// UCSContract1
			// 
			this.UCSContract1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSContract1.Location = new System.Drawing.Point(346, 74);
			this.UCSContract1.Name = "UCSContract1";
			this.UCSContract1.Size = new System.Drawing.Size(148, 21);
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
			this.UCEIsAuditing.CheckedChanged += new System.EventHandler(this.UCEIsAuditing_CheckedChanged);
			// 
			// UCTransferPort
			// 
			this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn149.Header.VisiblePosition = 0;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 1;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 2;
			ultraGridColumn151.Width = 88;
			ultraGridColumn152.Header.VisiblePosition = 3;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 4;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.VisiblePosition = 5;
			ultraGridColumn154.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
															  ultraGridColumn149,
															  ultraGridColumn150,
															  ultraGridColumn151,
															  ultraGridColumn152,
															  ultraGridColumn153,
															  ultraGridColumn154});
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTransferPort.Location = new System.Drawing.Point(540, 135);
			this.UCTransferPort.Name = "UCTransferPort";
			this.UCTransferPort.Size = new System.Drawing.Size(148, 22);
			this.UCTransferPort.TabIndex = 4;
			this.UCTransferPort.Visible = false;
			// 
			// UCSContract
			// 
			this.UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn155.Header.Caption = "备注";
			ultraGridColumn155.Header.VisiblePosition = 13;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.VisiblePosition = 0;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.Caption = "合约编号";
			ultraGridColumn157.Header.VisiblePosition = 1;
			ultraGridColumn157.Width = 112;
			ultraGridColumn158.Header.Caption = "签约船公司";
			ultraGridColumn158.Header.VisiblePosition = 2;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn158.Width = 84;
			ultraGridColumn159.Header.Caption = "签约航线区域";
			ultraGridColumn159.Header.VisiblePosition = 5;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn160.Header.Caption = "船公司放约人";
			ultraGridColumn160.Header.VisiblePosition = 6;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.Caption = "我公司申请人";
			ultraGridColumn161.Header.VisiblePosition = 7;
			ultraGridColumn161.Hidden = true;
			ultraGridColumn162.Header.Caption = "签约时间";
			ultraGridColumn162.Header.VisiblePosition = 8;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.Caption = "合同生效期限";
			ultraGridColumn163.Header.VisiblePosition = 3;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.Caption = "合同失效期限";
			ultraGridColumn164.Header.VisiblePosition = 4;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.Caption = "所属分公司";
			ultraGridColumn165.Header.VisiblePosition = 9;
			ultraGridColumn165.Hidden = true;
			ultraGridColumn166.Header.Caption = "创建人";
			ultraGridColumn166.Header.VisiblePosition = 10;
			ultraGridColumn166.Hidden = true;
			ultraGridColumn167.Header.Caption = "录入时间";
			ultraGridColumn167.Header.VisiblePosition = 11;
			ultraGridColumn167.Hidden = true;
			ultraGridColumn168.Header.Caption = "合约状态";
			ultraGridColumn168.Header.VisiblePosition = 12;
			ultraGridColumn168.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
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
															  ultraGridColumn165,
															  ultraGridColumn166,
															  ultraGridColumn167,
															  ultraGridColumn168});
			ultraGridBand11.ColHeadersVisible = false;
			this.UCSContract.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSContract.Location = new System.Drawing.Point(540, 146);
			this.UCSContract.Name = "UCSContract";
			this.UCSContract.Size = new System.Drawing.Size(148, 22);
			this.UCSContract.TabIndex = 6;
			this.UCSContract.Visible = false;
			// 
			// UGSRateDetail
			// 
			this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
			this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
			this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
			this.UGSRateDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSRateDetail_InitializeRow);
			ultraGridColumn169.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn169.Header.Caption = "柜型";
			ultraGridColumn169.Header.VisiblePosition = 0;
			ultraGridColumn169.Width = 52;
			ultraGridColumn170.Header.Caption = "币种";
			ultraGridColumn170.Header.VisiblePosition = 1;
			ultraGridColumn170.Width = 61;
			appearance37.TextHAlignAsString = "Right";
			ultraGridColumn171.CellAppearance = appearance37;
			ultraGridColumn171.Header.Caption = "底价";
			ultraGridColumn171.Header.VisiblePosition = 2;
			ultraGridColumn171.Width = 84;
			ultraGridColumn172.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn172.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn172.Header.Caption = "附加费";
			ultraGridColumn172.Header.VisiblePosition = 3;
			ultraGridColumn172.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			ultraGridColumn172.Width = 239;
			appearance38.TextHAlignAsString = "Right";
			ultraGridColumn173.CellAppearance = appearance38;
			ultraGridColumn173.Header.Caption = "利润";
			ultraGridColumn173.Header.VisiblePosition = 4;
			ultraGridColumn173.Width = 62;
			ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn174.Header.Caption = "全包价";
			ultraGridColumn174.Header.VisiblePosition = 5;
			ultraGridColumn174.Width = 193;
			ultraGridColumn175.Header.VisiblePosition = 6;
			ultraGridColumn175.Hidden = true;
			ultraGridColumn176.Header.VisiblePosition = 7;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 8;
			ultraGridColumn177.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
															  ultraGridColumn169,
															  ultraGridColumn170,
															  ultraGridColumn171,
															  ultraGridColumn172,
															  ultraGridColumn173,
															  ultraGridColumn174,
															  ultraGridColumn175,
															  ultraGridColumn176,
															  ultraGridColumn177});
			ultraGridBand12.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
			this.UGSRateDetail.Location = new System.Drawing.Point(7, 36);
			this.UGSRateDetail.Name = "UGSRateDetail";
			this.UGSRateDetail.Size = new System.Drawing.Size(780, 184);
			this.UGSRateDetail.TabIndex = 0;
			this.UGSRateDetail.Text = "运价列表";
			// 
			// frmSRateDetail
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
			this.Controls.Add(this.UTESellDesc);
			this.Controls.Add(this.ultraLabel7);
			this.Name = "frmSRateDetail";
			this.ShowInTaskbar = true;
			this.Text = "frmSRateDetail";
			this.Load += new System.EventHandler(this.frmSRateDetail_Load);
			this.Controls.SetChildIndex(this.ultraLabel7, 0);
			this.Controls.SetChildIndex(this.UTESellDesc, 0);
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
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
			this.ultraExpandableGroupBox2.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
			this.ultraExpandableGroupBox1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Method
		
		/// <summary>
		/// isLoading stays true while controls are filled, so the ValueChanged, CheckedChanged and
		/// grid handlers do not clear contacts or recompute totals with partly loaded data.
		/// </summary>
		private void frmSRateDetail_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;
			// InitControl must run before SetDefaultValue, because the value lists and combo data
			// sources it sets up are needed when the grid binds and when the combos receive stored
			// IDs.
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}

		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			this.Text = "运价修改";
			//装卸港
			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
			//船公司
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
			//订舱代理
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCargo, "IsCargo");
			//更新人
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCUpdateID);
			//底价级别
			RENRILIA.Base.WinMain.Helper.BindUCCode(UCSRateLevel, "SRateLevel");
			//审核人
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCAudit);
			//初始化底价列表
			InitUGSRateDetail();
			//设置底价审核控件初始值
			if(RENRILIA.Base.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate")=="1")
			{
				//可编辑审核字段
				if(RENRILIA.Base.WinMain.Helper.IsAuthorized("CanAuditRateSea","NoControl","frmMarketingMng"))
				{
					// With NeedAuditRate set to "1" and the CanAuditRateSea right, the box starts
					// checked and editable; SetControlsValue later replaces Checked with the
					// stored IsAuditing value.
					this.UCEIsAuditing.Checked = true;
					this.UCEIsAuditing.Enabled = true;
				}
				else
				{
					// Without the right the box is locked; it starts unchecked here, but the
					// stored value still replaces this.
					this.UCEIsAuditing.Checked = false;
					this.UCEIsAuditing.Enabled = false;
				}
			}
			else
			{
				// When auditing is not required, the box is locked and starts checked until the
				// stored value is loaded.
				this.UCEIsAuditing.Checked = true;
				this.UCEIsAuditing.Enabled = false;
			}
			//可修改权限
			if(RENRILIA.Base.WinMain.Helper.IsAuthorized("CanModifyRateSea","NoControl","frmMarketingMng"))
			{
				// Save is enabled only for users with CanModifyRateSea; this check runs once, when
				// the form loads.
				this.UBSave.Enabled = true;
			}
			else
			{
				this.UBSave.Enabled = false;
			}
		}

		/// <summary>
		/// 初始化UGSRateDetail
		/// </summary>
		private void InitUGSRateDetail()
		{
			// The shared editable-grid setup is applied before the value lists are added.
			RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(this.UGSRateDetail,"运价列表");
			// InitializeLayout attaches these value lists by key to the ContainerSizeID and
			// MoneyTypeID columns. The list names must stay the same as those keys.
			Infragistics.Win.ValueListsCollection ValuelistsCollection=this.UGSRateDetail.DisplayLayout.ValueLists;
			// Each item maps a ContainerSizeID to its Chinese name from the in-memory code table,
			// so the grid shows the name while the cell keeps the ID.
			Infragistics.Win.ValueList ContainerSize=ValuelistsCollection.Add("ContainerSize");
			foreach(System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows)
			{
				ContainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(),row["ContainerSizeDefCN"].ToString());	
			}

			// The same mapping for currencies: MoneyTypeID to MoneyTypeDefCN.
			Infragistics.Win.ValueList MoneyType =ValuelistsCollection.Add("MoneyType");
			foreach(System.Data.DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				MoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(),row["MoneyTypeDefCN"].ToString());	
			}
			
		}
	
		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			// id is placed inside quoted SQL conditions, so single quotes are doubled first. A
			// null id becomes an empty string.
			string safeID = (id==null) ? "" : id.Replace("'","''");
			// Header, detail and link rows come from three separate service calls. The third call
			// uses a subquery to select the link rows of every detail row of this rate, which
			// InitializeRow then filters per row.
			dsSRateSea = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaBySRateSeaID(id);
			dsSRateSeaDetail = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaDetailByCondition(" WHERE SRateSeaID='"+safeID+"'");
			dsSRateSeaAddonFee = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",safeID));
			// The grid is bound before the header values are set. While isLoading is still true,
			// InitializeRow fills each row's Tag and Total.
			LoadUGSRateSeaDetail();
			// This runs after binding, so InitializeRow has already set the Tags. Setting the
			// carrier and agent here does not reload or clear contacts, because isLoading is still
			// true.
			SetControlsValue();
			//判断合同
			UCCarrier_Leave(null,null);
		}

		/// <summary>
		/// 加载底价详细信息
		/// </summary>
		private void LoadUGSRateSeaDetail()
		{
			try
			{
				// Binding to the DefaultView raises InitializeRow for each row while isLoading is
				// true.
				this.UGSRateDetail.DataSource = dsSRateSeaDetail.Tables["SRateSeaDetail"].DefaultView;
				this.UGSRateDetail.DataBind();
			}
			catch(System.Exception ee)
			{
				// The error is logged with the operator ID and then rethrown to the caller.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}
		
		/// <summary>
		/// 设置所有控件值
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// This assumes the rate exists. With no row, the IndexOutOfRange error is reported
				// and then rethrown.
				DataRow row = dsSRateSea.Tables[0].Rows[0];
				// The carrier is set while isLoading is true, so UCCarrier_ValueChanged does not
				// clear the contact fields that are filled further down.
				this.UCCarrier.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CarrierID"]);
				this.UDTEUpdateTime.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["UpdateTime"]);			
				//截关时间
				this.UTEClosingWeek.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["ClosingWeek"]);
				//开航时间
				this.UTEDeliveryWeek.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["DeliveryWeek"]);
				//运价说明
				this.UTESellDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["SellDesc"]);
				this.UTEDeliveryWeek.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["DeliveryWeek"]);
				//时间、备注
				
				this.UCUpdateID.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["UpdateID"]);
				this.UTEMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["Memo"]);
				this.UTETransitTime.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["TransitTime"]);
				this.UDTEEffDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["EffDate"]);
				this.UDTEExpDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["ExpDate"]);
				//订舱代理
				this.UCCargo.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CargoID"]);
				//起运港、目的港、中转港、底价级别
				this.UCPOD.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["POD"]);
				this.UCPOL.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["POL"]);
				this.UCTransferPort1.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["TransferPort"]);
				this.UCSRateLevel.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["SRateLevelID"]); 

				//底价报审
				this.UCAudit.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["AuditID"]);
				this.UDTEAuditTime.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["AuditTime"]);			


				//订舱代理
				this.UCCargoPIC.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CargoPIC"]);
				this.UTECargoEmail.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CargoEmail"]);
				this.UTECargoFax.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CargoFAX"]);
				this.UTECargoMobile.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CargoMobile"]);
				this.UTECargoMsn.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CargoMsn"]);
				this.UTECargoTel.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CargoTEL"]);
				//船公司信息
				this.UCCarrierPIC.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CarrierPIC"]);
				this.UTECarrierEmail.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CarrierEmail"]);
				this.UTECarrierFax.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CarrierFAX"]);
				this.UTECarrierMobile.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CarrierMobile"]);
				this.UTECarrierMsn.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CarrierMsn"]);
				this.UTECarrierTel.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CarrierTEL"]);

				// The contract and transfer port are shown in plain text boxes, so the values are
				// edited as raw IDs.
				this.UCSContract1.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["SContractID"]);
				// This replaces the Checked state chosen in InitControl; CheckedChanged does not
				// stamp a new auditor because isLoading is still true.
				this.UCEIsAuditing.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(row["IsAuditing"]);
			}
			catch(System.Exception ee)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}
		
		/// <summary>
		/// 设置数据表的值
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// Writes into the same header row that SetControlsValue read from; no new header
				// row is created.
				DataRow row = dsSRateSea.Tables[0].Rows[0];
				row["IsAuditing"] = this.UCEIsAuditing.Checked;
				// This operator ID is replaced further down by the UCAudit value, so the saved
				// AuditID is whatever UCAudit holds, for example the operator stamped when the
				// audit box was checked.
				row["AuditID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
				//截关时间
				row["ClosingWeek"] = this.UTEClosingWeek.Value;
				//开航时间
				row["DeliveryWeek"] = this.UTEDeliveryWeek.Value;
				//运价说明
				row["SellDesc"] = this.UTESellDesc.Value;
				//运输天数
				row["TransitTime"] = this.UTETransitTime.Value;
				//时间、备注
				row["ExpDate"] = (RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEExpDate.Value)=="")?DBNull.Value:(object)this.UDTEExpDate.Value;
				// An empty date editor is stored as DBNull, not as an empty string.
				row["EffDate"] = (RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEEffDate.Value)=="")?DBNull.Value:(object)this.UDTEEffDate.Value;
				//底价级别
				row["SRateLevelID"] = this.UCSRateLevel.Value; 
				//备注
				row["Memo"] = this.UTEMemo.Value;
				

				//船公司信息
				row["CarrierID"] = this.UCCarrier.Value;
				// The carrier contact columns take whatever the text boxes hold, whether filled
				// from a contact row or typed by hand.
				row["CarrierEmail"] = this.UTECarrierEmail.Value;
				row["CarrierFAX"] = this.UTECarrierFax.Value;
				row["CarrierMobile"] = this.UTECarrierMobile.Value;
				row["CarrierMsn"] = this.UTECarrierMsn.Value;
				// The contact name text is stored, not the CoagentContactID value member.
				row["CarrierPIC"] = this.UCCarrierPIC.Text;
				row["CarrierTEL"] = this.UTECarrierTel.Value;
				//订舱代理
				row["CargoID"] = this.UCCargo.Value;
				row["CargoEmail"] = this.UTECargoEmail.Value;
				row["CargoFAX"] = this.UTECargoFax.Value;
				row["CargoMobile"] = this.UTECargoMobile.Value;
				row["CargoMsn"] = this.UTECargoMsn.Value;
				// Like CarrierPIC, the agent contact is saved by its displayed name.
				row["CargoPIC"] = this.UCCargoPIC.Text;
				row["CargoTEL"] = this.UTECargoTel.Value;
				//起运港、目的港、中转港
				row["POL"] = this.UCPOL.Value;
				row["POD"] = this.UCPOD.Value;
				// The transfer port comes from the plain text box, not from the hidden combo.
				row["TransferPort"] = this.UCTransferPort1.Value;
				//审核人、审核时间
				row["AuditID"] = this.UCAudit.Value;
				// The audit time goes through GetDBDateTime instead of the empty-string test used
				// for EffDate and ExpDate.
				row["AuditTime"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(this.UDTEAuditTime.Value);

				//合同号
				row["SContractID"] = this.UCSContract1.Value;

				//更新人
				row["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
				//更新日期
				row["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();

			}
			catch(System.Exception ee)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ee.ToString());
				// The error is logged with the operator ID and rethrown, so UBSave_Click reports
				// it again before passing it on.
				throw ee;
			}
		}
		
		#endregion

		#region SeaRateDetail部分事件

		/// <summary>
		/// Runs when the grid binds; the value lists named here must already exist, which
		/// InitUGSRateDetail ensures by running first in InitControl.
		/// </summary>
		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			//设置柜型列表
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
		}

		/// <summary>
		/// The Tag of each grid row holds that row's selected surcharge IDs as a comma-separated
		/// list of quoted IDs, for example 'A','B'. AccountTotal, the surcharge dialog and
		/// UpdateAddonFee all read and write this format.
		/// </summary>
		private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			//加载数据
			if(this.isLoading)
			{
				// The handler does nothing once isLoading is false. Example: link rows for IDs A
				// and B give the Tag 'A','B'; no link rows give an empty Tag, and Total then shows
				// only price plus profit.
				if(e.Row.IsAddRow==false)
				{
					string sRateSeaDetailID =RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["SRateSeaDetailID"].Value);
					// The ID is placed inside a quoted DataTable filter, so it must not contain a
					// single quote.
					System.Data.DataRow[] dataRows = dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'",sRateSeaDetailID));
					string saddOnFeeIDs="";
					foreach(System.Data.DataRow row in dataRows)
					{
						if(saddOnFeeIDs!="")
						{
							saddOnFeeIDs+=",";
						}
						saddOnFeeIDs+="'"+RENRILIA.Base.Common.GHelper.GetDBString(row["SAddOnFeeID"])+"'";
					}
					e.Row.Tag=saddOnFeeIDs;
					// Total is computed here because AfterCellUpdate ignores changes while
					// loading.
					AccountTotal(e.Row);
				}
				else
				{
					// New rows get a temporary key "TP0", "TP1" and so on. This lets surcharge
					// rows refer to a detail row before the database has given it a real ID. The
					// counter only lives for the life of this form.
					e.Row.Cells["SRateSeaID"].Value = id;
					e.Row.Cells["SRateSeaDetailID"].Value = "TP"+keyTmp;
					keyTmp++;
				}
			}
		}

		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(!this.isLoading)
			{
				// Only PriceDesc has a cell button (EditButton style). The dialog receives the
				// row's container size, the destination port and the current Tag.
				if(e.Cell.Column.Key=="PriceDesc")
				{
					frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
					frm.ContainerSize = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
					frm.PortID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOD.Value);
					frm.parm1 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Tag);
					// Any result other than Yes leaves the Tag, description and total unchanged.
					if(System.Windows.Forms.DialogResult.Yes == frm.ShowDialog() )
					{
						// The returned list replaces the Tag before the description is built, so
						// UpdateAddonFee later saves exactly this selection.
						e.Cell.Row.Tag=frm.parm1;
						string saddOnFeeIDs=RENRILIA.Base.Common.GHelper.GetDBString(frm.parm1);
						if(saddOnFeeIDs!="")
						{
							string Memo="";
							// The dialog returns the IDs in the same quoted list format used in
							// the Tag. QuoteIDList normalises them before the SQL IN clause.
							System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN("+QuoteIDList(saddOnFeeIDs)+")");
							foreach(System.Data.DataRow row in ds.Tables[0].Rows)
							{
								string MoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(row["MoneyTypeID"]);
								DataRow[]  rows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Select(string.Format("MoneyTypeID='{0}'",MoneyTypeID));
								// A surcharge whose currency is missing from the in-memory
								// MoneyType table, or appears more than once there, is left out of
								// the description but still counts in the total.
								if(rows.Length==1)
								{
									// Each part is "+", the fee type name, ":", the currency's
									// MoneyTypeDefEN, the amount and a space.
									Memo+="+"+RENRILIA.Base.WinMain.Helper.GetCodeTableDefCN("FeeType",row["FeeTypeID"])+":"+RENRILIA.Cargo.Common.GHelperCargo.GetDBString(rows[0]["MoneyTypeDefEN"])+RENRILIA.Cargo.Common.GHelperCargo.GetDBString(row["AddOnFee"])+" ";
								}
							}
							e.Cell.Row.Cells["PriceDesc"].Value = Memo;
						}
						else
						{
							// An empty selection clears the description to DBNull.
							e.Cell.Row.Cells["PriceDesc"].Value = System.DBNull.Value;
						}
						// The total is rebuilt from the new Tag, which makes another service
						// lookup of the same fees.
						AccountTotal(e.Cell.Row);

					}
				}
			}
		}

		private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(!this.isLoading)
			{
				// Only currency, price and profit edits change the total; surcharge changes go
				// through the button handler.
				if(e.Cell.Column.Key=="MoneyTypeID" || e.Cell.Column.Key=="Price" || e.Cell.Column.Key=="Profit")
				{
					AccountTotal(e.Cell.Row);
				}
			}
		}

		#endregion

		/// <summary>
		/// A new carrier clears the old contact details and loads its contacts. If several contacts
		/// are marked IsDefault, the last one read wins.
		/// </summary>
		private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				// Contact fields are cleared before the new list loads, so a carrier with no
				// default contact leaves them empty.
				this.UTECarrierEmail.Text="";
				this.UTECarrierFax.Text="";
				this.UTECarrierMobile.Text="";
				this.UTECarrierTel.Text="";
				this.UCCarrierPIC.Text="";
				this.UTECarrierMsn.Text="";
				// SelectedRow is null when the entered value matches no carrier; then the fields
				// are only cleared, and the previous contact list stays bound.
				if(this.UCCarrier.SelectedRow!=null)
				{
					string CoagentID = this.UCCarrier.Value.ToString();
					System.Data.DataSet ds= RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(CoagentID);
					this.UCCarrierPIC.DataSource=ds.Tables["CoagentContact"].DefaultView;
					this.UCCarrierPIC.DisplayMember="ContactName";
					this.UCCarrierPIC.ValueMember = "CoagentContactID";
					this.UCCarrierPIC.DataBind();
					foreach(DataRow row in ds.Tables["CoagentContact"].Rows)
					{
						
						// IsDefault may be DBNull, and Convert.ToBoolean would throw on it, so
						// those rows are skipped.
						if(row["IsDefault"]!=System.DBNull.Value)
						{
							bool bl = System.Convert.ToBoolean(row["IsDefault"]);
							if(bl)
							{
								this.UCCarrierPIC.Text=RENRILIA.Base.WinMain.Helper.GetDBString(row["ContactName"]);
							}
						}
					}
				}
			}
		}

		private void UCCarrierPIC_ValueChanged(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				// Fields are copied as cell text from the chosen contact row; with no matching row
				// they are blanked.
				if(this.UCCarrierPIC.SelectedRow!=null)
				{
					Infragistics.Win.UltraWinGrid.UltraGridRow SelectRow=this.UCCarrierPIC.SelectedRow;
					this.UTECarrierEmail.Text=SelectRow.Cells["ContactEmail"].Text;
					this.UTECarrierFax.Text=SelectRow.Cells["ContactFax"].Text;
					this.UTECarrierMobile.Text=SelectRow.Cells["ContactMobile"].Text;
					this.UTECarrierTel.Text=SelectRow.Cells["ContactPhone"].Text;
					this.UTECarrierMsn.Text=SelectRow.Cells["ContactMsn"].Text;
				}
				else
				{
					this.UTECarrierEmail.Text="";
					this.UTECarrierFax.Text="";
					this.UTECarrierMobile.Text="";
					this.UTECarrierTel.Text="";
					this.UTECarrierMsn.Text="";
				}
			}
		}

		/// <summary>
		/// Contacts are loaded only on the first drop-down, when the list was never bound, for
		/// example on a freshly loaded form whose carrier has not changed.
		/// </summary>
		private void UCCarrierPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(this.UCCarrierPIC.DataSource==null && this.UCCarrier.SelectedRow!=null)
			{
				string CoagentID = this.UCCarrier.Value.ToString();
				System.Data.DataSet ds= RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(CoagentID);
				this.UCCarrierPIC.DataSource=ds.Tables["CoagentContact"].DefaultView;
				this.UCCarrierPIC.ValueMember = "CoagentContactID";
				this.UCCarrierPIC.DisplayMember="ContactName";
				this.UCCarrierPIC.DataBind();
			}
		}

		/// <summary>
		/// Same handling as the carrier, for the booking agent and its contacts.
		/// </summary>
		private void UCCargo_ValueChanged(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				this.UTECargoEmail.Text="";
				this.UTECargoFax.Text="";
				this.UTECargoMobile.Text="";
				this.UTECargoTel.Text="";
				this.UCCargoPIC.Text="";
				this.UTECargoMsn.Text="";
				// As for the carrier, an unmatched agent value only clears the fields.
				if(this.UCCargo.SelectedRow!=null)
				{
					string CoagentID = this.UCCargo.Value.ToString();
					System.Data.DataSet ds= RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(CoagentID);
					this.UCCargoPIC.DataSource=ds.Tables["CoagentContact"].DefaultView;
					this.UCCargoPIC.DisplayMember="ContactName";
					this.UCCargoPIC.ValueMember = "CoagentContactID";
					this.UCCargoPIC.DataBind();
					foreach(DataRow row in ds.Tables["CoagentContact"].Rows)
					{
						
						if(row["IsDefault"]!=System.DBNull.Value)
						{
							bool bl = System.Convert.ToBoolean(row["IsDefault"]);
							if(bl)
							{
								this.UCCargoPIC.Text=RENRILIA.Base.WinMain.Helper.GetDBString(row["ContactName"]);
							}
						}
					}
				}
			}
		}

		private void UCCargoPIC_ValueChanged(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				// Copies the chosen agent contact's details, or blanks them when no row matches.
				if(this.UCCargoPIC.SelectedRow!=null)
				{
					Infragistics.Win.UltraWinGrid.UltraGridRow SelectRow=this.UCCargoPIC.SelectedRow;
					this.UTECargoEmail.Text=SelectRow.Cells["ContactEmail"].Text;
					this.UTECargoFax.Text=SelectRow.Cells["ContactFax"].Text;
					this.UTECargoMobile.Text=SelectRow.Cells["ContactMobile"].Text;
					this.UTECargoTel.Text=SelectRow.Cells["ContactPhone"].Text;
					this.UTECargoMsn.Text=SelectRow.Cells["ContactMsn"].Text;
				}
				else
				{
					this.UTECargoEmail.Text="";
					this.UTECargoFax.Text="";
					this.UTECargoMobile.Text="";
					this.UTECargoTel.Text="";
					this.UTECargoMsn.Text="";
				}
			}
		}

		private void UCCargoPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(this.UCCargoPIC.DataSource==null && this.UCCargo.SelectedRow!=null)
			{
				string CoagentID = this.UCCargo.Value.ToString();
				System.Data.DataSet ds= RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(CoagentID);
				this.UCCargoPIC.DataSource=ds.Tables["CoagentContact"].DefaultView;
				this.UCCargoPIC.ValueMember = "CoagentContactID";
				this.UCCargoPIC.DisplayMember="ContactName";
				this.UCCargoPIC.DataBind();
			}
		}

		/// <summary>
		/// 查询船公司的合同
		/// </summary>
		private void UCCarrier_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UCCarrier.SelectedRow!=null)
				{
					// Quotes in the carrier ID are doubled before it goes into the condition text.
					DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetSContractByCondition(string.Format(" WHERE Carrier='{0}'",this.UCCarrier.Value.ToString().Replace("'","''")));
				}
			}
			catch(System.Exception ee)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		private void UCEIsAuditing_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!this.isLoading)
				{
					// Checking the box records the current operator and the current time as the
					// auditor. Unchecking it leaves the earlier values in place.
					if(RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEIsAuditing.Checked))
					{
						//记录审核人和审核时间
						this.UCAudit.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
						// The time comes from GetSysTime, the same source SetDataSetValue uses for
						// UpdateTime.
						this.UDTEAuditTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
					}
				}

			}
			catch(System.Exception ee)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		/// <summary>
		/// 插入修改附加费信息
		/// </summary>
		private void UpdateAddonFee()
		{
			// Runs after UpdateData, so each row's SRateSeaDetailID, including any temporary TP
			// key, is current. It only stages changes in the link table, which SaveSRateSea2 then
			// sends.
			string sRateSeaID=id;
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow Row in this.UGSRateDetail.Rows)
			{
				string sRateSeaDetailID=RENRILIA.Base.Common.GHelper.GetDBString(Row.Cells["SRateSeaDetailID"].Value);
				string saddOnFeeIDs=RENRILIA.Base.Common.GHelper.GetDBString(Row.Tag);
				//删除不再选中的附加费
				if(saddOnFeeIDs!="")
				{
					// Example: a Tag of 'A','B' with stored links A and C deletes C here, keeps A,
					// and adds B in the loop below.
					System.Data.DataRow[] dataRows = dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID NOT IN({1})",sRateSeaDetailID.Replace("'","''"),QuoteIDList(saddOnFeeIDs)));
					foreach(System.Data.DataRow row in dataRows)
					{
						// Delete marks a loaded row as deleted for the save; a row added in this
						// session and not yet accepted is removed from the table outright.
						row.Delete();
					}
					// The quotes are removed so that each split part is a bare ID, which is what
					// gets stored and matched below.
					saddOnFeeIDs=saddOnFeeIDs.Replace("'","");
					// Example: 'A','B' becomes A,B and splits into A and B.
					string [] strs = saddOnFeeIDs.Split(',');
					foreach(string str in strs)
					{
						dataRows = dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID='{1}'",sRateSeaDetailID.Replace("'","''"),str));
						// A row is added only when the pair is missing, so an ID that appears
						// twice in the Tag still produces one row.
						if(dataRows.Length==0)
						{
							DataRow row = dsSRateSeaAddonFee.Tables[0].NewRow();
							// The row is added to the table before its fields are filled, which
							// still leaves it in the Added state for the save.
							dsSRateSeaAddonFee.Tables[0].Rows.Add(row);
							row["SAddOnFeeID"] = str;
							row["SRateSeaDetailID"] = sRateSeaDetailID;
						}
					}
				}
				else
				{
					// An empty Tag removes every link of that detail row.
					System.Data.DataRow[] dataRows = dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'",sRateSeaDetailID.Replace("'","''")));
					foreach(System.Data.DataRow row in dataRows)
					{
						row.Delete();
					}
				}
			}
		}

		/// <summary>
		/// 将逗号分隔的附加费ID列表转为带引号的字符串字面量列表
		/// </summary>
		private static string QuoteIDList(string ids)
		{
			// Example: "'A','B'" splits into 'A' and 'B', loses the outer quotes and comes back as
			// 'A','B'; a bare "A,B" gives the same result. Callers pass only non-empty lists, but
			// an empty string would give ''.
			string[] parts = ids.Split(',');
			for(int i=0;i<parts.Length;i++)
			{
				// Trimming lets spaces after the commas be ignored.
				string p = parts[i].Trim();
				// Only one pair of outer quotes is removed, and a single quote on its own is not
				// treated as a pair.
				if(p.Length>=2 && p.StartsWith("'") && p.EndsWith("'"))
				{
					p = p.Substring(1,p.Length-2);
				}
				// Inner quotes are doubled, so O'K becomes 'O''K'.
				parts[i] = "'"+p.Replace("'","''")+"'";
			}
			return string.Join(",",parts);
		}

		/// <summary>
		/// 核算合计
		/// </summary>
		/// <param name="ugRow"></param>
		private void AccountTotal(Infragistics.Win.UltraWinGrid.UltraGridRow ugRow)
		{
			string sRateSeaDetailID =RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Cells["SRateSeaDetailID"].Value);
			// Keyed by MoneyTypeID, the table keeps one running sum per currency.
			System.Collections.Hashtable table = new System.Collections.Hashtable();
			string saddOnFeeIDs=RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Tag);
			System.Data.DataSet ds = null;
			// An empty Tag means no surcharges are selected, so no service call is made and ds
			// stays null. Only the base price and profit then count.
			if(saddOnFeeIDs!="")
			{
				// Each call makes a service request; fee amounts are fetched again every time
				// instead of being cached.
				ds = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN("+QuoteIDList(saddOnFeeIDs)+")");
				foreach(System.Data.DataRow row in ds.Tables[0].Rows)
				{
					string feeType = RENRILIA.Base.Common.GHelper.GetDBString(row["FeeTypeID"]);
					// FT0030 rows are skipped here and applied to the price below, so they are not
					// also summed as a plain amount.
					if(feeType!="FT0030")
					{
						string MoneyTypeID=RENRILIA.Base.Common.GHelper.GetDBString(row["MoneyTypeID"]);
						decimal Money=RENRILIA.Base.Common.GHelper.GetDBDecimal(row["AddOnFee"]);
						if(!table.ContainsKey(MoneyTypeID))
						{
							table.Add(MoneyTypeID,Money);
						}
						else
						{
							// Example: fees of USD 100, USD 50 and CNY 30 leave USD 150 and CNY 30
							// in the table.
							table[MoneyTypeID] = Money+RENRILIA.Base.Common.GHelper.GetDBDecimal(table[MoneyTypeID]);
						}
					}
				}
			}
			decimal Price = RENRILIA.Base.Common.GHelper.GetDBDecimal(ugRow.Cells["Price"].Value);
			string MoneyTypeID1 = RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);
			decimal Profit = RENRILIA.Base.Common.GHelper.GetDBDecimal(ugRow.Cells["Profit"].Value);		
			if(ds!=null)
			{
				DataRow[] rows1 = ds.Tables[0].Select("FeeTypeID='FT0030'");
				// Only the first FT0030 row is applied. Any further rows of that type are ignored.
				if(rows1.Length>0)
				{
					decimal Money=RENRILIA.Base.Common.GHelper.GetDBDecimal(rows1[0]["AddOnFee"]);
					// Example: Price 1000 with a factor fee of 0.05 gives 1.05 × 1000 = 1050; a
					// Profit of 20 then makes 1070.
					Price = (1+Money)*Price;
				}
			}
			// Profit is added after the factor, so the factor never scales it.
			Price+=Profit;
			// The base price joins the surcharges already collected in the same currency. If the
			// row's currency is empty, it is kept under an empty key of its own.
			if(!table.ContainsKey(MoneyTypeID1))
			{
				table.Add(MoneyTypeID1,Price);
			}
			else
			{
				table[MoneyTypeID1] = Price+RENRILIA.Base.Common.GHelper.GetDBDecimal(table[MoneyTypeID1]);
			}
			string str = String.Empty;
			// Hashtable order is not defined, so the order of currencies in Total can differ
			// between rows.
			foreach(string key in table.Keys)
			{
				// Each entry is the currency's display name, a space, the sum and a space, so the
				// text always ends with a space.
				str+=RENRILIA.Cargo.Base.BHelper.GetMoneyTypeDefCN(key)+" "+RENRILIA.Base.Common.GHelper.GetDBString(table[key])+" ";
			}
			ugRow.Cells["Total"].Value=str;
		}
		
		#region 上传数据
		/// <summary>
		/// 单击确定按钮 
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The order matters: header values first, then UpdateData commits any cell still
				// being edited into dsSRateSeaDetail, then UpdateAddonFee reads the committed
				// detail IDs and Tags, and all three sets go to the service in one call.
				SetDataSetValue();
				this.UGSRateDetail.UpdateData();
				UpdateAddonFee();
				bool isSucc = RENRILIA.Cargo.Base.WSLayer.SaveSRateSea2(dsSRateSea,dsSRateSeaDetail,dsSRateSeaAddonFee);
				// A false result shows no message; only success is announced.
				if(isSucc)
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
				}
			}
			catch(System.Exception ee)
			{
				// Errors are reported with the operator ID and rethrown; the form shows no message
				// of its own.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}
		#endregion

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes without saving; pending changes in the data sets are not sent.
			this.Close();	
		}

	}
}

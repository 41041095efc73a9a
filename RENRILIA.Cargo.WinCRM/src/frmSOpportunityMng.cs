/*
 * Implements a dialog that records a new sales opportunity for a customer and saves it through the
 * web-service layer. The caller sets `type` and `id` before the form loads. On load, the lookup
 * combos are bound, then the customer list and default values are filled according to `type`.
 * Editing any container size or quantity recomputes the TEU total through `Number`. Save copies
 * every control into the single row of an opportunity dataset and sends it to
 * `WSLayer.SaveSOpportunity`. A successful save switches `type` to "M", so later saves refill and
 * resend that same row instead of creating a new one.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmSOpportunityMng 的摘要说明。
	/// </summary>
	public class frmSOpportunityMng : RENRILIA.Base.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEstTransitTime;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOpportunityDesc;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber2;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerT;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTEstProfit;
		public PELNENOComLib.ComboBoxHz2Py UCContainerSizeID2;
		public PELNENOComLib.ComboBoxHz2Py UCContainerSizeID1;
		public PELNENOComLib.ComboBoxHz2Py UCSPOL;
		public PELNENOComLib.ComboBoxHz2Py UCSPOD;
		public PELNENOComLib.ComboBoxHz2Py UCSale;
		public PELNENOComLib.ComboBoxHz2Py UCCreater;
		public PELNENOComLib.ComboBoxHz2Py UCCustomer;
		public PELNENOComLib.ComboBoxHz2Py UCContainerSizeID3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContactInterval;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallDate;
		/// <summary>
		/// Customer id supplied by the caller; used only when `type` is "NEW" to load and preselect
		/// that one customer.
		/// </summary>
		public string id;  

		/// <summary>
		/// Holds the single customer loaded by id in the "NEW" case; it is the data source of the
		/// customer combo.
		/// </summary>
		private System.Data.DataSet dscustomer;
		/// <summary>
		/// Opportunity dataset sent to the service; created on the first save and reused, possibly
		/// replaced through the ref argument, on later saves.
		/// </summary>
		private System.Data.DataSet dsopportunity;
		private System.Data.DataRow dropportunity;
		/// <summary>
		/// Mode flag set by the caller: "NEW" fixes the customer to `id`, "NP" lets the user pick
		/// from permitted customers, and "M" is set here after a successful save.
		/// </summary>
		public string type;

		private System.ComponentModel.Container components = null;

		public frmSOpportunityMng()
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
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSOpportunityMng));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTENextCallDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContactInterval = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeID3 = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new PELNENOComLib.ComboBoxHz2Py();
            this.UCCreater = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSale = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSPOD = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSPOL = new PELNENOComLib.ComboBoxHz2Py();
            this.UCContainerSizeID1 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCContainerSizeID2 = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UDTEEstTransitTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTEstProfit = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOpportunityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEstTransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTEstProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UDTENextCallDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox1.Controls.Add(this.UNEContactInterval);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UNTContainerNumber3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.UCCustomer);
            this.ultraGroupBox1.Controls.Add(this.UCCreater);
            this.ultraGroupBox1.Controls.Add(this.UCSale);
            this.ultraGroupBox1.Controls.Add(this.UCSPOD);
            this.ultraGroupBox1.Controls.Add(this.UCSPOL);
            this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID1);
            this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.UNTContainerT);
            this.ultraGroupBox1.Controls.Add(this.UDTEEstTransitTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.UNTEstProfit);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.UNTContainerNumber2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UNTContainerNumber1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTEOpportunityDesc);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UDTECreateDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 36);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(588, 304);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "创建商机信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UDTENextCallDate
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTENextCallDate.Appearance = appearance1;
            this.UDTENextCallDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTENextCallDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTENextCallDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTENextCallDate.Location = new System.Drawing.Point(244, 140);
            this.UDTENextCallDate.Name = "UDTENextCallDate";
            this.UDTENextCallDate.Size = new System.Drawing.Size(120, 21);
            this.UDTENextCallDate.TabIndex = 15;
            this.UDTENextCallDate.TabStop = false;
            this.UDTENextCallDate.Tag = "";
            this.UDTENextCallDate.Value = null;
            // 
            // ultraLabel27
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance2;
            this.ultraLabel27.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel27.Location = new System.Drawing.Point(124, 140);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(16, 23);
            this.ultraLabel27.TabIndex = 203;
            this.ultraLabel27.Text = "天";
            // 
            // UNEContactInterval
            // 
            this.UNEContactInterval.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEContactInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UNEContactInterval.Location = new System.Drawing.Point(84, 140);
            this.UNEContactInterval.MaskInput = "999";
            this.UNEContactInterval.Name = "UNEContactInterval";
            this.UNEContactInterval.Nullable = true;
            this.UNEContactInterval.PromptChar = ' ';
            this.UNEContactInterval.Size = new System.Drawing.Size(40, 21);
            this.UNEContactInterval.TabIndex = 14;
            this.UNEContactInterval.ValueChanged += new System.EventHandler(this.UNEContactInterval_ValueChanged);
            this.UNEContactInterval.Click += new System.EventHandler(this.UNEContactInterval_Click);
            // 
            // ultraLabel25
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance3;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(156, 140);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel25.TabIndex = 201;
            this.ultraLabel25.Text = "下次联系时间";
            // 
            // ultraLabel33
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance4;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel33.Location = new System.Drawing.Point(20, 140);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel33.TabIndex = 202;
            this.ultraLabel33.Text = "联系间隔";
            // 
            // UCContainerSizeID3
            // 
            this.UCContainerSizeID3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 52;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContainerSizeID3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCContainerSizeID3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCContainerSizeID3.Location = new System.Drawing.Point(364, 80);
            this.UCContainerSizeID3.Name = "UCContainerSizeID3";
            this.UCContainerSizeID3.Size = new System.Drawing.Size(44, 22);
            this.UCContainerSizeID3.TabIndex = 10;
            this.UCContainerSizeID3.ValueChanged += new System.EventHandler(this.UCContainerSizeID3_TextChanged);
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(296, 80);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel1.TabIndex = 8;
            this.ultraLabel1.Text = "+";
            // 
            // UNTContainerNumber3
            // 
            this.UNTContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTContainerNumber3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UNTContainerNumber3.FormatString = "###";
            this.UNTContainerNumber3.Location = new System.Drawing.Point(312, 80);
            this.UNTContainerNumber3.Name = "UNTContainerNumber3";
            this.UNTContainerNumber3.Size = new System.Drawing.Size(36, 21);
            this.UNTContainerNumber3.TabIndex = 9;
            this.UNTContainerNumber3.ValueChanged += new System.EventHandler(this.UNTContainerNumber3_ValueChanged);
            this.UNTContainerNumber3.Click += new System.EventHandler(this.UNTContainerNumber3_Click);
            // 
            // ultraLabel15
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance6;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(348, 80);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel15.TabIndex = 144;
            this.ultraLabel15.Text = "X";
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Width = 232;
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 19;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 20;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 21;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 22;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 23;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 24;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 25;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 26;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 27;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 28;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 29;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 30;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 31;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 32;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 33;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 34;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 35;
            ultraGridColumn42.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn42});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCustomer.Location = new System.Drawing.Point(84, 24);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(232, 22);
            this.UCCustomer.TabIndex = 0;
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Width = 100;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 12;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 13;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 14;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 15;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 16;
            ultraGridColumn59.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn59});
            ultraGridBand3.GroupHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCreater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCreater.Location = new System.Drawing.Point(84, 272);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.ReadOnly = true;
            this.UCCreater.Size = new System.Drawing.Size(100, 22);
            this.UCCreater.TabIndex = 17;
            // 
            // UCSale
            // 
            this.UCSale.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 6;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 7;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 8;
            ultraGridColumn68.Width = 112;
            ultraGridColumn69.Header.VisiblePosition = 9;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 10;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 11;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 12;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 13;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 14;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 15;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 16;
            ultraGridColumn76.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn76});
            ultraGridBand4.GroupHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCSale.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCSale.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCSale.Location = new System.Drawing.Point(448, 24);
            this.UCSale.Name = "UCSale";
            this.UCSale.ReadOnly = true;
            this.UCSale.Size = new System.Drawing.Size(128, 22);
            this.UCSale.TabIndex = 1;
            // 
            // UCSPOD
            // 
            this.UCSPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Width = 112;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCSPOD.Location = new System.Drawing.Point(448, 52);
            this.UCSPOD.Name = "UCSPOD";
            this.UCSPOD.Size = new System.Drawing.Size(128, 22);
            this.UCSPOD.TabIndex = 3;
            // 
            // UCSPOL
            // 
            this.UCSPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Width = 112;
            ultraGridColumn86.Header.VisiblePosition = 3;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 5;
            ultraGridColumn88.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCSPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCSPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCSPOL.Location = new System.Drawing.Point(84, 52);
            this.UCSPOL.Name = "UCSPOL";
            this.UCSPOL.Size = new System.Drawing.Size(128, 22);
            this.UCSPOL.TabIndex = 2;
            // 
            // UCContainerSizeID1
            // 
            this.UCContainerSizeID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn90.Width = 52;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 3;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 4;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 5;
            ultraGridColumn94.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCContainerSizeID1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCContainerSizeID1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCContainerSizeID1.Location = new System.Drawing.Point(140, 80);
            this.UCContainerSizeID1.Name = "UCContainerSizeID1";
            this.UCContainerSizeID1.Size = new System.Drawing.Size(44, 22);
            this.UCContainerSizeID1.TabIndex = 5;
            this.UCContainerSizeID1.TextChanged += new System.EventHandler(this.UCContainerSizeID1_TextChanged);
            // 
            // UCContainerSizeID2
            // 
            this.UCContainerSizeID2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 1;
            ultraGridColumn96.Width = 52;
            ultraGridColumn97.Header.VisiblePosition = 2;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 3;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 4;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 5;
            ultraGridColumn100.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID2.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCContainerSizeID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCContainerSizeID2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCContainerSizeID2.Location = new System.Drawing.Point(252, 80);
            this.UCContainerSizeID2.Name = "UCContainerSizeID2";
            this.UCContainerSizeID2.Size = new System.Drawing.Size(44, 22);
            this.UCContainerSizeID2.TabIndex = 7;
            this.UCContainerSizeID2.TextChanged += new System.EventHandler(this.UCContainerSizeID2_TextChanged);
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(24, 272);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 115;
            this.ultraLabel7.Text = "创 建 人";
            // 
            // UNTContainerT
            // 
            this.UNTContainerT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTContainerT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UNTContainerT.FormatString = "###,##0";
            this.UNTContainerT.Location = new System.Drawing.Point(484, 80);
            this.UNTContainerT.Name = "UNTContainerT";
            this.UNTContainerT.ReadOnly = true;
            this.UNTContainerT.Size = new System.Drawing.Size(52, 21);
            this.UNTContainerT.TabIndex = 11;
            // 
            // UDTEEstTransitTime
            // 
            this.UDTEEstTransitTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEstTransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEEstTransitTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTEEstTransitTime.Location = new System.Drawing.Point(448, 108);
            this.UDTEEstTransitTime.Name = "UDTEEstTransitTime";
            this.UDTEEstTransitTime.Size = new System.Drawing.Size(128, 21);
            this.UDTEEstTransitTime.TabIndex = 13;
            this.UDTEEstTransitTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel14
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance8;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(184, 80);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel14.TabIndex = 6;
            this.ultraLabel14.Text = "+";
            // 
            // ultraLabel9
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(392, 24);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel9.TabIndex = 112;
            this.ultraLabel9.Text = "业务员";
            // 
            // UNTEstProfit
            // 
            this.UNTEstProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTEstProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UNTEstProfit.Location = new System.Drawing.Point(116, 108);
            this.UNTEstProfit.Name = "UNTEstProfit";
            this.UNTEstProfit.Size = new System.Drawing.Size(100, 21);
            this.UNTEstProfit.TabIndex = 12;
            this.UNTEstProfit.Click += new System.EventHandler(this.UNTEstProfit_Click);
            // 
            // ultraLabel12
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance10;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(428, 80);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel12.TabIndex = 109;
            this.ultraLabel12.Text = "合   计";
            // 
            // UNTContainerNumber2
            // 
            this.UNTContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTContainerNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UNTContainerNumber2.FormatString = "###";
            this.UNTContainerNumber2.Location = new System.Drawing.Point(200, 80);
            this.UNTContainerNumber2.Name = "UNTContainerNumber2";
            this.UNTContainerNumber2.Size = new System.Drawing.Size(36, 21);
            this.UNTContainerNumber2.TabIndex = 6;
            this.UNTContainerNumber2.ValueChanged += new System.EventHandler(this.UNTContainerNumber2_ValueChanged);
            this.UNTContainerNumber2.Click += new System.EventHandler(this.UNTContainerNumber2_Click);
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(236, 80);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel5.TabIndex = 106;
            this.ultraLabel5.Text = "X";
            // 
            // UNTContainerNumber1
            // 
            this.UNTContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTContainerNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UNTContainerNumber1.FormatString = "###";
            this.UNTContainerNumber1.Location = new System.Drawing.Point(84, 80);
            this.UNTContainerNumber1.Name = "UNTContainerNumber1";
            this.UNTContainerNumber1.Size = new System.Drawing.Size(36, 21);
            this.UNTContainerNumber1.TabIndex = 4;
            this.UNTContainerNumber1.ValueChanged += new System.EventHandler(this.UNTContainerNumber1_ValueChanged);
            this.UNTContainerNumber1.Click += new System.EventHandler(this.UNTContainerNumber1_Click);
            // 
            // ultraLabel4
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(20, 80);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 103;
            this.ultraLabel4.Text = "柜        量";
            // 
            // UTEOpportunityDesc
            // 
            this.UTEOpportunityDesc.AcceptsReturn = true;
            this.UTEOpportunityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEOpportunityDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTEOpportunityDesc.Location = new System.Drawing.Point(84, 172);
            this.UTEOpportunityDesc.Multiline = true;
            this.UTEOpportunityDesc.Name = "UTEOpportunityDesc";
            this.UTEOpportunityDesc.Size = new System.Drawing.Size(492, 92);
            this.UTEOpportunityDesc.TabIndex = 16;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(20, 172);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(100, 28);
            this.ultraLabel11.TabIndex = 91;
            this.ultraLabel11.Text = "商机描述";
            // 
            // ultraLabel10
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance13;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(20, 112);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(92, 21);
            this.ultraLabel10.TabIndex = 90;
            this.ultraLabel10.Text = "预计利润：USD";
            // 
            // ultraLabel6
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(124, 80);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel6.TabIndex = 84;
            this.ultraLabel6.Text = "X";
            // 
            // ultraLabel3
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(20, 52);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 78;
            this.ultraLabel3.Text = "起  运  港";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTECreateDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTECreateDate.Location = new System.Drawing.Point(448, 272);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(128, 21);
            this.UDTECreateDate.TabIndex = 18;
            this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel34
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance16;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel34.Location = new System.Drawing.Point(392, 52);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel34.TabIndex = 73;
            this.ultraLabel34.Text = "目的港";
            // 
            // ultraLabel63
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance17;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel63.Location = new System.Drawing.Point(20, 24);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel63.TabIndex = 45;
            this.ultraLabel63.Text = "客户全称";
            // 
            // ultraLabel2
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(388, 272);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 47;
            this.ultraLabel2.Text = "创建时间";
            // 
            // ultraLabel8
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance19;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(536, 80);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel8.TabIndex = 86;
            this.ultraLabel8.Text = "TEU";
            // 
            // ultraLabel13
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance20;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(356, 112);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(92, 21);
            this.ultraLabel13.TabIndex = 95;
            this.ultraLabel13.Text = "预定出货日期";
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance21;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(456, 8);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(64, 26);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance22;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(532, 8);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(64, 26);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // frmSOpportunityMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(606, 351);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSOpportunityMng";
            this.ShowInTaskbar = true;
            this.Text = "创建商机信息";
            this.Load += new System.EventHandler(this.frmSOpportunityMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEstTransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTEstProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Binding must come first, because `SetDefaultValue` assigns operator ids to the
		/// salesperson and creator combos, and those ids only resolve once the combos have data
		/// sources.
		/// </summary>
		private void frmSOpportunityMng_Load(object sender, System.EventArgs e)
		{			
			InitControl();
			SetDefaultValue();
		}

		#region 初始化数据
		private void InitControl()
		{
			this.Text = "新增商机";

			Helper.BindUCOperator(this.UCCreater);
			Helper.BindUCOperator(this.UCSale);
			BHelper.BindUCPort(this.UCSPOD);
			BHelper.BindUCPort(this.UCSPOL);
			BHelper.BindUCContainerSize(this.UCContainerSizeID1);
			BHelper.BindUCContainerSize(this.UCContainerSizeID2);
			BHelper.BindUCContainerSize(this.UCContainerSizeID3);
		}


		/// <summary>
		/// Any `type` other than "NEW" or "NP" leaves the customer combo unbound but still applies
		/// the other defaults.
		/// </summary>
		private void SetDefaultValue()
		{
			if (this.type=="NEW")
			{
				this.dscustomer = WSLayer.GetSCustomerBySCustomerID(this.id);
				this.UCCustomer.ReadOnly = true;
				// The combo is made read-only and holds only this customer, so the user cannot
				// change it.
				this.UCCustomer.Hz2HeadPyDataBind(this.dscustomer.Tables[0].DefaultView, "SCustomerID", "SCustomerName");
			}
			else if (this.type=="NP")
			{
				string strWhere = "WHERE ";

				// The returned text is used as a raw SQL condition, wrapped as "WHERE (...)".
				string secustr = Helper.GetSecuString("frmSalesMng","Opportunity");
				if(secustr=="")
				{
					Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
					// Returning here also skips `SetControlsValue`, so the salesperson, creator
					// and create date stay unset.
					return;
				}
				strWhere += "(" + secustr +")";
				DataSet ds = WSLayer.GetSCustomerByCondition(strWhere);
				this.UCCustomer.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "SCustomerID", "SCustomerName");
			}
			this.SetControlsValue();
		}

		private void SetControlsValue()
		{
			try
			{
				// Any `type` that begins with "NEW" preselects `id`, whereas the branches
				// elsewhere compare for exact equality.
				if (this.type.StartsWith("NEW"))
				{
					this.UCCustomer.Value = this.id;
				}
				
				// The salesperson and creator both default to the logged-in operator; both combos
				// are read-only in the designer.
				this.UCSale.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
				this.UCCreater.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
				this.UDTECreateDate.Value = Helper.GetSysTime();
				// Clears the designer's placeholder date, so the ship date starts empty.
				this.UDTEEstTransitTime.Value = null;
			}
			catch(Exception oEx)
			{
				// The failure is reported with the operator id and then rethrown to the Load
				// handler.
				WebServicesLayer.ReportException(				
					"Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID + oEx.ToString());
				throw oEx;
			}
		}

		private void SetDataSetValue()
		{
 			try
			{
				// Only in the two creation modes is a fresh dataset built, holding one row with
				// result "Normal" and the current branch. In mode "M" the existing row is
				// overwritten, so a second save sends the same opportunity again.
				if (this.type == "NEW" || this.type == "NP")
				{
					this.dsopportunity = new SOpportunityData();
					DataRow dr = this.dsopportunity.Tables[0].NewRow();
					this.dsopportunity.Tables[0].Rows.Add(dr);

					dr["SOpportunityResultID"] = "Normal";
					dr["BranchID"] = RENRILIA.Base.WinMain.frmMain.branchID;
				}
				// This assumes the table named "SOpportunity" is the one at index 0, where the new
				// row was added.
				dropportunity = this.dsopportunity.Tables["SOpportunity"].Rows[0];
				dropportunity["SCustomerID"] = Helper.GetControlValue(this.UCCustomer);
				dropportunity["OpportunityDesc"] = Helper.GetControlValue(this.UTEOpportunityDesc);
				dropportunity["POD"] = Helper.GetControlValue(this.UCSPOD);
				dropportunity["POL"] = Helper.GetControlValue(this.UCSPOL);
				string strContainerSizeID1 = Helper.GetControlValue(this.UCContainerSizeID1).ToString();
				string strContainerSizeID2 = Helper.GetControlValue(this.UCContainerSizeID2).ToString();
				string strContainerSizeID3 = Helper.GetControlValue(this.UCContainerSizeID3).ToString();
				string strNumber1 = Helper.GetControlValue(this.UNTContainerNumber1).ToString();
				string strNumber2 = Helper.GetControlValue(this.UNTContainerNumber2).ToString();
				string strNumber3 = Helper.GetControlValue(this.UNTContainerNumber3).ToString();
				dropportunity["ContainerSizeID1"] = Helper.GetControlValue(this.UCContainerSizeID1);
				dropportunity["ContainerSizeID2"] = Helper.GetControlValue(this.UCContainerSizeID2);
				dropportunity["ContainerSizeID3"] = Helper.GetControlValue(this.UCContainerSizeID3);
				dropportunity["ContainerNumber1"] = strNumber1;
				dropportunity["ContainerNumber2"] = strNumber2;
				dropportunity["ContainerNumber3"] = strNumber3;
				string strContainerVolume = string.Empty;
				// The summary lists only slots that have both a size and a nonzero count. For
				// example, slot 1 "A" with 2, an empty slot 2, and slot 3 "B" with 1 give "Ax2
				// Bx1  ", which keeps a trailing double space.
				if (this.UCContainerSizeID1.Text != ""&& Convert.ToInt32(UNTContainerNumber1.Value) != 0)
				{
					strContainerVolume = strContainerVolume + strContainerSizeID1 + "x" + strNumber1 + "  ";
				}
				if (this.UCContainerSizeID2.Text != ""&& Convert.ToInt32(UNTContainerNumber2.Value) != 0)
				{
					strContainerVolume = strContainerVolume + strContainerSizeID2 + "x" + strNumber2 + "  ";
				}
				if (this.UCContainerSizeID3.Text != ""&& Convert.ToInt32(UNTContainerNumber3.Value) != 0)
				{
					strContainerVolume = strContainerVolume + strContainerSizeID3 + "x" + strNumber3 + "  ";
				}
				dropportunity["ContainerVolume"] = strContainerVolume;
				// The total is read back from the read-only field that `Number` keeps up to date,
				// not recomputed here.
				dropportunity["ContainerT"] = Helper.GetControlValue(this.UNTContainerT);
				dropportunity["EstTransitTime"] = Helper.GetControlValue(this.UDTEEstTransitTime);
				dropportunity["EstProfit"] = Helper.GetControlValue(this.UNTEstProfit);
				dropportunity["SaleID"] = Helper.GetControlValue(this.UCSale);
				dropportunity["CreateID"] = Helper.GetControlValue(this.UCCreater);
				dropportunity["CreateTime"] = Helper.GetControlValue(this.UDTECreateDate);
				dropportunity["NextCallTime"] = Helper.GetControlValue(this.UDTENextCallDate);
				dropportunity["ContactInterval"] = Helper.GetControlValue(this.UNEContactInterval);
				}
			catch(Exception oEx)
			{
				WebServicesLayer.ReportException(				
					"Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID + oEx.ToString());
				throw oEx;
			}
		}
		#endregion

		/// <summary>
		/// Closes the form without saving; nothing on the form is persisted until Save is pressed.
		/// </summary>
		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();		
		}

		/// <summary>
		/// Each numeric editor selects its whole contents on click, so typing replaces the old
		/// value instead of appending to it.
		/// </summary>
		private void UNTContainerNumber1_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTContainerNumber2_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber3_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();		
		}

		private void UNTEstProfit_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();		
		}


		private void UNEContactInterval_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();		
		}

		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The customer is the only field checked before the save; all other fields may be
				// empty.
				if (this.UCCustomer.Text == "")
				{
					Helper.MsgInformation("请填写客户全称!");
					return;
				}
				this.SetDataSetValue();
				// The dataset is passed by ref, so whatever the service hands back is what the
				// next save will edit.
				bool blnSuccess = WSLayer.SaveSOpportunity(ref dsopportunity);
				if(blnSuccess)
				{
					Helper.MsgInformation("保存成功!");
					this.Text="修改商机";
					// Switching to "M" stops `SetDataSetValue` from creating another row on the
					// next save.
					this.type="M";
				}
			}
			catch(Exception oEx)
			{
				WebServicesLayer.ReportException(				
					"Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID + oEx.ToString());
				throw oEx;
			}
		}



		private void UCContainerSizeID1_TextChanged(object sender, System.EventArgs e)
		{
			this.Number();
		}

		private void UCContainerSizeID2_TextChanged(object sender, System.EventArgs e)
		{
			this.Number();
		}

		/// <summary>
		/// The third size combo is wired to ValueChanged, while the first two are wired to
		/// TextChanged, but all of them recompute the total.
		/// </summary>
		private void UCContainerSizeID3_TextChanged(object sender, System.EventArgs e)
		{
			this.Number();
		}


		private void UNTContainerNumber1_ValueChanged(object sender, System.EventArgs e)
		{
			this.Number();
		}

		private void UNTContainerNumber2_ValueChanged(object sender, System.EventArgs e)
		{
			this.Number();		
		}

		private void UNTContainerNumber3_ValueChanged(object sender, System.EventArgs e)
		{
			this.Number();	
		}

		/// <summary>
		/// Computes TEU as the sum over the three slots of `BHelper.GetTCount(sizeId)` times the
		/// quantity. For example, if size A counts 2 and size B counts 1, then 3×A plus 4×B gives
		/// 2·3 + 1·4 = 10.
		/// </summary>
		private void Number()	//合计个数
		{
			string TContainer = string.Empty;
			// The total is recomputed only if at least one quantity is not "0" or one size text is
			// non-empty. When everything is cleared, the previous total stays displayed.
			if ("0" != GHelper.GetDBString(UNTContainerNumber1.Value) 
				|| "" != this.UCContainerSizeID1.Text
				|| "0" != GHelper.GetDBString(UNTContainerNumber2.Value)
				|| "" != this.UCContainerSizeID2.Text
				|| "0" != GHelper.GetDBString(UNTContainerNumber3.Value)
				|| "" != this.UCContainerSizeID3.Text)
			{
			string strNumber1 = Helper.GetControlValue(this.UNTContainerNumber1).ToString();
			string strNumber2 = Helper.GetControlValue(this.UNTContainerNumber2).ToString();
			string strNumber3 = Helper.GetControlValue(this.UNTContainerNumber3).ToString();
			string strContainerSizeID1 = Helper.GetControlValue(this.UCContainerSizeID1).ToString();
			string strContainerSizeID2 = Helper.GetControlValue(this.UCContainerSizeID2).ToString();
			string strContainerSizeID3 = Helper.GetControlValue(this.UCContainerSizeID3).ToString();
			TContainer = Convert.ToString((BHelper.GetTCount(strContainerSizeID1) * Convert.ToInt32(strNumber1))
								+(BHelper.GetTCount(strContainerSizeID2) * Convert.ToInt32(strNumber2))
								+(BHelper.GetTCount(strContainerSizeID3) * Convert.ToInt32(strNumber3)));	
			// The sum is stored as a string into the numeric editor, which displays it with the
			// "###,##0" format.
			this.UNTContainerT.Value = TContainer;
			}
			
		}

		private void UNEContactInterval_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The handler does nothing while `isLoading` is set or when the interval field is
				// cleared to DBNull, so the next-call date keeps its current value.
				if(isLoading 
					|| this.UNEContactInterval.Value==System.DBNull.Value)
					return;
				DateTime dtNext = Helper.GetSysTime();
				int nNext = Convert.ToInt32(this.UNEContactInterval.Value);
				// The next contact date counts from the current system time; for example, an
				// interval of 7 sets it seven days from now, with the time of day kept.
				this.UDTENextCallDate.Value = dtNext.AddDays(nNext);
			}
			catch(Exception oEx)
			{
				WebServicesLayer.ReportException(				
					"Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID + oEx.ToString());
				throw oEx;
			}
		}

	}
}

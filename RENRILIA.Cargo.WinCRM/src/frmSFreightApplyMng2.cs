/*
 * Holds the dialog for creating and working on a freight inquiry, made of a header row, a grid of
 * route and price detail rows, and a history of reply texts. On load it binds the lookup combos
 * and grid value lists, then either builds one empty header row (mode "N") or copies the three
 * tables returned for id (mode "M") and fills the controls from that header row. Save checks input
 * according to whether the current operator is the sales or the marketing person, writes the
 * controls back into the header row, and sends the header, detail and history sets to the service
 * together. Reply unlocks editing, sets isAuthorizedToModify from the replied flag and a right,
 * and moves the shown text into the history table. The detail grid's before-update handler then
 * blocks edits to rows not added in this session unless that flag is set.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 询盘设置
	/// </summary>
	public class frmSFreightApplyMng2 : RENRILIA.Base.WinMain.frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UBReply;
		private System.Windows.Forms.GroupBox GBApply;
		public PELNENOComLib.ComboBoxHz2Py UCSCustomer;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReadyDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		public PELNENOComLib.ComboBoxHz2Py UCRegion;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReplyContent;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		public Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		private System.Windows.Forms.GroupBox groupBox3;
		public PELNENOComLib.ComboBoxHz2Py UCSFreightApplyStatus;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESFreightApplyStatusDesc;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESFreightApplyStatusDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESatisfactionLevelDesc;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSSFreightApplySatisfactionLevel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsClosed;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private System.Windows.Forms.GroupBox groupBox2;
		private PELNENOComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private PELNENOComLib.ComboBoxHz2Py UCSales;
		private PELNENOComLib.ComboBoxHz2Py UCMarketing;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApplyDetail;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApplyContent;
        private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Either "N" for a new inquiry or "M" for an existing one, and read by the Load handler,
		/// so it is set before the form is shown. A successful first save switches it from "N" to
		/// "M".
		/// </summary>
		public string mode;
		/// <summary>
		/// SFreightApplyID loaded in mode "M". After the first save in mode "N" it is filled from
		/// the saved header row.
		/// </summary>
		public string id;
		
		/// <summary>
		/// Customer rows limited by secuString, which serve as the data behind the customer combo.
		/// </summary>
		private System.Data.DataSet dsSCustomer;  
		/// <summary>
		/// WHERE fragment for the customer range, set to "1=1" when the security lookup gives
		/// nothing.
		/// </summary>
		private string secuString;
		
		/// <summary>
		/// Header set. Every reader and writer uses only Tables[0].Rows[0].
		/// </summary>
		private System.Data.DataSet dsSFreightApply;
		/// <summary>
		/// Detail rows bound to the detail grid and checked row by row in CheckInput.
		/// </summary>
		private System.Data.DataSet dsSFreightApplyDetail;
		/// <summary>
		/// Reply history rows. Reply adds to it and Save sends it along without ref.
		/// </summary>
		private System.Data.DataSet dsSFreightApplyContent;

		/// <summary>
		/// Set only by UBReply_Click. While false, only rows in alNewDetails accept cell edits once
		/// loading is over.
		/// </summary>
		public bool isAuthorizedToModify=false;       
		/// <summary>
		/// Grid row objects inserted by the user after load, which BeforeCellUpdate treats as
		/// always editable.
		/// </summary>
		private System.Collections.ArrayList alNewDetails=new System.Collections.ArrayList();
		
		public frmSFreightApplyMng2()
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
			if( disposing )
			{
				if (components != null) 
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSFreightApplyMng2));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyContentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyContent", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedCarrierID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedPrice", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Freight20", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Freight40", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Freight40HQ", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightOther", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddonFee", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryDate", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyDetailID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyID", 17);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 19);
            this.UGSFreightApplyContent = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBReply = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.GBApply = new System.Windows.Forms.GroupBox();
            this.UCSCustomer = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEReadyDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCRegion = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSFreightApplyDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEReplyContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCSFreightApplyStatus = new PELNENOComLib.ComboBoxHz2Py();
            this.UTESFreightApplyStatusDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTESFreightApplyStatusDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTESatisfactionLevelDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSSFreightApplySatisfactionLevel = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsClosed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new PELNENOComLib.ComboBoxHz2Py();
            this.UCMarketing = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyContent)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.GBApply.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReadyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSFreightApplyStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESFreightApplyStatusDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESFreightApplyStatusDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESatisfactionLevelDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSFreightApplySatisfactionLevel)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGSFreightApplyContent
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "内容";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 453;
            ultraGridColumn4.Header.Caption = "创建人";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "创建时间";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.UGSFreightApplyContent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSFreightApplyContent.Location = new System.Drawing.Point(7, 7);
            this.UGSFreightApplyContent.Name = "UGSFreightApplyContent";
            this.UGSFreightApplyContent.Size = new System.Drawing.Size(757, 125);
            this.UGSFreightApplyContent.TabIndex = 0;
            this.UGSFreightApplyContent.Text = "往复历史（双击查看详细内容）";
            this.UGSFreightApplyContent.DoubleClick += new System.EventHandler(this.UGSFreightApplyContent_DoubleClick);
            this.UGSFreightApplyContent.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSFreightApplyContent_InitializeLayout);
            // 
            // UBReply
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBReply.Appearance = appearance16;
            this.UBReply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBReply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBReply.Location = new System.Drawing.Point(542, 8);
            this.UBReply.Name = "UBReply";
            this.UBReply.Size = new System.Drawing.Size(70, 24);
            this.UBReply.TabIndex = 5;
            this.UBReply.Text = "回复";
            this.UBReply.Click += new System.EventHandler(this.UBReply_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance21;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(712, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(70, 24);
            this.UBClose.TabIndex = 7;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance22;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(627, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(70, 24);
            this.UBSave.TabIndex = 6;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // GBApply
            // 
            this.GBApply.Controls.Add(this.UCSCustomer);
            this.GBApply.Controls.Add(this.UTEReadyDate);
            this.GBApply.Controls.Add(this.ultraLabel23);
            this.GBApply.Controls.Add(this.UCRegion);
            this.GBApply.Controls.Add(this.ultraLabel21);
            this.GBApply.Controls.Add(this.UTEGoodsName);
            this.GBApply.Controls.Add(this.ultraLabel20);
            this.GBApply.Controls.Add(this.ultraLabel7);
            this.GBApply.Location = new System.Drawing.Point(7, 40);
            this.GBApply.Name = "GBApply";
            this.GBApply.Size = new System.Drawing.Size(777, 49);
            this.GBApply.TabIndex = 0;
            this.GBApply.TabStop = false;
            this.GBApply.Text = "询价信息";
            // 
            // UCSCustomer
            // 
            this.UCSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn13.Header.Caption = "全称";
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
            this.UCSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCSCustomer.Location = new System.Drawing.Point(51, 20);
            this.UCSCustomer.Name = "UCSCustomer";
            this.UCSCustomer.Size = new System.Drawing.Size(148, 22);
            this.UCSCustomer.TabIndex = 0;
            this.UCSCustomer.ValueMember = "SCustomerID";
            // 
            // UTEReadyDate
            // 
            this.UTEReadyDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReadyDate.Location = new System.Drawing.Point(468, 20);
            this.UTEReadyDate.Name = "UTEReadyDate";
            this.UTEReadyDate.Size = new System.Drawing.Size(128, 21);
            this.UTEReadyDate.TabIndex = 2;
            // 
            // ultraLabel23
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance31;
            this.ultraLabel23.Location = new System.Drawing.Point(424, 21);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel23.TabIndex = 155;
            this.ultraLabel23.Text = "出货期";
            // 
            // UCRegion
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCRegion.Appearance = appearance24;
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCRegion.Location = new System.Drawing.Point(660, 20);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(108, 22);
            this.UCRegion.TabIndex = 3;
            this.UCRegion.ValueMember = "ID";
            // 
            // ultraLabel21
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance28;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(603, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(83, 20);
            this.ultraLabel21.TabIndex = 152;
            this.ultraLabel21.Text = "航线区域";
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsName.Location = new System.Drawing.Point(264, 20);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(152, 21);
            this.UTEGoodsName.TabIndex = 1;
            // 
            // ultraLabel20
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance25;
            this.ultraLabel20.Location = new System.Drawing.Point(208, 21);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel20.TabIndex = 149;
            this.ultraLabel20.Text = "货物名称";
            // 
            // ultraLabel7
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance18;
            this.ultraLabel7.Location = new System.Drawing.Point(17, 21);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(83, 19);
            this.ultraLabel7.TabIndex = 119;
            this.ultraLabel7.Text = "客户";
            // 
            // UGSFreightApplyDetail
            // 
            ultraGridColumn48.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn48.Header.Caption = "起运港";
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn48.Width = 66;
            ultraGridColumn49.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn49.Header.Caption = "目的港";
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn49.Width = 66;
            ultraGridColumn50.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn50.Header.Caption = "柜型柜量";
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Width = 70;
            ultraGridColumn51.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn51.Header.Caption = "预期船公司";
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn51.Width = 77;
            ultraGridColumn52.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn52.Header.Caption = "预期价格";
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Width = 67;
            ultraGridColumn53.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn53.Header.Caption = "船公司";
            ultraGridColumn53.Header.VisiblePosition = 6;
            ultraGridColumn53.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn53.Width = 69;
            ultraGridColumn54.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn54.Header.Caption = "20\'";
            ultraGridColumn54.Header.VisiblePosition = 7;
            ultraGridColumn54.Width = 42;
            ultraGridColumn55.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn55.Header.Caption = "40\'";
            ultraGridColumn55.Header.VisiblePosition = 8;
            ultraGridColumn55.Width = 40;
            ultraGridColumn56.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn56.Header.Caption = "40HQ";
            ultraGridColumn56.Header.VisiblePosition = 9;
            ultraGridColumn56.Width = 39;
            ultraGridColumn57.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn57.Header.Caption = "其他";
            ultraGridColumn57.Header.VisiblePosition = 10;
            ultraGridColumn57.Width = 42;
            ultraGridColumn58.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn58.Header.Caption = "附加费";
            ultraGridColumn58.Header.VisiblePosition = 11;
            ultraGridColumn58.Width = 60;
            ultraGridColumn59.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn59.Header.Caption = "截关时间";
            ultraGridColumn59.Header.VisiblePosition = 12;
            ultraGridColumn59.Width = 56;
            ultraGridColumn60.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn60.Header.Caption = "开航时间";
            ultraGridColumn60.Header.VisiblePosition = 13;
            ultraGridColumn60.Width = 63;
            ultraGridColumn61.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn61.Header.Caption = "航行天数";
            ultraGridColumn61.Header.VisiblePosition = 14;
            ultraGridColumn61.Width = 57;
            ultraGridColumn62.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn62.Header.Caption = "失效时间";
            ultraGridColumn62.Header.VisiblePosition = 15;
            ultraGridColumn62.Width = 90;
            ultraGridColumn63.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn63.Header.Caption = "备注";
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Width = 75;
            ultraGridColumn64.Header.VisiblePosition = 16;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 17;
            ultraGridColumn65.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn65});
            this.UGSFreightApplyDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGSFreightApplyDetail.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGSFreightApplyDetail.Location = new System.Drawing.Point(7, 96);
            this.UGSFreightApplyDetail.Name = "UGSFreightApplyDetail";
            this.UGSFreightApplyDetail.Size = new System.Drawing.Size(777, 124);
            this.UGSFreightApplyDetail.TabIndex = 1;
            this.UGSFreightApplyDetail.Text = "详细信息列表";
            this.UGSFreightApplyDetail.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGSFreightApplyDetail_BeforeCellUpdate);
            this.UGSFreightApplyDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSFreightApplyDetail_InitializeLayout);
            this.UGSFreightApplyDetail.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGSFreightApplyDetail_AfterRowInsert);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 228);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(777, 161);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage;
            this.ultraTabControl1.TabIndex = 2;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "内容";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "往复历史";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 138);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UTEReplyContent);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 138);
            // 
            // UTEReplyContent
            // 
            this.UTEReplyContent.AcceptsReturn = true;
            this.UTEReplyContent.AcceptsTab = true;
            this.UTEReplyContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReplyContent.Location = new System.Drawing.Point(9, 12);
            this.UTEReplyContent.Multiline = true;
            this.UTEReplyContent.Name = "UTEReplyContent";
            this.UTEReplyContent.Size = new System.Drawing.Size(755, 116);
            this.UTEReplyContent.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGSFreightApplyContent);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 138);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCSFreightApplyStatus);
            this.groupBox3.Controls.Add(this.UTESFreightApplyStatusDesc);
            this.groupBox3.Controls.Add(this.UDTESFreightApplyStatusDate);
            this.groupBox3.Controls.Add(this.UTESatisfactionLevelDesc);
            this.groupBox3.Controls.Add(this.UOSSFreightApplySatisfactionLevel);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.UCEIsClosed);
            this.groupBox3.Controls.Add(this.ultraLabel25);
            this.groupBox3.Location = new System.Drawing.Point(8, 396);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(777, 48);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "控制信息";
            // 
            // UCSFreightApplyStatus
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCSFreightApplyStatus.Appearance = appearance4;
            this.UCSFreightApplyStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSFreightApplyStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSFreightApplyStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSFreightApplyStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSFreightApplyStatus.Location = new System.Drawing.Point(132, 17);
            this.UCSFreightApplyStatus.Name = "UCSFreightApplyStatus";
            this.UCSFreightApplyStatus.Size = new System.Drawing.Size(85, 22);
            this.UCSFreightApplyStatus.TabIndex = 1;
            this.UCSFreightApplyStatus.ValueMember = "ID";
            this.UCSFreightApplyStatus.ValueChanged += new System.EventHandler(this.UCSFreightApplyStatus_ValueChanged);
            // 
            // UTESFreightApplyStatusDesc
            // 
            this.UTESFreightApplyStatusDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESFreightApplyStatusDesc.Location = new System.Drawing.Point(343, 17);
            this.UTESFreightApplyStatusDesc.Name = "UTESFreightApplyStatusDesc";
            this.UTESFreightApplyStatusDesc.Size = new System.Drawing.Size(116, 21);
            this.UTESFreightApplyStatusDesc.TabIndex = 3;
            this.UTESFreightApplyStatusDesc.Visible = false;
            // 
            // UDTESFreightApplyStatusDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTESFreightApplyStatusDate.Appearance = appearance6;
            this.UDTESFreightApplyStatusDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTESFreightApplyStatusDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTESFreightApplyStatusDate.Location = new System.Drawing.Point(223, 17);
            this.UDTESFreightApplyStatusDate.Name = "UDTESFreightApplyStatusDate";
            this.UDTESFreightApplyStatusDate.Size = new System.Drawing.Size(114, 21);
            this.UDTESFreightApplyStatusDate.TabIndex = 2;
            this.UDTESFreightApplyStatusDate.Tag = "";
            this.UDTESFreightApplyStatusDate.Value = null;
            // 
            // UTESatisfactionLevelDesc
            // 
            this.UTESatisfactionLevelDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESatisfactionLevelDesc.Location = new System.Drawing.Point(632, 17);
            this.UTESatisfactionLevelDesc.Name = "UTESatisfactionLevelDesc";
            this.UTESatisfactionLevelDesc.Size = new System.Drawing.Size(132, 21);
            this.UTESatisfactionLevelDesc.TabIndex = 5;
            // 
            // UOSSFreightApplySatisfactionLevel
            // 
            this.UOSSFreightApplySatisfactionLevel.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Import";
            valueListItem1.DisplayText = "满意";
            valueListItem2.DataValue = "Export";
            valueListItem2.DisplayText = "不太合适";
            this.UOSSFreightApplySatisfactionLevel.Items.Add(valueListItem1);
            this.UOSSFreightApplySatisfactionLevel.Items.Add(valueListItem2);
            this.UOSSFreightApplySatisfactionLevel.Location = new System.Drawing.Point(520, 21);
            this.UOSSFreightApplySatisfactionLevel.Name = "UOSSFreightApplySatisfactionLevel";
            this.UOSSFreightApplySatisfactionLevel.Size = new System.Drawing.Size(128, 15);
            this.UOSSFreightApplySatisfactionLevel.TabIndex = 4;
            // 
            // ultraLabel10
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance7;
            this.ultraLabel10.Location = new System.Drawing.Point(72, 18);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel10.TabIndex = 154;
            this.ultraLabel10.Text = "运价状态";
            // 
            // UCEIsClosed
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UCEIsClosed.Appearance = appearance2;
            this.UCEIsClosed.Location = new System.Drawing.Point(12, 20);
            this.UCEIsClosed.Name = "UCEIsClosed";
            this.UCEIsClosed.Size = new System.Drawing.Size(59, 15);
            this.UCEIsClosed.TabIndex = 0;
            this.UCEIsClosed.Text = "关闭";
            // 
            // ultraLabel25
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance30;
            this.ultraLabel25.Location = new System.Drawing.Point(468, 18);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel25.TabIndex = 156;
            this.ultraLabel25.Text = "满意度：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UDTECreateTime);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UCSales);
            this.groupBox2.Controls.Add(this.UCMarketing);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Location = new System.Drawing.Point(8, 448);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(777, 44);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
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
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 8;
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
            ultraGridColumn87});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new System.Drawing.Point(416, 13);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(112, 22);
            this.UCCreator.TabIndex = 2;
            // 
            // UDTECreateTime
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance14;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(646, 13);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 21);
            this.UDTECreateTime.TabIndex = 3;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance11;
            this.ultraLabel12.Location = new System.Drawing.Point(589, 14);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(83, 19);
            this.ultraLabel12.TabIndex = 127;
            this.ultraLabel12.Text = "创建时间";
            // 
            // UCSales
            // 
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 1;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 2;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 3;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 4;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 5;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 6;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 7;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 8;
            ultraGridColumn97.Header.VisiblePosition = 9;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 10;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 11;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 12;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 13;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 14;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 15;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 16;
            ultraGridColumn104.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn104});
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSales.Location = new System.Drawing.Point(236, 13);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(100, 22);
            this.UCSales.TabIndex = 1;
            // 
            // UCMarketing
            // 
            this.UCMarketing.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn105.Header.Caption = "操作员简码";
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.Caption = "分公司简码";
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 16;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 17;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 5;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 3;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 15;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.Caption = "操作员姓名";
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn113.Width = 116;
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 8;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 9;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 10;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 14;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 11;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 12;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 13;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 4;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 18;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 19;
            ultraGridColumn124.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn105,
            ultraGridColumn106,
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
            ultraGridColumn123,
            ultraGridColumn124});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCMarketing.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCMarketing.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMarketing.Location = new System.Drawing.Point(56, 13);
            this.UCMarketing.Name = "UCMarketing";
            this.UCMarketing.Size = new System.Drawing.Size(100, 22);
            this.UCMarketing.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance1;
            this.ultraLabel8.Location = new System.Drawing.Point(23, 14);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(46, 19);
            this.ultraLabel8.TabIndex = 121;
            this.ultraLabel8.Text = "市场";
            // 
            // ultraLabel9
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance12;
            this.ultraLabel9.Location = new System.Drawing.Point(191, 14);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel9.TabIndex = 123;
            this.ultraLabel9.Text = "业务员";
            // 
            // ultraLabel14
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance15;
            this.ultraLabel14.Location = new System.Drawing.Point(370, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel14.TabIndex = 129;
            this.ultraLabel14.Text = "创建人";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmSFreightApplyMng2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UGSFreightApplyDetail);
            this.Controls.Add(this.GBApply);
            this.Controls.Add(this.UBReply);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Name = "frmSFreightApplyMng2";
            this.Text = "询盘记录";
            this.Load += new System.EventHandler(this.frmSFreightMng2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyContent)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.GBApply.ResumeLayout(false);
            this.GBApply.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReadyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSFreightApplyStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESFreightApplyStatusDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESFreightApplyStatusDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESatisfactionLevelDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSFreightApplySatisfactionLevel)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion
		
		
		private void frmSFreightMng2_Load(object sender, System.EventArgs e)
		{
            // isLoading suppresses the detail grid's insert tracking and edit guard while controls
            // are bound and data is loaded.
            isLoading = true;

            // InitControl runs first because it creates the "Port", "Carrier" and "Operator" value
            // lists. SetDefaultValue binds the grids, and their InitializeLayout handlers look
            // those lists up by name.
            InitControl();
            SetDefaultValue();

            isLoading = false;
		}
		
		private void InitControl()
		{
			// Region codes fill the route region combo, whose ValueMember is ID.
			RENRILIA.Base.WinMain.Helper.BindUCCode(UCRegion, "Region");
			// Sales and creator combos share the full operator list. Creator is read-only and only
			// displays.
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCSales);
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCCreator);

            RENRILIA.Base.WinMain.Helper.BindUCCode(UCSFreightApplyStatus, "SFreightApplyStatus");

            // The marketing list is limited to operators whose role grants the MC12NC02 security
            // object.
            System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetOperatorByCondition("WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MC12NC02'))");
            // Value is OperatorID and display is OperatorName, so CheckInput can compare
            // UCMarketing.Value directly with frmMain.operatorID.
            UCMarketing.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");

			
			// The range comes from settings of the frmSFreightApply screen, so this form shows the
			// same customers.
			secuString = RENRILIA.Cargo.Base.BHelper.GetSecuStringEx("frmSFreightApply","客户范围");
			// A null or empty security string becomes "1=1", a condition that is always true. This
			// means no customer range restriction, and it keeps the WHERE clause below
			// syntactically valid.
			if(secuString==null||secuString ==""){secuString ="1=1";}		
			
			// With no restriction the condition sent is " WHERE 1=1", which returns every
			// customer.
			dsSCustomer = RENRILIA.Cargo.Base.WSLayer.GetSCustomerByCondition(string.Format(" WHERE {0}",secuString));
			UCSCustomer.Hz2HeadPyDataBind(dsSCustomer.Tables[0].DefaultView,"SCustomerID","SCustomerShort");
            // Existing conditions are cleared first, so the NotEquals condition below is the only
            // one on that column.
            UCSCustomer.DisplayLayout.Bands[0].ColumnFilters["SCustomerStatusID"].FilterConditions.Clear();
            // Disabled customers are filtered out of the drop-down list, but a stored inquiry can
            // still hold one as its value.
            UCSCustomer.DisplayLayout.Bands[0].ColumnFilters["SCustomerStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");
			
			// The detail grid setup adds the port and carrier value lists.
			InitUGSFreightApplyDetail();
			// The history grid setup adds the operator name list.
			InitUGSFreightApplyContent();

			// mode "N" is used for a new inquiry, where replying stays off until a first save.
			// mode "M" opens an existing inquiry read-only, and Reply re-enables editing.
			if(mode=="N")
			{
				// Replying needs a saved header row, so it stays off until UBSave_Click succeeds
				// and enables it.
				UBReply.Enabled=false;
            }
			else if(mode=="M")
			{
                // Header, detail grid and reply text start locked in modify mode, matching the
                // state after a save. UBReply_Click unlocks them.
                GBApply.Enabled = false;
                UGSFreightApplyDetail.Enabled = false;
				UTEReplyContent.ReadOnly=true;
                UBReply.Enabled = true;
			}
		}
		
		private void InitUGSFreightApplyDetail()
		{
			try
			{
				// Grid is set up for editing with the given caption, and AllowAddNew lets the user
				// append detail rows.
				RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGSFreightApplyDetail,"详细信息列表",true);
				
				
                // This list is attached to both POL and POD in the InitializeLayout handler.
                Infragistics.Win.ValueList vlPort = UGSFreightApplyDetail.DisplayLayout.ValueLists.Add("Port");

                System.Data.DataView dataView = new System.Data.DataView();
                dataView.Table = frmMain.memoryDB.Tables["Port"];
                // Sorting by name orders the drop-down alphabetically. Each item stores PortID and
                // shows PortName.
                dataView.Sort = "PortName";

                foreach (System.Data.DataRowView row in dataView)
                {
                    vlPort.ValueListItems.Add(row["PortID"].ToString(),row["PortName"].ToString());
                }

                // Shared by ExpectedCarrierID and CarrierID. Items store CoagentID and show
                // CoagentShort.
                Infragistics.Win.ValueList vlCoagent = UGSFreightApplyDetail.DisplayLayout.ValueLists.Add("Carrier");

                dataView = new System.Data.DataView();
                dataView.Table = frmMain.memoryDB.Tables["Coagent"];
                // Only carriers with status Normal are offered, so a row saved with a carrier no
                // longer Normal has no matching list item.
                dataView.RowFilter = "IsCarrier=1 AND CoagentStatusID='Normal'";
                dataView.Sort = "CoagentShort";

                foreach (System.Data.DataRowView row in dataView)
                {
                    vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }

			}
			catch(System.Exception ex)
			{
                // The failure is reported with the operator ID prefixed, then rethrown so loading
                // stops.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				// Rethrowing with throw ex resets the stack trace. The full trace is already in
				// the reported ToString text.
				throw ex;
			}
		}

        private void InitUGSFreightApplyContent()
        {
            try
            {
                RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGSFreightApplyContent, "往复历史列表（双击查看详细内容）");

                // The full operator table is used with no filter, so history rows by any operator
                // show a name in the Creator column.
                Infragistics.Win.ValueList valueList = UGSFreightApplyContent.DisplayLayout.ValueLists.Add("Operator");
                foreach (System.Data.DataRow dataRow in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    valueList.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		private void SetDefaultValue()
		{
			if(mode=="N")
			{
				// A new inquiry defaults creator and sales to the current operator. Because of
				// this, CheckInput's sales checks apply unless the user picks another sales
				// person.
				UDTECreateTime.Value=RENRILIA.Base.WinMain.Helper.GetSysTime();
				UCCreator.Value=frmMain.operatorID;
				UCSales.Value=frmMain.operatorID;

				dsSFreightApply=new RENRILIA.Cargo.Common.Data.SFreightApplyData();
				// New mode keeps exactly one header row. SetDataSetValue and the save path always
				// use Rows[0].
				System.Data.DataRow drNew = dsSFreightApply.Tables[0].NewRow();
				dsSFreightApply.Tables[0].Rows.Add(drNew);
				
				// Detail and history sets start empty in new mode, so the detail grid opens with
				// no rows.
				dsSFreightApplyDetail = new RENRILIA.Cargo.Common.Data.SFreightApplyDetailData();
				dsSFreightApplyContent = new RENRILIA.Cargo.Common.Data.SFreightApplyContentData();
			}
			else if(mode=="M")
			{
                // Each table is copied into its own DataSet, which lets the service result be
                // disposed while the copies stay bound to the grids.
                using (System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetSFreightApplyInfo(id))
                {
                    dsSFreightApply = new System.Data.DataSet();
                    dsSFreightApply.Tables.Add(ds.Tables["SFreightApply"].Copy());
                    dsSFreightApplyDetail = new System.Data.DataSet();
                    dsSFreightApplyDetail.Tables.Add(ds.Tables["SFreightApplyDetail"].Copy());
                    dsSFreightApplyContent = new System.Data.DataSet();
                    dsSFreightApplyContent.Tables.Add(ds.Tables["SFreightApplyContent"].Copy());
                }
				
				// Controls are filled only after the copies exist, because SetControlsValue reads
				// the copied header table.
				SetControlsValue();
			}

			// Both modes bind here. Setting DataSource raises InitializeLayout, which attaches the
			// value lists built in InitControl.
			LoadUGSFreightApplyDetail();
            LoadUGSFreightApplyContent();
		}
		
		private void LoadUGSFreightApplyDetail()
		{
			// Binding goes through DefaultView, so rows the user adds in the grid land in the same
			// table CheckInput and the save read.
			UGSFreightApplyDetail.DataSource=dsSFreightApplyDetail.Tables[0].DefaultView;
			UGSFreightApplyDetail.DataBind();
		}

        private void LoadUGSFreightApplyContent()
        {
            // Called again after a save to rebind the history grid to the current history table.
            UGSFreightApplyContent.DataSource = dsSFreightApplyContent.Tables[0].DefaultView;
            UGSFreightApplyContent.DataBind();
        }

		private void SetControlsValue()
		{
			// Expects the copied header table to hold at least one row. Only the first row is
			// shown.
			System.Data.DataRow dr=dsSFreightApply.Tables[0].Rows[0];

			UTEReplyContent.Value=dr["ApplyContent"];
			UDTECreateTime.Value=dr["CreateTime"];
			UCCreator.Value=dr["Creator"];
			UTEGoodsName.Value=dr["GoodsName"];
			// IsClosed goes through GetDBBool because the check box needs a bool, not a raw DB
			// value.
			UCEIsClosed.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(dr["IsClosed"]);
			UCMarketing.Value=dr["MarketingID"];
			UTEReadyDate.Value=dr["ReadyDate"];
			UCRegion.Value=dr["RegionID"];
			UCSales.Value=dr["SalesID"];
			UTESatisfactionLevelDesc.Value=dr["SatisfactionLevelDesc"];
			// The customer ID is converted to a string before being assigned, so DBNull becomes a
			// string value the combo can accept.
			UCSCustomer.Value=RENRILIA.Base.WinMain.Helper.GetDBString(dr["SCustomerID"]);
			UOSSFreightApplySatisfactionLevel.Value=dr["SFreightApplySatisfactionLevelID"];
			// The description is set before the status. The status change then sets the box's
			// visibility without touching its text.
			UTESFreightApplyStatusDesc.Value=dr["SFreightApplyStatusDesc"];
			UCSFreightApplyStatus.Value=dr["SFreightApplyStatusID"];
			// Assigning the status above raises ValueChanged, which stamps the current time. The
			// stored date is assigned after it so the loaded value replaces that stamp.
			UDTESFreightApplyStatusDate.Value=dr["SFreightApplyStatusDate"];
		}

		private void SetDataSetValue()
		{
			// Writes into the same single header row that SetDefaultValue created or copied.
			System.Data.DataRow dr=dsSFreightApply.Tables[0].Rows[0];
			
			dr["ApplyContent"]=UTEReplyContent.Value;
			dr["CreateTime"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UDTECreateTime);
			dr["Creator"]=UCCreator.Value;
			dr["GoodsName"]=UTEGoodsName.Value;
			// Stored as a bool from Checked, while loading converts it back with GetDBBool.
			dr["IsClosed"]=UCEIsClosed.Checked;
			dr["MarketingID"]=UCMarketing.Value;
			dr["ReadyDate"]=UTEReadyDate.Value;
			dr["RegionID"]=UCRegion.Value;
			dr["SalesID"]=UCSales.Value;
			dr["SatisfactionLevelDesc"]=UTESatisfactionLevelDesc.Value;
			dr["SCustomerID"]=UCSCustomer.Value;
			dr["SFreightApplySatisfactionLevelID"]=UOSSFreightApplySatisfactionLevel.Value;
			dr["SFreightApplyStatusDate"]=RENRILIA.Base.WinMain.Helper.GetControlValue(UDTESFreightApplyStatusDate);
			dr["SFreightApplyStatusDesc"]=UTESFreightApplyStatusDesc.Value;
			dr["SFreightApplyStatusID"]=UCSFreightApplyStatus.Value;

			// UpdateID and UpdateTime written here are what AddReplyHistory later copies as the
			// creator and time of a history row.
			dr["UpdateID"]=frmMain.operatorID;
			dr["UpdateTime"]=RENRILIA.Base.WinMain.Helper.GetSysTime();
			
			// A new inquiry always starts unreplied. In modify mode the flag is set to true only
			// when the saving operator is not the assigned sales person, and is otherwise left as
			// loaded, so a save by the sales person never clears an existing reply.
			if(mode=="N")
			{
				dr["IsReplyed"] = false;
			}
			else if(RENRILIA.Base.Common.GHelper.GetDBString(UCSales.Value)!=frmMain.operatorID)
			{
				dr["IsReplyed"]=true; 
			}

		}
		
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		private void UGSFreightApplyDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Both port columns share one list and both carrier columns share another. The
			// designer styles them DropDownValidate, so typed text is checked against these items.
			e.Layout.Bands[0].Columns["POD"].ValueList=e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POL"].ValueList=e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["ExpectedCarrierID"].ValueList=e.Layout.ValueLists["Carrier"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList=e.Layout.ValueLists["Carrier"];
		}

        private void UGSFreightApplyContent_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Shows operator names instead of IDs in the history Creator column.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }


		private void UBSave_Click(object sender, System.EventArgs e)
		{
            // When validation fails nothing is written to the data sets and the form stays as it
            // is.
            if (CheckInput())
            {
                // Control values go into the header row before the service call, since the call
                // sends that row.
                SetDataSetValue();
                // UpdateData commits any pending cell edit in the grid into the detail table, so
                // the last typed value is included in the save.
                UGSFreightApplyDetail.UpdateData();

                // The header and detail sets are passed by ref and may be replaced by the service
                // result. The new SFreightApplyID is read from the returned header row just below.
                if (RENRILIA.Cargo.Base.WSLayer.SaveSFreightApply(ref dsSFreightApply, ref dsSFreightApplyDetail,this.dsSFreightApplyContent))
                {
                    if (mode == "N")
                    {
                        // After the first successful save the form switches to modify mode, so a
                        // later save updates the same record instead of inserting a new one.
                        mode = "M";
                        // The generated key is read back from the header set returned by the
                        // service.
                        id = RENRILIA.Base.Common.GHelper.GetDBString(dsSFreightApply.Tables[0].Rows[0]["SFreightApplyID"]);
                    }
                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
                    // Rebinds history so rows added by Reply are shown against the current table.
                    LoadUGSFreightApplyContent();
                    // After saving, the form locks the same way as an opened mode "M" inquiry, so
                    // a further change needs Reply first.
                    UGSFreightApplyDetail.Enabled = false;
                    GBApply.Enabled = false;
                    UTEReplyContent.ReadOnly = true;
                    UBReply.Enabled = true;
                }
            }
		}

        private bool CheckInput()
        {
            // Sales-side validation runs only when creating and only when the selected sales
            // person is the current operator. If another operator is chosen in UCSales, these
            // checks are skipped entirely.
            if ((mode == "N" && RENRILIA.Base.Common.GHelper.GetDBString(UCSales.Value) == RENRILIA.Base.WinMain.frmMain.operatorID))
            {
                // The checks run in order, and the first one reporting an empty field ends
                // validation with false.
                if (RENRILIA.Base.WinMain.Helper.IsEmpty(UCSCustomer, "请选择客户！")) return false;
                if (RENRILIA.Base.WinMain.Helper.IsEmpty(UTEReadyDate, "请输入出货期！")) return false;
                if (RENRILIA.Base.WinMain.Helper.IsEmpty(UCRegion, "请选择航线区域！")) return false;
                if (RENRILIA.Base.WinMain.Helper.IsEmpty(UCMarketing, "请选择接收市场人员！")) return false;

                // Rows.Count includes rows marked Deleted, so a grid whose rows were all deleted
                // passes this check. The loop below then finds nothing to validate.
                if (dsSFreightApplyDetail.Tables[0].Rows.Count == 0)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请输入详细信息！");
                    return false;
                }

                // Rows are checked in table order, and within a row volume, then POL, then POD.
                // Only the first gap found is reported.
                foreach (System.Data.DataRow row in dsSFreightApplyDetail.Tables[0].Rows)
                {
                    if (row.RowState != System.Data.DataRowState.Deleted)
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(row["ContainerVolume"]) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请输入柜型柜量！");
                            return false;
                        }

                        if (RENRILIA.Base.Common.GHelper.GetDBString(row["POL"]) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请输入起运港！");
                            return false;
                        }

                        if (RENRILIA.Base.Common.GHelper.GetDBString(row["POD"]) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请输入目的港！");
                            return false;
                        }
                    }
                }
            }
            // Marketing-side validation applies only in modify mode and only when the current
            // operator is the assigned marketing person.
            if (mode == "M" && RENRILIA.Base.Common.GHelper.GetDBString(UCMarketing.Value) == RENRILIA.Base.WinMain.frmMain.operatorID) //市场回复必须验证
            {
                // Marketing must supply carrier, dates, transit days, expiry and at least one
                // price for every live row.
                foreach (System.Data.DataRow row in dsSFreightApplyDetail.Tables[0].Rows)
                {
                    if (row.RowState != System.Data.DataRowState.Deleted)
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(row["CarrierID"]) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请选择船公司！");
                            return false;
                        }

                        if (RENRILIA.Base.Common.GHelper.GetDBString(row["ClosingDate"]) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请输入截关时间！");
                            return false;
                        }

                        if (RENRILIA.Base.Common.GHelper.GetDBString(row["DeliveryDate"]) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请输入开航时间！");
                            return false;
                        }

                        if (RENRILIA.Base.Common.GHelper.GetDBString(row["TransitTime"]) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请输入航行天数！");
                            return false;
                        }

                        if (RENRILIA.Base.Common.GHelper.GetDBString(row["ExpDate"]) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请输入失效日期！");
                            return false;
                        }

                        // The four freight strings are concatenated, so the check passes if any
                        // one price is filled in. It fails only when all four are empty.
                        if ((RENRILIA.Base.Common.GHelper.GetDBString(row["Freight20"]) + RENRILIA.Base.Common.GHelper.GetDBString(row["Freight40"])
                               + RENRILIA.Base.Common.GHelper.GetDBString(row["Freight40HQ"]) + RENRILIA.Base.Common.GHelper.GetDBString(row["FreightOther"])) == "")
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("请输入价格信息！");
                            return false;
                        }
                    }
                }
            }
            // Also reached when neither block applies, for example in mode "M" when the operator
            // is not the marketing person. In that case no field is checked.
            return true;
        }

        private void UCSFreightApplyStatus_ValueChanged(object sender, System.EventArgs e)
        {
            // Picking any status stamps the current system time as the status date. Clearing the
            // status stores DBNull.
            if (UCSFreightApplyStatus.SelectedRow != null)
            {
                // Uses the system time helper, not the local clock, like the create and update
                // times.
                UDTESFreightApplyStatusDate.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
            }
            else
            {
                // DBNull is assigned instead of null, so SetDataSetValue reads back an empty date
                // through GetControlValue.
                UDTESFreightApplyStatusDate.Value = DBNull.Value;
            }

            // The status description box is shown only for status SFS002. It keeps its value when
            // hidden and is still saved.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSFreightApplyStatus.Value) == "SFS002")
            {
                UTESFreightApplyStatusDesc.Visible = true;
            }
            else
            {
                UTESFreightApplyStatusDesc.Visible = false;
            }
        }

        private void UBReply_Click(object sender, System.EventArgs e)
        {
            // Reply unlocks the header and detail grid, leaving row-level edit rights to
            // isAuthorizedToModify.
            this.GBApply.Enabled = true;

            // In mode "M" this comes from the loaded header. After a first save in mode "N" it
            // comes from the header set returned by the service.
            bool isReplyed = RENRILIA.Base.Common.GHelper.GetDBBool(dsSFreightApply.Tables[0].Rows[0]["IsReplyed"]);
            UGSFreightApplyDetail.Enabled = true;
            // Modification is allowed unless the inquiry is already marked replied and the
            // operator lacks the MC12NC01 right. Both conditions must hold to block editing.
            if (!(isReplyed && !RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MC12NC01")))
            {
                // For example, if isReplyed is false, editing is allowed whatever the right. If
                // isReplyed is true and the right is missing, the flag ends up false.
                this.isAuthorizedToModify = true;
            }
            else
            {
                this.isAuthorizedToModify = false;
            }

            UTEReplyContent.ReadOnly = false;
            // Reply is disabled until the next successful save enables it again.
            UBReply.Enabled = false;


            // The history row is added before the text box is cleared, so it captures the content
            // currently shown. Its time and creator come from UpdateTime and UpdateID of the
            // header row, which hold the values written at the last save, not the current time or
            // operator.
            AddReplyHistory();

            // The box is emptied so the marketing reply starts from blank text. The earlier text
            // stays only in the history row added above.
            UTEReplyContent.Value = "";
        }

        private void AddReplyHistory()
        {
            // The row is added before its fields are set. It reaches the server only with the next
            // save, which sends this history set.
            System.Data.DataRow dr = dsSFreightApplyContent.Tables[0].NewRow();
            dsSFreightApplyContent.Tables[0].Rows.Add(dr);
            System.Data.DataRow drSFreightApply = this.dsSFreightApply.Tables[0].Rows[0];
            // The time and creator of the last header save are copied, not the moment of the
            // reply.
            dr["CreateTime"] = drSFreightApply["UpdateTime"];
            dr["Creator"] = drSFreightApply["UpdateID"];
            dr["SFreightApplyContent"] = UTEReplyContent.Value;
            
        }

        private void UGSFreightApplyDetail_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            // During load, binding may update cells, and those updates must not trigger the
            // message or cancel.
            if (!isLoading)
            {
                // Rows are tracked by grid row object, so a row added in this session stays
                // editable even after an earlier row is deleted and indexes shift. When neither
                // the row is tracked nor isAuthorizedToModify is set, the edit is cancelled and
                // the old cell value is kept.
                if (!(alNewDetails.Contains(e.Cell.Row))
                    && !this.isAuthorizedToModify)
                {
                    // The user sees the reason, and the cancel keeps the old value in the cell.
                    Helper.MsgInformation("不能修改已回复的询盘！");
                    e.Cancel = true;
                }
            }
        }

        private void UGSFreightApplyDetail_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (!isLoading)
            {
                // Rows are recorded only after load, so rows bound from the stored inquiry
                // never enter alNewDetails. The Contains check keeps each row at most once.
                if (!alNewDetails.Contains(e.Row))
                {
                    // Rows appended in this session are recorded so BeforeCellUpdate keeps them
                    // editable even after Reply gives a false flag.
                    alNewDetails.Add(e.Row);
                }
            }
        }

        private void UGSFreightApplyContent_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                UltraGrid ultraGrid = sender as UltraGrid;
                // The element under the mouse when the double click arrived is used as the
                // starting point.
                Infragistics.Win.UIElement clickedElement = ultraGrid.DisplayLayout.UIElement.LastElementEntered;

                RowUIElement rowElement;
                if (clickedElement is RowUIElement)
                    rowElement = (RowUIElement)clickedElement;
                else
                {
                    // Clicks on child elements such as cells are resolved up to their containing
                    // row element. If there is none, the method returns.
                    rowElement = (RowUIElement)clickedElement.GetAncestor(typeof(RowUIElement));
                }

                if (rowElement == null) return;

                // The grid row is taken from the row element, and a missing row ends the handler
                // quietly.
                UltraGridRow row = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));
                if (row == null) return;

                // The mouse position is converted from screen to grid client coordinates so it can
                // be tested against elements.
                System.Drawing.Point spot = ultraGrid.PointToClient(System.Windows.Forms.Control.MousePosition);

                //only response to cell area double click
                if (clickedElement.AdjustableElementFromPoint(spot) != null) return;

                // A new detail dialog is created on each double click and shown modally.
                frmSFreightApplyContentDetail frm = new frmSFreightApplyContentDetail();
                // The active row is passed to the dialog, which relies on the first click of the
                // double click having activated the row found above.
                frm.parm1 = UGSFreightApplyContent.ActiveRow;
                frm.ShowDialog();
            }
            catch (System.Exception ex)
            {
                // The failure is reported with the operator ID, then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}

/*
 * Holds one sales opportunity, its customer and that customer's history on a single screen. On
 * load, InitControl first fills the combo boxes and builds each grid's ID-to-text value lists from
 * frmMain.memoryDB tables. SetDefaultValue then fetches the opportunity by id and uses its
 * SCustomerID to fetch activity records, quote records and the customer row, binds both grids and
 * fills the editors. Edits to the container slots and the contact interval recompute the TEU total
 * and the next call date as the user types. Saving copies selected editor values back into the
 * same opportunity row and sends the dataset to WSLayer.SaveSOpportunity. The side buttons open
 * other screens, and only the contact screen triggers a full reload when it closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Follow-up screen for one sales opportunity. It loads the opportunity, its customer, and that
	/// customer's contact and quote history. It writes part of the edited fields back through
	/// WSLayer.
	/// </summary>
	public class frmSOpportunityTrack : RENRILIA.Base.WinMain.frmBase
	{
        /// <summary>
        /// The designer sets this button to Visible = false, so its click handler runs only if
        /// other code shows it.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBSCustomerInfo;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTEstProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Read-only in the designer, so the sales representative is shown from SaveOpportunity
        /// data but never edited or written back by SetDataSetValue.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCSale;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEstTransitTime;
        /// <summary>
        /// Read-only in the designer. It displays CreateTime from the opportunity row and is not
        /// copied back on save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        public LHHComLib.ComboBoxHz2Py UCSPOD;
        public LHHComLib.ComboBoxHz2Py UCSPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
        /// <summary>
        /// Read-only in the designer. Number() writes the recomputed TEU total here, and
        /// SetControlsValue writes the stored ContainerT after it. SetDataSetValue does not copy it
        /// back.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        /// <summary>
        /// Hidden by the designer (Visible = false). When shown and clicked, it opens the activity
        /// screen modally and then reloads all data.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBContact;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGActivity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReasonAnalysis;
        /// <summary>
        /// Its value is the ID column of the "SOpportunityResult" code rows, and it is saved as
        /// SOpportunityResultID.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCOpportunityResult;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Hidden by the designer. It opens the quote screen as a modeless MDI child.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBQuote;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The only side-panel button the designer leaves visible. It depends on drcustomer having
        /// been loaded.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBBooking;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// The third count has no ValueChanged handler. It is still saved and can appear in the
        /// ContainerVolume summary built in SetDataSetValue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber3;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
        /// <summary>
        /// Starts with a null value. It is filled either from the stored NextCallTime or from the
        /// interval handler, and its displayed value is what gets saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        /// <summary>
        /// Nullable with input mask "999". Changing its value outside of loading recomputes
        /// UDTENextCallDate.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContactInterval;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        /// <summary>
        /// Opportunity ID. It must be set before the form loads, because SetDefaultValue reads
        /// Rows[0] of the result and throws when no row matches.
        /// </summary>
        public string id;
        /// <summary>
        /// Activity rows for the opportunity's customer, read from the "SCustomerActivity" table.
        /// The first row supplies the contact fields.
        /// </summary>
        private System.Data.DataSet dscustomeractivity;
        /// <summary>
        /// Holds the opportunity being edited. The same dataset is edited by SetDataSetValue and
        /// passed by ref to SaveSOpportunity, which may replace it.
        /// </summary>
        private System.Data.DataSet dsopportunity;
        /// <summary>
        /// Customer data read from the "SCustomer" table. Row 0 becomes drcustomer.
        /// </summary>
        private System.Data.DataSet dscustomer;
        /// <summary>
        /// Quote rows for the customer. They are bound through Tables[0], not by table name.
        /// </summary>
        private System.Data.DataSet dsquote;
        /// <summary>
        /// Row 0 of the opportunity table, set in SetDefaultValue and used there to read
        /// SCustomerID for the follow-up queries.
        /// </summary>
        private System.Data.DataRow dr;
        /// <summary>
        /// Container created in InitializeComponent. It owns c1SizerLight1 and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created with the components container and set to auto-resize this form's controls.
        /// ResizeFonts = false keeps font sizes fixed while layouts scale.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        /// <summary>
        /// Hidden by the designer. Its handler opens the selected activity in check mode.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBSearch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContactMobile;
        /// <summary>
        /// Set in SetControlsValue. UBContact_Click and UBBooking_Click read it, so they rely on
        /// the load having completed.
        /// </summary>
        private DataRow drcustomer;

		/// <summary>
		/// Only builds the controls and wires events. No data is fetched until the Load event, so
		/// callers must set id between construction and showing the form.
		/// </summary>
		public frmSOpportunityTrack()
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
            // Only the managed path (disposing true) releases the components container. Child
            // controls are disposed by the base Form through base.Dispose.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSOpportunityTrack));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerActivityID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTime", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityWayID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTel", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SROID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityStatusID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRead", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 17);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UGActivity = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBContact = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBQuote = new Infragistics.Win.Misc.UltraButton();
            this.UBSCustomerInfo = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTECustomerContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTENextCallDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContactInterval = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCContainerSizeID3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEReasonAnalysis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOpportunityResult = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSale = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeID1 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID2 = new LHHComLib.ComboBoxHz2Py();
            this.UNTContainerT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCSPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEstTransitTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UNTEstProfit = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBBooking = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGActivity)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContactMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContactTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReasonAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEstTransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTEstProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UBSearch);
            this.ultraTabPageControl1.Controls.Add(this.UGActivity);
            this.ultraTabPageControl1.Controls.Add(this.UBContact);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(800, 177);
            // 
            // UBSearch
            // 
            this.UBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance19;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8)));
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(635, 7);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(64, 24);
            this.UBSearch.TabIndex = 0;
            this.UBSearch.Text = "查看";
            this.UBSearch.Visible = false;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UGActivity
            // 
            this.UGActivity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "客户名称";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "联系时间";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "联系内容记录";
            ultraGridColumn4.Header.VisiblePosition = 7;
            ultraGridColumn4.Width = 270;
            ultraGridColumn5.Header.Caption = "联系方式";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Width = 70;
            ultraGridColumn6.Header.Caption = "备注";
            ultraGridColumn6.Header.VisiblePosition = 17;
            ultraGridColumn7.Header.Caption = "联系人";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 64;
            ultraGridColumn8.Header.Caption = "联系人电话";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "联系人传真";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "联系人手机";
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "联系人邮箱";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "商机编号";
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "SRO编号";
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "类型";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Width = 59;
            ultraGridColumn15.Header.Caption = "公开";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 35;
            ultraGridColumn16.Header.Caption = "是否浏览";
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "浏览时间";
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "销售";
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Width = 65;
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
            ultraGridColumn17,
            ultraGridColumn18});
            this.UGActivity.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGActivity.Location = new System.Drawing.Point(4, 36);
            this.UGActivity.Name = "UGActivity";
            this.UGActivity.Size = new System.Drawing.Size(792, 140);
            this.UGActivity.TabIndex = 65;
            this.UGActivity.Text = "跟踪联系历史";
            this.UGActivity.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGActivity_InitializeLayout);
            // 
            // UBContact
            // 
            this.UBContact.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBContact.Appearance = appearance20;
            this.UBContact.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.UBContact.HotTrackAppearance = appearance21;
            this.UBContact.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContact.Location = new System.Drawing.Point(707, 7);
            this.UBContact.Name = "UBContact";
            this.UBContact.Size = new System.Drawing.Size(88, 24);
            this.UBContact.TabIndex = 1;
            this.UBContact.Text = "添加联系";
            this.UBContact.Visible = false;
            this.UBContact.Click += new System.EventHandler(this.UBContact_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGQuote);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(800, 177);
            // 
            // UGQuote
            // 
            ultraGridColumn19.Header.Caption = "$SQuoteID";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance22;
            ultraGridColumn20.Header.Caption = "报价类型";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 52;
            ultraGridColumn21.Header.Caption = "客户名称";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "联系人";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Width = 69;
            ultraGridColumn23.Header.Caption = "$SOpportunityID";
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "船公司";
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn25.Header.Caption = "报价时间";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 71;
            ultraGridColumn26.Header.Caption = "起运港";
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.Width = 69;
            ultraGridColumn27.Header.Caption = "目的港";
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Width = 65;
            ultraGridColumn28.Header.Caption = "区域";
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "柜型";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Width = 44;
            ultraGridColumn30.Header.Caption = "底价";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 61;
            ultraGridColumn31.Header.Caption = "附加费";
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn32.Header.Caption = "分公司";
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "报价人";
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Width = 57;
            ultraGridColumn34.Header.Caption = "创建时间";
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "报价状态";
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "备注";
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Width = 69;
            ultraGridColumn37.Header.VisiblePosition = 18;
            ultraGridColumn37.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn37});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGQuote.Location = new System.Drawing.Point(4, 0);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(788, 172);
            this.UGQuote.TabIndex = 3;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance23;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8)));
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(654, 4);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(72, 26);
            this.UBSave.TabIndex = 0;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBQuote
            // 
            this.UBQuote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuote.Appearance = appearance24;
            this.UBQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBQuote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.UBQuote.HotTrackAppearance = appearance25;
            this.UBQuote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuote.Location = new System.Drawing.Point(13, 42);
            this.UBQuote.Name = "UBQuote";
            this.UBQuote.Size = new System.Drawing.Size(92, 26);
            this.UBQuote.TabIndex = 0;
            this.UBQuote.Text = "快速报价";
            this.UBQuote.Visible = false;
            this.UBQuote.Click += new System.EventHandler(this.UBQuote_Click);
            // 
            // UBSCustomerInfo
            // 
            this.UBSCustomerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSCustomerInfo.Appearance = appearance26;
            this.UBSCustomerInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBSCustomerInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UBSCustomerInfo.HotTrackAppearance = appearance27;
            this.UBSCustomerInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSCustomerInfo.Location = new System.Drawing.Point(13, 183);
            this.UBSCustomerInfo.Name = "UBSCustomerInfo";
            this.UBSCustomerInfo.Size = new System.Drawing.Size(92, 26);
            this.UBSCustomerInfo.TabIndex = 2;
            this.UBSCustomerInfo.Text = "客户信息";
            this.UBSCustomerInfo.Visible = false;
            this.UBSCustomerInfo.Click += new System.EventHandler(this.UBSCustomerInfo_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTECustomerContactMobile);
            this.groupBox1.Controls.Add(this.UTECustomerContactTEL);
            this.groupBox1.Controls.Add(this.UTECustomerContact);
            this.groupBox1.Controls.Add(this.UTECustomerName);
            this.groupBox1.Controls.Add(this.UDTECreateDate);
            this.groupBox1.Controls.Add(this.UDTENextCallDate);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.UNEContactInterval);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UNTContainerNumber3);
            this.groupBox1.Controls.Add(this.UCContainerSizeID3);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UNTContainerNumber2);
            this.groupBox1.Controls.Add(this.UTEReasonAnalysis);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UCOpportunityResult);
            this.groupBox1.Controls.Add(this.UCSale);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UNTContainerNumber1);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.UCContainerSizeID1);
            this.groupBox1.Controls.Add(this.UCContainerSizeID2);
            this.groupBox1.Controls.Add(this.UNTContainerT);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.UCSPOD);
            this.groupBox1.Controls.Add(this.UCSPOL);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel34);
            this.groupBox1.Controls.Add(this.UDTEEstTransitTime);
            this.groupBox1.Controls.Add(this.UNTEstProfit);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel32);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel63);
            this.groupBox1.Location = new System.Drawing.Point(8, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(689, 256);
            this.groupBox1.TabIndex = 69;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "商机信息";
            // 
            // UTECustomerContactMobile
            // 
            this.UTECustomerContactMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UTECustomerContactMobile.Enabled = false;
            this.UTECustomerContactMobile.Location = new System.Drawing.Point(68, 100);
            this.UTECustomerContactMobile.Name = "UTECustomerContactMobile";
            this.UTECustomerContactMobile.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerContactMobile.TabIndex = 13;
            // 
            // UTECustomerContactTEL
            // 
            this.UTECustomerContactTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UTECustomerContactTEL.Enabled = false;
            this.UTECustomerContactTEL.Location = new System.Drawing.Point(68, 72);
            this.UTECustomerContactTEL.Name = "UTECustomerContactTEL";
            this.UTECustomerContactTEL.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerContactTEL.TabIndex = 5;
            // 
            // UTECustomerContact
            // 
            this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UTECustomerContact.Enabled = false;
            this.UTECustomerContact.Location = new System.Drawing.Point(68, 44);
            this.UTECustomerContact.Name = "UTECustomerContact";
            this.UTECustomerContact.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerContact.TabIndex = 2;
            // 
            // UTECustomerName
            // 
            this.UTECustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UTECustomerName.Enabled = false;
            this.UTECustomerName.Location = new System.Drawing.Point(68, 20);
            this.UTECustomerName.Name = "UTECustomerName";
            this.UTECustomerName.Size = new System.Drawing.Size(404, 21);
            this.UTECustomerName.TabIndex = 0;
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UDTECreateDate.Location = new System.Drawing.Point(68, 128);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(132, 21);
            this.UDTECreateDate.TabIndex = 16;
            this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTENextCallDate
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UDTENextCallDate.Appearance = appearance28;
            this.UDTENextCallDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTENextCallDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UDTENextCallDate.Location = new System.Drawing.Point(456, 100);
            this.UDTENextCallDate.Name = "UDTENextCallDate";
            this.UDTENextCallDate.Size = new System.Drawing.Size(120, 21);
            this.UDTENextCallDate.TabIndex = 15;
            this.UDTENextCallDate.TabStop = false;
            this.UDTENextCallDate.Tag = "";
            this.UDTENextCallDate.Value = null;
            // 
            // ultraLabel27
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance29;
            this.ultraLabel27.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel27.Location = new System.Drawing.Point(308, 100);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(16, 23);
            this.ultraLabel27.TabIndex = 208;
            this.ultraLabel27.Text = "天";
            // 
            // UNEContactInterval
            // 
            this.UNEContactInterval.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UNEContactInterval.Location = new System.Drawing.Point(264, 100);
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
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance30;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8)));
            this.ultraLabel25.Location = new System.Drawing.Point(372, 100);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel25.TabIndex = 206;
            this.ultraLabel25.Text = "下次联系时间";
            // 
            // ultraLabel33
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance31;
            this.ultraLabel33.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel33.Location = new System.Drawing.Point(204, 100);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel33.TabIndex = 207;
            this.ultraLabel33.Text = "联系间隔";
            // 
            // UNTContainerNumber3
            // 
            this.UNTContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UNTContainerNumber3.FormatString = "###";
            this.UNTContainerNumber3.Location = new System.Drawing.Point(480, 72);
            this.UNTContainerNumber3.Name = "UNTContainerNumber3";
            this.UNTContainerNumber3.Size = new System.Drawing.Size(32, 21);
            this.UNTContainerNumber3.TabIndex = 10;
            this.UNTContainerNumber3.Click += new System.EventHandler(this.UNTContainerNumber3_Click);
            // 
            // UCContainerSizeID3
            // 
            this.UCContainerSizeID3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Width = 52;
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 5;
            ultraGridColumn43.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID3.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCContainerSizeID3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UCContainerSizeID3.Location = new System.Drawing.Point(524, 72);
            this.UCContainerSizeID3.Name = "UCContainerSizeID3";
            this.UCContainerSizeID3.Size = new System.Drawing.Size(52, 22);
            this.UCContainerSizeID3.TabIndex = 11;
            // 
            // ultraLabel4
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(468, 72);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel4.TabIndex = 173;
            this.ultraLabel4.Text = "+";
            // 
            // ultraLabel11
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance33;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(512, 72);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel11.TabIndex = 171;
            this.ultraLabel11.Text = "X";
            // 
            // UNTContainerNumber2
            // 
            this.UNTContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UNTContainerNumber2.FormatString = "###";
            this.UNTContainerNumber2.Location = new System.Drawing.Point(372, 72);
            this.UNTContainerNumber2.Name = "UNTContainerNumber2";
            this.UNTContainerNumber2.Size = new System.Drawing.Size(32, 21);
            this.UNTContainerNumber2.TabIndex = 8;
            this.UNTContainerNumber2.ValueChanged += new System.EventHandler(this.UNTContainerNumber2_ValueChanged);
            this.UNTContainerNumber2.Click += new System.EventHandler(this.UNTContainerNumber2_Click);
            // 
            // UTEReasonAnalysis
            // 
            this.UTEReasonAnalysis.AcceptsReturn = true;
            this.UTEReasonAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEReasonAnalysis.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UTEReasonAnalysis.Location = new System.Drawing.Point(356, 183);
            this.UTEReasonAnalysis.Multiline = true;
            this.UTEReasonAnalysis.Name = "UTEReasonAnalysis";
            this.UTEReasonAnalysis.Size = new System.Drawing.Size(325, 65);
            this.UTEReasonAnalysis.TabIndex = 21;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UTEMemo.Location = new System.Drawing.Point(8, 183);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(325, 65);
            this.UTEMemo.TabIndex = 20;
            // 
            // ultraLabel8
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance34;
            this.ultraLabel8.Location = new System.Drawing.Point(8, 160);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(148, 21);
            this.ultraLabel8.TabIndex = 169;
            this.ultraLabel8.Text = "商机描述";
            // 
            // ultraLabel14
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance35;
            this.ultraLabel14.Location = new System.Drawing.Point(8, 72);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel14.TabIndex = 168;
            this.ultraLabel14.Text = "电        话";
            // 
            // ultraLabel12
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance36;
            this.ultraLabel12.Location = new System.Drawing.Point(8, 100);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel12.TabIndex = 167;
            this.ultraLabel12.Text = "手        机";
            // 
            // ultraLabel10
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance37;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 128);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(108, 21);
            this.ultraLabel10.TabIndex = 166;
            this.ultraLabel10.Text = "创建时间";
            // 
            // ultraLabel9
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance38;
            this.ultraLabel9.Location = new System.Drawing.Point(356, 160);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(108, 21);
            this.ultraLabel9.TabIndex = 165;
            this.ultraLabel9.Text = "结果分析";
            // 
            // UCOpportunityResult
            // 
            this.UCOpportunityResult.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Width = 128;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.UCOpportunityResult.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCOpportunityResult.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UCOpportunityResult.Location = new System.Drawing.Point(552, 156);
            this.UCOpportunityResult.Name = "UCOpportunityResult";
            this.UCOpportunityResult.Size = new System.Drawing.Size(128, 22);
            this.UCOpportunityResult.TabIndex = 19;
            this.UCOpportunityResult.ValueMember = "ID";
            // 
            // UCSale
            // 
            this.UCSale.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Width = 112;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 15;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 16;
            ultraGridColumn65.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridBand5.GroupHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSale.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSale.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UCSale.Location = new System.Drawing.Point(552, 20);
            this.UCSale.Name = "UCSale";
            this.UCSale.ReadOnly = true;
            this.UCSale.Size = new System.Drawing.Size(128, 22);
            this.UCSale.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance39;
            this.ultraLabel2.Location = new System.Drawing.Point(488, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel2.TabIndex = 163;
            this.ultraLabel2.Text = "销售代表";
            // 
            // UNTContainerNumber1
            // 
            this.UNTContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UNTContainerNumber1.FormatString = "###";
            this.UNTContainerNumber1.Location = new System.Drawing.Point(264, 72);
            this.UNTContainerNumber1.Name = "UNTContainerNumber1";
            this.UNTContainerNumber1.Size = new System.Drawing.Size(32, 21);
            this.UNTContainerNumber1.TabIndex = 6;
            this.UNTContainerNumber1.ValueChanged += new System.EventHandler(this.UNTContainerNumber1_ValueChanged);
            this.UNTContainerNumber1.Click += new System.EventHandler(this.UNTContainerNumber1_Click);
            // 
            // ultraLabel15
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance40;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(204, 72);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel15.TabIndex = 153;
            this.ultraLabel15.Text = "柜        量";
            // 
            // UCContainerSizeID1
            // 
            this.UCContainerSizeID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Width = 52;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCContainerSizeID1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UCContainerSizeID1.Location = new System.Drawing.Point(308, 72);
            this.UCContainerSizeID1.Name = "UCContainerSizeID1";
            this.UCContainerSizeID1.Size = new System.Drawing.Size(52, 22);
            this.UCContainerSizeID1.TabIndex = 7;
            this.UCContainerSizeID1.TextChanged += new System.EventHandler(this.UCContainerSizeID1_TextChanged);
            // 
            // UCContainerSizeID2
            // 
            this.UCContainerSizeID2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Width = 52;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCContainerSizeID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UCContainerSizeID2.Location = new System.Drawing.Point(416, 72);
            this.UCContainerSizeID2.Name = "UCContainerSizeID2";
            this.UCContainerSizeID2.Size = new System.Drawing.Size(52, 22);
            this.UCContainerSizeID2.TabIndex = 9;
            this.UCContainerSizeID2.TextChanged += new System.EventHandler(this.UCContainerSizeID2_TextChanged);
            // 
            // UNTContainerT
            // 
            this.UNTContainerT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UNTContainerT.FormatString = "###,##0";
            this.UNTContainerT.Location = new System.Drawing.Point(612, 72);
            this.UNTContainerT.Name = "UNTContainerT";
            this.UNTContainerT.ReadOnly = true;
            this.UNTContainerT.Size = new System.Drawing.Size(36, 21);
            this.UNTContainerT.TabIndex = 12;
            // 
            // ultraLabel6
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance41;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(360, 72);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel6.TabIndex = 159;
            this.ultraLabel6.Text = "+";
            // 
            // ultraLabel7
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance42;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(580, 72);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 12;
            this.ultraLabel7.Text = "合计";
            // 
            // ultraLabel13
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance43;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(404, 72);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel13.TabIndex = 155;
            this.ultraLabel13.Text = "X";
            // 
            // ultraLabel16
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance44;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(296, 72);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel16.TabIndex = 151;
            this.ultraLabel16.Text = "X";
            // 
            // ultraLabel19
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance55;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(648, 72);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel19.TabIndex = 14;
            this.ultraLabel19.Text = "TEU";
            // 
            // UCSPOD
            // 
            this.UCSPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Width = 112;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn83.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCSPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCSPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UCSPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCSPOD.Location = new System.Drawing.Point(552, 44);
            this.UCSPOD.Name = "UCSPOD";
            this.UCSPOD.Size = new System.Drawing.Size(128, 22);
            this.UCSPOD.TabIndex = 4;
            // 
            // UCSPOL
            // 
            this.UCSPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Width = 112;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCSPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCSPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UCSPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCSPOL.Location = new System.Drawing.Point(264, 44);
            this.UCSPOL.Name = "UCSPOL";
            this.UCSPOL.Size = new System.Drawing.Size(128, 22);
            this.UCSPOL.TabIndex = 3;
            // 
            // ultraLabel5
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance45;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(204, 44);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel5.TabIndex = 148;
            this.ultraLabel5.Text = "起  运  港";
            // 
            // ultraLabel34
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance46;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel34.Location = new System.Drawing.Point(488, 44);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(104, 21);
            this.ultraLabel34.TabIndex = 147;
            this.ultraLabel34.Text = "目  的  港";
            // 
            // UDTEEstTransitTime
            // 
            this.UDTEEstTransitTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEstTransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UDTEEstTransitTime.Location = new System.Drawing.Point(552, 128);
            this.UDTEEstTransitTime.Name = "UDTEEstTransitTime";
            this.UDTEEstTransitTime.Size = new System.Drawing.Size(128, 21);
            this.UDTEEstTransitTime.TabIndex = 18;
            this.UDTEEstTransitTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UNTEstProfit
            // 
            this.UNTEstProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FadedOnDisabled;
            this.UNTEstProfit.Location = new System.Drawing.Point(320, 128);
            this.UNTEstProfit.Name = "UNTEstProfit";
            this.UNTEstProfit.Size = new System.Drawing.Size(100, 21);
            this.UNTEstProfit.TabIndex = 17;
            this.UNTEstProfit.Click += new System.EventHandler(this.UNTEstProfit_Click);
            // 
            // ultraLabel3
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance47;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(204, 128);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(128, 21);
            this.ultraLabel3.TabIndex = 16;
            this.ultraLabel3.Text = "预计利润：USD";
            // 
            // ultraLabel32
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance48;
            this.ultraLabel32.Location = new System.Drawing.Point(488, 156);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel32.TabIndex = 115;
            this.ultraLabel32.Text = "销售结果";
            // 
            // ultraLabel29
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance49;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel29.Location = new System.Drawing.Point(464, 128);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel29.TabIndex = 110;
            this.ultraLabel29.Text = "预定出货日期";
            // 
            // ultraLabel1
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance50;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel1.TabIndex = 68;
            this.ultraLabel1.Text = "联  系  人";
            // 
            // ultraLabel63
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance51;
            this.ultraLabel63.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel63.TabIndex = 47;
            this.ultraLabel63.Text = "客户全称";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 292);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(804, 200);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ExplorerBarMaterial;
            this.ultraTabControl1.TabIndex = 73;
            ultraTab1.Key = "联系记录";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "联系记录";
            ultraTab2.Key = "报价记录";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "报价记录";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(800, 177);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance52.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance52.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance52;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8)));
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(739, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(72, 26);
            this.UBClose.TabIndex = 1;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBBooking);
            this.groupBox2.Controls.Add(this.UBQuote);
            this.groupBox2.Controls.Add(this.UBSCustomerInfo);
            this.groupBox2.Location = new System.Drawing.Point(695, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(117, 256);
            this.groupBox2.TabIndex = 75;
            this.groupBox2.TabStop = false;
            // 
            // UBBooking
            // 
            this.UBBooking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance53.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance53.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBooking.Appearance = appearance53;
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBBooking.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance54.ForeColor = System.Drawing.Color.Blue;
            this.UBBooking.HotTrackAppearance = appearance54;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(13, 83);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(92, 26);
            this.UBBooking.TabIndex = 1;
            this.UBBooking.Text = "转订单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmSOpportunityTrack
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(818, 498);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSOpportunityTrack";
            this.Text = "frmSOpportunityTrack";
            this.Load += new System.EventHandler(this.frmSOpportunityTrack_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGActivity)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContactMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContactTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReasonAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEstTransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTEstProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// Runs once, when the form is first shown. Controls and value lists are prepared first,
		/// and then data is fetched and displayed.
		/// </summary>
		private void frmSOpportunityTrack_Load(object sender, System.EventArgs e)
		{
			// While this flag is set, UNEContactInterval_ValueChanged does nothing, so filling the
			// controls cannot overwrite the stored next call date. The container handlers are not
			// guarded by it.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
        #region 初始化控件
        /// <summary>
        /// The value lists must exist before SetDefaultValue binds the grids, because the
        /// InitializeLayout handlers look them up by key during DataBind.
        /// </summary>
        private void InitControl()
        {

            // The read-only sales combo is bound to the operator list, so the SaleID assigned
            // later displays as an operator name.
            Helper.BindUCOperator(UCSale);
            // Port and container-size combos are bound here, before SetControlsValue assigns the
            // stored IDs to them.
            BHelper.BindUCPort(UCSPOD);
            BHelper.BindUCPort(UCSPOL);
            BHelper.BindUCContainerSize(UCContainerSizeID1);
            BHelper.BindUCContainerSize(UCContainerSizeID2);
            BHelper.BindUCContainerSize(UCContainerSizeID3);
            // Result codes come from the "SOpportunityResult" code table, and the combo stores the
            // ID column as its value.
            Helper.BindUCCode(UCOpportunityResult, "SOpportunityResult");
            // The grids' value lists are built here. They must exist before LoadUGActivity and
            // LoadUGQuote call DataBind.
            InitUGActivity();
            InitUGQuote();
        }
        /// <summary>
        /// Sets up the history grid with its caption, adds three keyed value lists and locks every
        /// column against editing.
        /// </summary>
        private void InitUGActivity()
        {
            Helper.InitUltraGrid(UGActivity,"跟踪联系历史");
            Infragistics.Win.ValueListsCollection valueLists = UGActivity.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList valueListSActivityWay = valueLists.Add("SActivityWay");
            // Activity way IDs map to their DefCN text from the cached frmMain.memoryDB table. The
            // key "SActivityWay" must match the lookup in UGActivity_InitializeLayout.
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["SActivityWay"].Rows)
            {
               valueListSActivityWay.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
            }
            // The Operator list translates the OperatorID column, which is captioned as the
            // salesperson, from ID to OperatorName.
            Infragistics.Win.ValueList valueListOperator = valueLists.Add("Operator");
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                valueListOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            // The SActivityStatus list translates SActivityStatusID, the column captioned as the
            // type, to its DefCN text.
            Infragistics.Win.ValueList valueListSActivityStatus = valueLists.Add("SActivityStatus");
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["SActivityStatus"].Rows)
            {
                valueListSActivityStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            // This loops over the bands and columns the designer defined. The columns already
            // exist before any data is bound.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGActivity.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in band.Columns)
                {
                    // Every column is made read-only. History is changed only through
                    // frmSCustomerActivityMng.
                    col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }
        /// <summary>
        /// Builds six value lists for the quote grid. Value lists belong to one grid's
        /// DisplayLayout, so an Operator list is built here again instead of being shared with
        /// UGActivity.
        /// </summary>
        private void InitUGQuote()
        {
            Helper.InitUltraGrid(UGQuote, "报价列表");
            Infragistics.Win.ValueListsCollection valueLists = UGQuote.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList valueListRegion = valueLists.Add("Region");
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Region"].Rows)
            {
                valueListRegion.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList valueListPort = valueLists.Add("Port");
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
            {
                valueListPort.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
            }
            // Coagent entries are displayed by their CoagentShort name. UGQuote_InitializeLayout
            // attaches this list to CarrierID.
            Infragistics.Win.ValueList valueListCoagent = valueLists.Add("Coagent");
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                valueListCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
            Infragistics.Win.ValueList valueListSQuoteStatus = valueLists.Add("SQuoteStatus");
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
            {
                valueListSQuoteStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList valueListSQuoteType = valueLists.Add("SQuoteType");
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["SQuoteType"].Rows)
            {
                valueListSQuoteType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList valueListOperator = valueLists.Add("Operator");
            foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                valueListOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            // As in the history grid, every quote column is made non-editable.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGQuote.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in band.Columns)
                {
                    col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }
        #endregion
        #region 数据装载与保存
        /// <summary>
        /// Fetches the opportunity first, because the other three queries need its SCustomerID. It
        /// then binds the grids before filling the editors. UBContact_Click calls it again to
        /// refresh after a dialog closes.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                //查询商机
                dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(id);
                // Exactly one opportunity row is expected. An unknown id raises an exception here,
                // which is reported and rethrown below.
                dr = dsopportunity.Tables["SOpportunity"].Rows[0];
                //查询联系记录
                string lsCondition = "WHERE SCustomerID='" + GHelper.GetDBString(dr["SCustomerID"]).Replace("'", "''") + "'";
                // The condition filters on the customer, not the opportunity, so the history
                // contains every activity recorded for that customer. Single quotes in the ID are
                // doubled, so AB'C becomes 'AB''C' inside the literal.
                dscustomeractivity = WSLayer.GetSCustomerActivityByCondition(lsCondition);
                //查询报价记录
                lsCondition = "WHERE SCustomerID='" + GHelper.GetDBString(dr["SCustomerID"]).Replace("'", "''") + "'";
                // Quotes are also filtered by customer, so quotes made for the customer's other
                // opportunities appear here too.
                dsquote = WSLayer.GetSQuoteByCondition(lsCondition);
                //查询客户
                dscustomer = WSLayer.GetSCustomerBySCustomerID(GHelper.GetDBString(dr["SCustomerID"]));
                // Binding triggers the InitializeLayout handlers, which attach the value lists
                // built in InitControl.
                LoadUGActivity();
                LoadUGQuote();
                // This runs last because it reads dscustomer, dscustomeractivity and
                // dsopportunity, which are all loaded above.
                SetControlsValue();
            }
            catch (Exception exp)
            {
                // The failure is reported with the operator ID first, then rethrown so the caller
                // still sees it.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Copies the customer name and opportunity columns into the editors and sets drcustomer
        /// for the buttons. The stored values are passed through GHelper.GetDBString before
        /// assignment, except for ContactInterval.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Row 0 is used without a count check, so a missing customer raises an exception
                // here. That exception is reported and rethrown.
                drcustomer = dscustomer.Tables["SCustomer"].Rows[0];
                System.Data.DataRow drOpportunity = dsopportunity.Tables["SOpportunity"].Rows[0];
                // The window title is rebuilt from the customer name on every load and reload.
                this.Text = "开始销售("+	GHelper.GetDBString(drcustomer["SCustomerName"])+")";
                this.UTECustomerName.Text = GHelper.GetDBString(drcustomer["SCustomerName"]);
                // Contact fields come from the first activity row returned. With no history they
                // keep whatever text they already hold.
                if (0 != dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    System.Data.DataRow dractivity = dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
                    this.UTECustomerContact.Text = GHelper.GetDBString(dractivity["ContactName"]);
                    this.UTECustomerContactTEL.Text = GHelper.GetDBString(dractivity["ContactTel"]);
                    this.UTECustomerContactMobile.Text = GHelper.GetDBString(dractivity["ContactMobile"]);
                }
                // CreateTime is shown in a read-only editor and is not written back on save.
                this.UDTECreateDate.Value = GHelper.GetDBString(drOpportunity["CreateTime"]);
                this.UTEMemo.Text = GHelper.GetDBString(drOpportunity["OpportunityDesc"]);
                // POL and POD are assigned as ID strings to the port combos bound in InitControl.
                this.UCSPOL.Value = GHelper.GetDBString(drOpportunity["POL"]);
                this.UCSPOD.Value = GHelper.GetDBString(drOpportunity["POD"]);
                // A slot is assigned only when the stored value is non-empty, so the editor keeps
                // its own value instead of receiving an empty string.
                if ("" != GHelper.GetDBString(drOpportunity["ContainerNumber1"]).ToString())
                {
                    this.UNTContainerNumber1.Value = GHelper.GetDBString(drOpportunity["ContainerNumber1"]);
                }
                if ("" != GHelper.GetDBString(drOpportunity["ContainerNumber2"]).ToString())
                {
                    this.UNTContainerNumber2.Value = GHelper.GetDBString(drOpportunity["ContainerNumber2"]);
                }
                if ("" != GHelper.GetDBString(drOpportunity["ContainerNumber3"]).ToString())
                {
                    this.UNTContainerNumber3.Value = GHelper.GetDBString(drOpportunity["ContainerNumber3"]);
                }
                if ("" != GHelper.GetDBString(drOpportunity["ContainerSizeID1"]).ToString())
                {
                    this.UCContainerSizeID1.Value = GHelper.GetDBString(drOpportunity["ContainerSizeID1"]);
                }
                if ("" != GHelper.GetDBString(drOpportunity["ContainerSizeID2"]).ToString())
                {
                    this.UCContainerSizeID2.Value = GHelper.GetDBString(drOpportunity["ContainerSizeID2"]);
                }
                if ("" != GHelper.GetDBString(drOpportunity["ContainerSizeID3"]).ToString())
                {
                    this.UCContainerSizeID3.Value = GHelper.GetDBString(drOpportunity["ContainerSizeID3"]);
                }
                // Setting the container counts and sizes above fires Number(). This stored total
                // is assigned afterwards, so on load it wins over the recomputed one.
                this.UNTContainerT.Value = GHelper.GetDBString(drOpportunity["ContainerT"]);
                this.UNTEstProfit.Value = GHelper.GetDBString(drOpportunity["EstProfit"]);
                this.UDTEEstTransitTime.Value = GHelper.GetDBString(drOpportunity["EstTransitTime"]);
                // The stored result ID is matched against the combo's ValueMember "ID".
                this.UCOpportunityResult.Value = GHelper.GetDBString(drOpportunity["SOpportunityResultID"]);
                this.UTEReasonAnalysis.Text = GHelper.GetDBString(drOpportunity["ReasonAnalysis"]);
                this.UCSale.Value = GHelper.GetDBString(drOpportunity["SaleID"]);
                // The raw column value is assigned, so a database null reaches the nullable editor
                // as DBNull. The interval handler ignores DBNull.
                this.UNEContactInterval.Value = drOpportunity["ContactInterval"];
                // Assigned after the interval on purpose. On a reload, where isLoading is not set,
                // a changed interval can fire the handler and set the date to now plus the
                // interval. This line then restores the stored NextCallTime.
                this.UDTENextCallDate.Value = GHelper.GetDBString(drOpportunity["NextCallTime"]);
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Writes editor values into row 0 of the opportunity table, which UBSave_Click then sends.
        /// Only ports, container slots, the derived ContainerVolume, the next call date, the
        /// interval and the result are copied. The other editors filled by SetControlsValue are not
        /// written back here.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                System.Data.DataRow drOpportunity = dsopportunity.Tables["SOpportunity"].Rows[0];
                drOpportunity["POL"] = Helper.GetControlValue(UCSPOL);
                drOpportunity["POD"] = Helper.GetControlValue(UCSPOD);
                // Text copies of the sizes and counts are taken once and reused both for the row
                // columns and for the summary string below.
                string lsContainerSizeID1 = Helper.GetControlValue(UCContainerSizeID1).ToString();
                string lsContainerSizeID2 = Helper.GetControlValue(UCContainerSizeID2).ToString();
                string lsContainerSizeID3 = Helper.GetControlValue(UCContainerSizeID3).ToString();
                string lsContainerNumber1 = Helper.GetControlValue(UNTContainerNumber1).ToString();
                string lsContainerNumber2 = Helper.GetControlValue(UNTContainerNumber2).ToString();
                string lsContainerNumber3 = Helper.GetControlValue(UNTContainerNumber3).ToString();
                // Size IDs are stored as returned by Helper.GetControlValue, while the counts are
                // stored as their string forms.
                drOpportunity["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSizeID1);
                drOpportunity["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSizeID2);
                drOpportunity["ContainerSizeID3"] = Helper.GetControlValue(UCContainerSizeID3);
                drOpportunity["ContainerNumber1"] = lsContainerNumber1;
                drOpportunity["ContainerNumber2"] = lsContainerNumber2;
                drOpportunity["ContainerNumber3"] = lsContainerNumber3;
                string containerVolume = string.Empty;
                // A slot enters the summary only when a size is chosen and its count is non-zero.
                // It is written as sizeIDxcount followed by two spaces. For example, size A with 2
                // containers and size B with 1 gives "Ax2  Bx1  ", trailing spaces included.
                if (this.UCContainerSizeID1.Text != "" && Convert.ToInt32(UNTContainerNumber1.Value) != 0)
                {
                    containerVolume = containerVolume + lsContainerSizeID1 + "x" + lsContainerNumber1 + "  ";
                }
                if (this.UCContainerSizeID2.Text != "" && Convert.ToInt32(UNTContainerNumber2.Value) != 0)
                {
                    containerVolume = containerVolume + lsContainerSizeID2 + "x" + lsContainerNumber2 + "  ";
                }
                if (this.UCContainerSizeID3.Text != "" && Convert.ToInt32(UNTContainerNumber3.Value) != 0)
                {
                    containerVolume = containerVolume + lsContainerSizeID3 + "x" + lsContainerNumber3 + "  ";
                }
                // An empty string is stored when no slot qualifies.
                drOpportunity["ContainerVolume"] = containerVolume;
                // The next call date is saved as shown, whether typed directly or derived from the
                // interval.
                drOpportunity["NextCallTime"] = Helper.GetControlValue(UDTENextCallDate);
                // The interval is saved alongside the date it produced. Changing either one alone
                // does not update the other, except for the ValueChanged recompute.
                drOpportunity["ContactInterval"] = Helper.GetControlValue(UNEContactInterval);
                drOpportunity["SOpportunityResultID"] = Helper.GetControlValue(UCOpportunityResult);
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Called from SetDefaultValue. On a reload it replaces the previous data source with the
        /// new activity table.
        /// </summary>
        private void LoadUGActivity()
        {
            // The grid binds to the DefaultView, so sorting or filtering the view changes what the
            // grid shows without touching the table.
            UGActivity.DataSource = dscustomeractivity.Tables["SCustomerActivity"].DefaultView;
            UGActivity.DataBind();
        }
        /// <summary>
        /// Public, unlike LoadUGActivity. It rebinds the quote grid to the current dsquote, and a
        /// binding failure is reported and rethrown.
        /// </summary>
        public void LoadUGQuote()
        {
            try
            {
                // The quote table is taken by index 0, not by name, unlike the other tables on
                // this form.
                UGQuote.DataSource = dsquote.Tables[0].DefaultView;
                UGQuote.DataBind();
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        /// <summary>
        /// Editor values must be copied into the dataset before the service call, or the unchanged
        /// row would be sent.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                
                SetDataSetValue();
                // The dataset is passed by ref so the service can hand back its updated copy. The
                // success message appears only on a true return.
                if (WSLayer.SaveSOpportunity(ref dsopportunity))
                {
                    Helper.MsgInformation("保存成功!");
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Opens the customer information dialog modally. No customer or opportunity ID is passed
        /// to it here, and nothing is reloaded afterwards.
        /// </summary>
        private void UBSCustomerInfo_Click(object sender, System.EventArgs e)
        {
            frmSCustomerInfo frm = new frmSCustomerInfo();
            frm.ShowDialog();
        }

        private void UBContact_Click(object sender, System.EventArgs e)
        {
            frmSCustomerActivityMng frm = new frmSCustomerActivityMng();

            // The activity screen receives the opportunity ID as id and "Sale" as mode.
            frm.id = this.id;
            frm.mode = "Sale";
            // The name field of the activity screen receives the customer ID.
            frm.name = GHelper.GetDBString(drcustomer["SCustomerID"]);
            frm.ShowDialog();
            // The data is reloaded after the modal dialog closes so a newly added contact shows
            // up. isLoading is not set for this reload.
            SetDefaultValue();
        }

        /// <summary>
        /// Closes the form without saving. Unsaved edits are discarded.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The quote screen receives the opportunity ID with mode "ToSale" and opens under the same
        /// MDI parent as this form.
        /// </summary>
        private void UBQuote_Click(object sender, System.EventArgs e)
        {
            frmSQuoteMng frm = new frmSQuoteMng();

            // This opens a modeless MDI child, so the quote list here is not refreshed when a
            // quote is added.
            frm.id = this.id;
            frm.mode = "ToSale";
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        private void UBBooking_Click(object sender, System.EventArgs e)
        {
            // The current cursor is saved so the finally block can restore it after the wait
            // cursor.
            Cursor cur = Cursor.Current;

            try
            {
                // Converting to an order requires the customer to have a CoagentID. That ID is
                // passed as parm2 alongside this opportunity ID.
                if ("" != GHelper.GetDBString(drcustomer["CoagentID"]))
                {
                    Cursor.Current = Cursors.WaitCursor;

                    frmOrderFormMng frm = new frmOrderFormMng();
                    frm.MdiParent = MdiParent;
                    // Mode "S" is passed with parm1 set to the opportunity ID. The order screen is
                    // modeless, so this handler returns as soon as it opens.
                    frm.mode = "S";
                    frm.parm1 = this.id;
                    frm.parm2 = GHelper.GetDBString(drcustomer["CoagentID"]);
                    frm.Show();
                }
                else
                {
                    // With no CoagentID, the user gets a message and no order screen opens.
                    Helper.MsgInformation("必须先生成合作伙伴才可以转下定单.");
                    return;
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
            finally
            {
                // The cursor is restored here on every path, including the early return and a
                // rethrown exception.
                Cursor.Current = cur;
            }
        }

        /// <summary>
        /// Opens the activity screen in "Check" mode for the grid's active row, modally and without
        /// reloading afterwards.
        /// </summary>
        private void UBSearch_Click(object sender, System.EventArgs e)
        {
            // Viewing needs at least one history row. The active row's activity ID is passed to
            // the check-mode screen.
            if (0 == UGActivity.Rows.Count)
            {
                Helper.MsgInformation("没有要查看的联系记录!");
                return;
            }
            frmSCustomerActivityMng frm = new frmSCustomerActivityMng();
            // The ID is read from the hidden SCustomerActivityID column of whichever row is
            // active.
            frm.id = UGActivity.ActiveRow.Cells["SCustomerActivityID"].Value.ToString();
            frm.mode = "Check";
            frm.ShowDialog();
        }

        /// <summary>
        /// Runs when DataBind is called in LoadUGActivity, so the value lists are reattached on
        /// every reload as well.
        /// </summary>
        private void UGActivity_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The keys must match the value lists added in InitUGActivity. The grid then shows
            // names in place of the stored IDs.
            e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];
            e.Layout.Bands[0].Columns["SActivityStatusID"].ValueList = e.Layout.ValueLists["SActivityStatus"];
            e.Layout.Bands[0].Columns["OperatorID"].ValueList = e.Layout.ValueLists["Operator"];

        }

        /// <summary>
        /// Runs during the quote grid's DataBind and attaches six lists by key. A key missing from
        /// InitUGQuote would leave that column without a list.
        /// </summary>
        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
            // Carrier IDs are resolved against the Coagent list, and POL and POD share one Port
            // list.
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
            e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            // CreateID is shown as the quoting operator's name through the grid's own Operator
            // list.
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];       
        }

        /// <summary>
        /// Count and size changes in slots 1 and 2 all route to Number(). During load these fire as
        /// SetControlsValue assigns values, before the stored ContainerT is written.
        /// </summary>
        private void UNTContainerNumber1_ValueChanged(object sender, System.EventArgs e)
        {
            Number();
        }

        private void UNTContainerNumber2_ValueChanged(object sender, System.EventArgs e)
        {
            Number();
        }

        private void UCContainerSizeID1_TextChanged(object sender, System.EventArgs e)
        {
            Number();
        }

        private void UCContainerSizeID2_TextChanged(object sender, System.EventArgs e)
        {
            Number();
        }
        /// <summary>
        /// Recomputes the TEU total from slots 1 and 2 as GetTCount(size) × count for each slot.
        /// The third slot is not part of this sum and has no change handlers. For example, if
        /// GetTCount gives 1 for size 1 and 2 for size 2, then 3 and 2 containers give 3×1 + 2×2 =
        /// 7.
        /// </summary>
        private void Number()
        {
            // Holds the computed total as text, because the numeric editor is assigned a string
            // value here as it is in SetControlsValue.
            string ltT = string.Empty;

            // The total is left untouched only when both slots have count "0" and no size. In that
            // case the previous total is kept rather than reset.
            if (!(("0" == GHelper.GetDBString(UNTContainerNumber1.Value) && "" == this.UCContainerSizeID1.Text)
                &&
                ("0" == GHelper.GetDBString(UNTContainerNumber2.Value) && "" == this.UCContainerSizeID2.Text)))
            {
                // Values are read through Helper.GetControlValue and converted to strings before
                // the arithmetic. Counts are then parsed with Convert.ToInt32, and sizes go to
                // BHelper.GetTCount.
                string containerNumber1 = Helper.GetControlValue(UNTContainerNumber1).ToString();
                string containerNumber2 = Helper.GetControlValue(UNTContainerNumber2).ToString();
                string containerSizeID1 = Helper.GetControlValue(UCContainerSizeID1).ToString();
                string containerSizeID2 = Helper.GetControlValue(UCContainerSizeID2).ToString();
                ltT = System.Convert.ToString(BHelper.GetTCount(containerSizeID1) * System.Convert.ToInt32(containerNumber1)
                    + BHelper.GetTCount(containerSizeID2) * System.Convert.ToInt32(containerNumber2));
                // The total is assigned only inside the guard, so the all-empty case leaves
                // UNTContainerT as it was.
                this.UNTContainerT.Value = ltT;
            }
        }

        /// <summary>
        /// Turns a typed interval into a concrete next call date. The user can still overwrite that
        /// date by hand, and the displayed date is the one saved.
        /// </summary>
        private void UNEContactInterval_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Clearing the nullable interval yields DBNull and leaves the next call date
                // unchanged. During load the handler is skipped entirely.
                if (!isLoading && this.UNEContactInterval.Value != System.DBNull.Value)
                {
                    // The base time comes from Helper.GetSysTime rather than the local clock call
                    // DateTime.Now.
                    System.DateTime dtNow = Helper.GetSysTime();
                    // The mask "999" limits the interval to three digits, so it ranges from 0 to
                    // 999 days.
                    int affterdate = System.Convert.ToInt32(UNEContactInterval.Value);
                    // The date is the current time plus the interval, with the time of day kept.
                    // For example, 7 at 10:30 gives a date seven days on at 10:30.
                    UDTENextCallDate.Value = dtNow.AddDays(affterdate);
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// The whole value is selected on click so that typing replaces it instead of inserting
        /// digits into it.
        /// </summary>
        private void UNTContainerNumber1_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Same select-all behaviour as the first count editor. The cast assumes this handler is
        /// attached only to an UltraNumericEditor, and any other sender would throw
        /// InvalidCastException.
        /// </summary>
        private void UNTContainerNumber2_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNTContainerNumber3_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Selecting the whole interval lets a new value replace it, and the change then fires
        /// UNEContactInterval_ValueChanged.
        /// </summary>
        private void UNEContactInterval_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Same select-all on click for the estimated profit editor, which is loaded from EstProfit
        /// but not copied back by SetDataSetValue.
        /// </summary>
        private void UNTEstProfit_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }
	}
}

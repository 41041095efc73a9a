/*
 * Lets a user find sea base rates, edit one rate's header fields and container price lines, and
 * apply those edits to the active rate or to every listed rate. On load, the combos and
 * permissions are set up and the rate picked by the caller is loaded. A search replaces the header
 * list UGRateSea, and a single click on a listed rate reloads the edit panel and the detail grid
 * UGSRateDetail from the server. Each detail row keeps its surcharge IDs as a quoted list in its
 * Tag, and AccountTotal turns price, profit and those surcharges into the Total text. On save,
 * ApplyChange copies the panel and grid into three pending data sets, which one SaveSRateSea2 call
 * then sends, while voiding saves a status change for every listed rate separately.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using C1.Win.C1Sizer;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// UBSave, UBClose and isLoading are used in this class without being declared here, so they
    /// come from frmBaseMng. The visible "应用" and "关闭" buttons are ultraButton1 and UBApplyChange,
    /// which InitializeComponent wires to UBSave_Click and UBClose_Click, while the inherited
    /// UBSave and UBClose are hidden.
    /// </summary>
    public class frmFeederSRateModify : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 声明信息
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
        public ComboBoxHz2Py UCPOD;
        public ComboBoxHz2Py UCPOL;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        protected Infragistics.Win.Misc.UltraButton UBDelete2;
        protected Infragistics.Win.Misc.UltraButton UBClear;
        protected Infragistics.Win.Misc.UltraButton UBContent;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        public ComboBoxHz2Py UCSRateLevel2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBSelect;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public ComboBoxHz2Py UCRegion;
        public ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.Misc.UltraButton UBApplyChange;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
        public ComboBoxHz2Py UCCargo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public ComboBoxHz2Py UCUpdateID;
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
        /// <summary>
        /// Header rows shown in UGRateSea. It is replaced by SetDefaultValue, by a search and by
        /// UBClear_Click, and UBDelete_Click removes rows from it locally. UBDelete2_Click and the
        /// "all listed" apply work from what it currently holds.
        /// </summary>
        private System.Data.DataSet dsRateSeaView;
        /// <summary>
        /// Surcharge rows of the rate currently shown in the detail grid.
        /// UGSRateDetail_InitializeRow reads it to build each row's Tag, so it has to be loaded
        /// before the detail grid is bound.
        /// </summary>
        private System.Data.DataSet dsRateSeaAddonFeeTmp;
        /// <summary>
        /// Detail lines of the rate currently shown in the panel. It is bound to UGSRateDetail and
        /// is only read here, never sent to the server.
        /// </summary>
        private System.Data.DataSet dsRateSeaDetailView;
        /// <summary>
        /// Pending header, detail and surcharge changes built by ApplyChange. These stay null until
        /// SetDefaultValue creates them, and a successful save or UBClear_Click replaces them with
        /// empty sets.
        /// </summary>
        private System.Data.DataSet dsRateSea;
        private System.Data.DataSet dsRateSeaDetail;
        private System.Data.DataSet dsRateSeaAddonFee;
        /// <summary>
        /// Counter for the temporary detail IDs that ApplyChange hands out. It starts at 0 and is
        /// never reset while the form is open, so IDs created for different rates or in different
        /// saves do not repeat within one form instance.
        /// </summary>
        private int keyTmp = 0;
        private bool isApplyed = false;
        #endregion

        public frmFeederSRateModify()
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
            // Only a true disposing releases the designer container. The base class is called in
            // both cases.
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
        /// Besides layout, this method sets several things the handlers rely on. UOSEBSelect offers
        /// "Self" at index 0 and "Consign" at index 1, with index 0 checked. In the detail grid,
        /// ContainerSizeID, PriceDesc and Total cannot be typed into, PriceDesc shows an edit
        /// button, and rows cannot be added. UpdateID and UpdateTime are read-only, and UTESellDesc
        /// and UCEIsAuditing are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFeederSRateModify));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 4);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCargo = new PELNENOComLib.ComboBoxHz2Py();
            this.UCCarrier = new PELNENOComLib.ComboBoxHz2Py();
            this.UCRegion = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPOL = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPOD = new PELNENOComLib.ComboBoxHz2Py();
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
            this.UCUpdateID = new PELNENOComLib.ComboBoxHz2Py();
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
            this.UCSRateLevel2 = new PELNENOComLib.ComboBoxHz2Py();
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
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCCargo
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance2;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(327, 44);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(153, 22);
            this.UCCargo.TabIndex = 3;
            this.UCCargo.ValueMember = "CoagentID";
            // 
            // UCCarrier
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance3;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(56, 44);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(215, 22);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 110;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 80;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCRegion.Location = new System.Drawing.Point(327, 20);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(153, 22);
            this.UCRegion.TabIndex = 4;
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 88;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPOL.Location = new System.Drawing.Point(187, 19);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(84, 22);
            this.UCPOL.TabIndex = 1;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 88;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPOD.Location = new System.Drawing.Point(56, 20);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(84, 22);
            this.UCPOD.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "目的港";
            // 
            // ultraLabel2
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(139, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "起运港";
            // 
            // UTEReference
            // 
            this.UTEReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEReference.Location = new System.Drawing.Point(550, 44);
            this.UTEReference.Name = "UTEReference";
            this.UTEReference.Size = new System.Drawing.Size(137, 21);
            this.UTEReference.TabIndex = 2;
            // 
            // UTEControot
            // 
            this.UTEControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEControot.Location = new System.Drawing.Point(550, 20);
            this.UTEControot.Name = "UTEControot";
            this.UTEControot.Size = new System.Drawing.Size(137, 21);
            this.UTEControot.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 45);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "船公司";
            // 
            // ultraLabel31
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance7;
            this.ultraLabel31.Location = new System.Drawing.Point(476, 45);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel31.TabIndex = 153;
            this.ultraLabel31.Text = "REFERENCE";
            // 
            // ultraLabel30
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance8;
            this.ultraLabel30.Location = new System.Drawing.Point(259, 45);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel30.TabIndex = 147;
            this.ultraLabel30.Text = "订舱代理";
            // 
            // ultraLabel24
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance9;
            this.ultraLabel24.Location = new System.Drawing.Point(476, 20);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel24.TabIndex = 153;
            this.ultraLabel24.Text = "CONTRACT";
            // 
            // ultraLabel21
            // 
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance10;
            this.ultraLabel21.Location = new System.Drawing.Point(259, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel21.TabIndex = 153;
            this.ultraLabel21.Text = "航线区域";
            // 
            // UBContent
            // 
            this.UBContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBContent.Appearance = appearance11;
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
            appearance12.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClear.Appearance = appearance12;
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
            appearance13.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance13;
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
            appearance14.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSerch.Appearance = appearance14;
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
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UGSRateDetail
            // 
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "柜型";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Width = 52;
            ultraGridColumn25.Header.Caption = "币种";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 52;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance15;
            ultraGridColumn26.Header.Caption = "底价";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 59;
            ultraGridColumn27.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.OnCellActivate;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "附加费";
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn27.Width = 171;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance16;
            ultraGridColumn28.Header.Caption = "利润";
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Width = 51;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "全包价";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Width = 84;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand6.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Automatic;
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
            appearance17.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplyChange.Appearance = appearance17;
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
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Location = new System.Drawing.Point(67, 117);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(405, 88);
            this.UTEMemo.TabIndex = 8;
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(314, 211);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 10;
            this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel9
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance18;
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
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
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
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCUpdateID.Location = new System.Drawing.Point(67, 211);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 9;
            // 
            // ultraLabel7
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Location = new System.Drawing.Point(108, 155);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 138;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESellDesc.Location = new System.Drawing.Point(182, 164);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(158, 21);
            this.UTESellDesc.TabIndex = 2;
            this.UTESellDesc.Visible = false;
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEExpDate.Location = new System.Drawing.Point(67, 90);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(158, 21);
            this.UDTEExpDate.TabIndex = 4;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(313, 42);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(159, 21);
            this.UTEDeliveryWeek.TabIndex = 1;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEClosingWeek.Location = new System.Drawing.Point(67, 41);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(158, 21);
            this.UTEClosingWeek.TabIndex = 0;
            // 
            // ultraLabel16
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance20;
            this.ultraLabel16.Location = new System.Drawing.Point(11, 89);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 134;
            this.ultraLabel16.Text = "失效时间";
            // 
            // ultraLabel15
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.Location = new System.Drawing.Point(256, 66);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 133;
            this.ultraLabel15.Text = "航行天数";
            // 
            // ultraLabel14
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance22;
            this.ultraLabel14.Location = new System.Drawing.Point(256, 42);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel14.TabIndex = 132;
            this.ultraLabel14.Text = "开航时间";
            // 
            // ultraLabel13
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance23;
            this.ultraLabel13.Location = new System.Drawing.Point(11, 41);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel13.TabIndex = 131;
            this.ultraLabel13.Text = "截关时间";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEffDate.Location = new System.Drawing.Point(313, 90);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(159, 21);
            this.UDTEEffDate.TabIndex = 5;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel12
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance24;
            this.ultraLabel12.Location = new System.Drawing.Point(11, 115);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel12.TabIndex = 128;
            this.ultraLabel12.Text = "备    注";
            // 
            // ultraLabel11
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance25;
            this.ultraLabel11.Location = new System.Drawing.Point(256, 90);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel11.TabIndex = 127;
            this.ultraLabel11.Text = "生效日期";
            // 
            // ultraLabel8
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance26;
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
            appearance27.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete2.Appearance = appearance27;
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
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UDTEUpdateTime);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UCEIsAuditing);
            this.groupBox1.Controls.Add(this.UTESellDesc);
            this.groupBox1.Location = new System.Drawing.Point(529, 422);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 240);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "3.底价其他信息";
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETransitTime.Location = new System.Drawing.Point(313, 66);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(137, 21);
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
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel2.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCSRateLevel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSRateLevel2.Location = new System.Drawing.Point(67, 65);
            this.UCSRateLevel2.Name = "UCSRateLevel2";
            this.UCSRateLevel2.Size = new System.Drawing.Size(158, 22);
            this.UCSRateLevel2.TabIndex = 7;
            // 
            // UTEAlterReference
            // 
            this.UTEAlterReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAlterReference.Location = new System.Drawing.Point(313, 18);
            this.UTEAlterReference.Name = "UTEAlterReference";
            this.UTEAlterReference.Size = new System.Drawing.Size(159, 21);
            this.UTEAlterReference.TabIndex = 1;
            // 
            // UTEAlterControot
            // 
            this.UTEAlterControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAlterControot.Location = new System.Drawing.Point(67, 17);
            this.UTEAlterControot.Name = "UTEAlterControot";
            this.UTEAlterControot.Size = new System.Drawing.Size(158, 21);
            this.UTEAlterControot.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.Location = new System.Drawing.Point(256, 18);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 132;
            this.ultraLabel6.Text = "REFERENCE";
            // 
            // ultraLabel5
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.Location = new System.Drawing.Point(11, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 131;
            this.ultraLabel5.Text = "CONTRACT";
            // 
            // ultraLabel3
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.Location = new System.Drawing.Point(11, 64);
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
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance31;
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
            valueListItem2.DataValue = "Self";
            valueListItem2.DisplayText = "选中的底价";
            valueListItem3.DataValue = "Consign";
            valueListItem3.DisplayText = "列表中所有底价";
            this.UOSEBSelect.Items.Add(valueListItem2);
            this.UOSEBSelect.Items.Add(valueListItem3);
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
            appearance32.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance32;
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
            // frmFeederSRateModify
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
            this.Name = "frmFeederSRateModify";
            this.Text = "frmFeederSRateModify";
            this.Load += new System.EventHandler(this.frmFeederSRateModify_Load);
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

        /// <summary>
        /// isLoading is true during InitControl and SetDefaultValue, so
        /// UGSRateDetail_ClickCellButton ignores cell-button events raised while the grids are
        /// first bound.
        /// </summary>
        private void frmFeederSRateModify_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;	   //进入加载状态
            // InitControl must run before SetDefaultValue. It creates the ContainerSize and
            // MoneyType value lists that UGSRateDetail_InitializeLayout looks up, and it sets
            // UCEIsAuditing.Enabled, which SetControlsValue checks before loading IsAuditing.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;	   //结束加载状态
        }

        private void InitControl()
        {
            this.Text = "修改海运底价";
            // Both grids are initialised before any data is bound to them.
            InitUGRateSea();
            InitUGSRateDetail();
            // Ports, rate levels, regions, carriers, operators and booking agents are bound from
            // shared lookup helpers. Carriers and agents are filtered by the IsCarrier and IsCargo
            // flags.
            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCPOL);
            Helper.BindUCCode(UCSRateLevel2,"SRateLevel");
            Helper.BindUCCode(UCRegion,"Region");
            BHelper.BindUCCoagent(UCCarrier,"IsCarrier");
            Helper.BindUCOperator(UCUpdateID);
            BHelper.BindUCCoagent(UCCargo,"IsCargo");

            // With auditing required, only users holding CanAuditRateSea get the box checked and
            // editable. Without the requirement, every edit is saved as audited.
            if (WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1")
            {
                // The right is checked against the frmMarketingMng entry.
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
                UCEIsAuditing.Checked = true;
                this.UCEIsAuditing.Enabled = false;
            }
            //权限：修改
            if (Helper.IsAuthorized("CanModifyRateSea","NoControl","frmMarketingMng"))
            {
                // UBSave and ultraButton1 both lead to UBSave_Click, so they are enabled or
                // disabled together with the void button UBDelete2.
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
        }

        /// <summary>
        /// Any failure is reported with the operator ID and then rethrown, so form loading stops.
        /// </summary>
        private void InitUGRateSea()
        {
            try
            {
                Helper.InitUltraGrid(UGRateSea,"海运底价列表");
            }
            catch (System.Exception e)
            {
                //错误上报
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// Creates two value lists, keyed by ID text with the Chinese description as display text,
        /// from the in-memory lookup tables of frmMain. They must exist before UGSRateDetail is
        /// bound, because its InitializeLayout attaches them by name.
        /// </summary>
        private void InitUGSRateDetail()
        {
            Helper.InitUltraGridWithEdit(UGSRateDetail,"运价列表");	
            Infragistics.Win.ValueListsCollection valueLists=UGSRateDetail.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vlContainerSize=valueLists.Add("ContainerSize");
            foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
            {
                vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(),dr["ContainerSizeDefCN"].ToString());
            }

            Infragistics.Win.ValueList vlMoneyType=valueLists.Add("MoneyType");
            foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
            }		
        }

        /// <summary>
        /// Shows the single rate whose ID is this.id, then fills the panel and detail grid from the
        /// first row. An empty result makes Rows[0] throw.
        /// </summary>
        private void SetDefaultValue()
        {
            // The header list starts with just the one rate. SqlQuote doubles embedded quotes, so
            // an ID such as a'b is sent as 'a''b'.
            this.dsRateSeaView=WebServicesLayer.GetDataSetBySPCondition(String.Format(" WHERE SRateSeaID='{0}'",SqlQuote(Convert.ToString(this.id))),"RENRILIACargo..GetFSRateSea");
            LoadUGRateSea();
            // These three sets gather the pending changes across ApplyChange calls until a save.
            this.dsRateSea=new SRateSeaData();
            this.dsRateSeaDetail=new SRateSeaDetailData();
            this.dsRateSeaAddonFee =new SRateSeaAddOnFeeData();

            // Making the first row active gives later handlers a row to read from. The "Self"
            // apply and the surcharge button both read UGRateSea.ActiveRow.
            UGRateSea.ActiveRow=UGRateSea.Rows[0];
            string sRateSeaID=GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
            // The full header record is fetched again by ID for the edit panel, rather than taken
            // from the list view.
            DataSet ds=WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
            SetControlsValue(ds.Tables[0].Rows[0]);

            this.dsRateSeaDetailView=WSLayer.GetSRateSeaDetailByCondition(String.Format(" WHERE SRateSeaID='{0}'",SqlQuote(sRateSeaID)));
            // The surcharges are loaded before LoadUGSRateSeaDetail because binding fires
            // UGSRateDetail_InitializeRow, which reads this set for every detail row.
            this.dsRateSeaAddonFeeTmp=WSLayer.GetSRateSeaAddOnFeeByCondition(String.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",SqlQuote(sRateSeaID)));
            LoadUGSRateSeaDetail();
        }

        /// <summary>
        /// Fills the edit panel from one header row. Errors are reported with the operator ID and
        /// rethrown.
        /// </summary>
        private void SetControlsValue(DataRow drSRateSea)
        {
            try
            {                       
                this.UCCarrier.Value = GHelper.GetDBString(drSRateSea["CarrierID"]);

                UDTEUpdateTime.Value = GHelper.GetDBDateTime(drSRateSea["UpdateTime"]);
                UTEClosingWeek.Text= GHelper.GetDBString(drSRateSea["ClosingWeek"]);
                UTEDeliveryWeek.Text = GHelper.GetDBString(drSRateSea["DeliveryWeek"]);
                UTESellDesc.Text = GHelper.GetDBString(drSRateSea["SellDesc"]);
                this.UTEDeliveryWeek.Text = GHelper.GetDBString(drSRateSea["DeliveryWeek"]);

                UCUpdateID.Value  = GHelper.GetDBString(drSRateSea["UpdateID"]);
                this.UTEMemo.Text = GHelper.GetDBString(drSRateSea["Memo"]);
                // An empty TransitTime is shown as 0, not left blank.
                UTETransitTime.Value = GHelper.GetDBString(drSRateSea["TransitTime"]) == "" ? (object)0 : drSRateSea["TransitTime"];

                // The dates are passed as strings to the date editors, and an empty string is what
                // ApplyChange later turns back into DBNull.
                UDTEEffDate.Value = GHelper.GetDBString(drSRateSea["EffDate"]);
                UDTEExpDate.Value = GHelper.GetDBString(drSRateSea["ExpDate"]);

                // When the box is disabled, the stored IsAuditing is not shown and the box keeps
                // the value InitControl gave it. That value is true when auditing is not required
                // and false when the user lacks the audit right, and ApplyChange writes it back in
                // both cases.
                if (UCEIsAuditing.Enabled)
                    UCEIsAuditing.Checked = GHelper.GetDBBool(drSRateSea["IsAuditing"]);

                UCSRateLevel2.Value = GHelper.GetDBString(drSRateSea["SRateLevelID"]);

                // The contract and TransferPort go into the "Alter" fields, which ApplyChange
                // writes back. The search boxes UTEControot and UTEReference are left as they are.
                UTEAlterControot.Text = GHelper.GetDBString(drSRateSea["SContractID"]);
                UTEAlterReference.Text = GHelper.GetDBString(drSRateSea["TransferPort"]);
            }
            catch (System.Exception e)
            {
                //错误上报
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }

        //加载列表
        public void LoadUGRateSea()
        {   
            // Rebinding re-runs UGRateSea_InitializeLayout and UGRateSea_InitializeRow, so column
            // modes and expiry graying are applied again after every change to dsRateSeaView.
            this.UGRateSea.DataSource=this.dsRateSeaView.Tables[0].DefaultView;
            this.UGRateSea.DataBind();		
        }

        /// <summary>
        /// Binding fires UGSRateDetail_InitializeRow for each row. dsRateSeaAddonFeeTmp must
        /// therefore belong to the same rate as dsRateSeaDetailView, or the Tags and totals will
        /// not match the rows.
        /// </summary>
        private void LoadUGSRateSeaDetail()
        {
            try
            { 
                this.UGSRateDetail.DataSource=this.dsRateSeaDetailView.Tables[0].DefaultView;
                this.UGSRateDetail.DataBind();
            }
            catch(System.Exception e)
            {
                //错误上报
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
        
        private void UGRateSea_DoubleClick(object sender,System.EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGrid ug=sender as Infragistics.Win.UltraWinGrid.UltraGrid;
                // LastElementEntered is the UI element under the mouse. It is walked up to its row
                // element to find which row, if any, was hit.
                Infragistics.Win.UIElement uie=ug.DisplayLayout.UIElement.LastElementEntered;
                Infragistics.Win.UltraWinGrid.RowUIElement rui;
                if(uie is Infragistics.Win.UltraWinGrid.RowUIElement)
                {
                    rui=(Infragistics.Win.UltraWinGrid.RowUIElement)uie;
                }
                else
                {
                    rui=(Infragistics.Win.UltraWinGrid.RowUIElement)uie.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
                }

                // Clicks on headers, scrollbars or blank space resolve to no row and are ignored.
                if(rui==null)
                    return;

                Infragistics.Win.UltraWinGrid.UltraGridRow ugr=(Infragistics.Win.UltraWinGrid.UltraGridRow)rui.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
                if(ugr==null)//在空白处双击，列表不从作用
                    return;
                System.Drawing.Point p=ug.PointToClient(MousePosition);
                Infragistics.Win.UIElement uiChild =uie.AdjustableElementFromPoint(p);
                // A click on a resizable element, such as a column edge being dragged, does not
                // open the detail form.
                if(uiChild!=null) return;

                // The detail form is opened modally for the active row. UBContent_Click opens the
                // same form without blocking.
                frmSRateDetail frmD=new frmSRateDetail();
                frmD.id=GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
                frmD.ShowDialog();
            }
            catch (System.Exception ex)
            {
                //错误上报
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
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

        private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Expired rates (ExpDate before today by server time) are grayed. A null ExpDate never
            // expires.
            if(e.Row.Cells["ExpDate"].Value!=DBNull.Value)
            {
                // Only the date parts are compared. An ExpDate of today is not grayed, and one of
                // yesterday is.
                if(Helper.GetSysTime().Date>(DateTime)e.Row.Cells["ExpDate"].Value)
                {
                    e.Row.Appearance.BackColor=Color.Gray;
                }
            }
        }

        /// <summary>
        /// Column view modes come from a shared helper. Failures are reported and rethrown.
        /// </summary>
        private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.InitUGColumnViewMode(UGRateSea);
            }
            catch(System.Exception ex)
            {
                //错误上报
                //标题:Operator+用户标识 属性:标记对象+触发方法
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }


        private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The keys "ContainerSize" and "MoneyType" must match the lists made in
            // InitUGSRateDetail, so that stored IDs show as descriptions.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        private void UBDelete_Click(object sender, System.EventArgs e)//排除
        {
            try
            {
                // Only selected rows are excluded; the active row alone is not enough.
                if(UGRateSea.Selected.Rows.Count==0)
                {
                    Helper.MsgInformation("请选择要排除的底价！"); 
                    return;
                }

                //取得SRateSeaID
                string strSRateSeaIDs="";
                foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGRateSea.Selected.Rows)
                {
                    if(strSRateSeaIDs!="")
                    {
                        strSRateSeaIDs+=",";
                    }			
                    // With rows A and B selected, the list becomes 'A','B' and the filter reads
                    // SRateSeaID IN('A','B').
                    strSRateSeaIDs+="'"+GHelper.GetDBString(ugr.Cells["SRateSeaID"].Value)+"'";
                }

                // A selection always yields at least one ID, so this check only guards against an
                // empty list.
                if(strSRateSeaIDs!="")
                {
                    //删除管理列表中的行
                    DataRow[] drSRateSeaDetails=this.dsRateSeaView.Tables[0].Select(String.Format("SRateSeaID IN({0})",strSRateSeaIDs));
                    foreach(DataRow dr in drSRateSeaDetails)
                    {
                        // Rows are only removed from the local list; nothing is deleted on the
                        // server. AcceptChanges drops them for good, so a later "all listed" apply
                        // or void skips them.
                        dr.Delete();
                    }
                    this.dsRateSeaView.AcceptChanges();
                    LoadUGRateSea();
                }
            }
            catch(System.Exception ex)
            {
                //错误上报
                //标题:Operator+用户标识 属性:标记对象+触发方法
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw(ex);
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Commits any cell still being edited in the detail grid, so ApplyChange reads the
                // latest values.
                this.UGSRateDetail.UpdateData();
                // The pending sets are filled before the save and renewed after a successful save.
                UBApplyChange_Click(null,null);

                //保存
                if(WSLayer.SaveSRateSea2(dsRateSea,dsRateSeaDetail,dsRateSeaAddonFee))
                {
                    // The dialog appears only when SaveSRateSea2 returns true. On false, the
                    // pending sets are kept, and the next save runs ApplyChange over them again.
                    Helper.MsgInformation("数据已完成应用！");
                    this.dsRateSea=new SRateSeaData();
                    this.dsRateSeaDetail=new SRateSeaDetailData();
                    this.dsRateSeaAddonFee=new SRateSeaAddOnFeeData();
                    // Rebinding the header list refreshes its row appearance. The header data
                    // itself is not fetched again after the save.
                    LoadUGRateSea();
                }
            }
            catch(System.Exception ex)
            {
                //错误上报
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw(ex);
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles single quotes for use inside a '…' SQL literal. Null becomes an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Turns a comma list into a quoted SQL IN list. Example: "'A', B" becomes 'A','B'.
        /// Embedded quotes are removed first, so every part is exactly one quoted literal.
        /// </summary>
        private static string SqlQuoteList(string ids)
        {
            string[] parts = ids.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                // Empty parts are kept as empty literals. For example, "A,,B" becomes 'A','','B'.
                parts[i] = "'" + SqlQuote(parts[i].Trim().Replace("'", "")) + "'";
            }
            return String.Join(",", parts);
        }

        /// <summary>
        /// Each filter falls back to "1=1" when its input is not set, so the fixed chain of ANDed
        /// clauses stays valid. With only POD X chosen, the condition reads WHERE (POD = 'X') AND
        /// (1=1) AND (1=1) AND (SRateStatusID = 'Normal') AND (1=1) AND (1=1) AND (1=1) AND (1=1)
        /// AND (FCLORLCL='FDR').
        /// </summary>
        private void UBSerch_Click(object sender, System.EventArgs e)
        {
            try
            {
                string condition=string.Empty;
                string pod=string.Empty;
                string pol=string.Empty;
                string carrier=string.Empty;
                string srateStatus=string.Empty;
                string cargo=string.Empty;
                string SContractID=string.Empty;
                string Region=string.Empty;
                string TransferPort=string.Empty;

                // A combo counts as unset when no list row is selected, even if text has been
                // typed into it.
                if(this.UCPOD.SelectedRow==null)
                {
                    pod="1=1";
                }
                else
                {
                    pod = String.Format("{0} = '{1}'","POD",SqlQuote(Convert.ToString(this.UCPOD.Value)));
                }

                if(this.UCPOL.SelectedRow==null)
                {
                    pol="1=1";
                }
                else
                {
                    pol = String.Format("{0} = '{1}'","POL",SqlQuote(Convert.ToString(this.UCPOL.Value)));
                }

                if(this.UCCarrier.SelectedRow==null)
                {
                    carrier="1=1";
                }
                else
                {
                    carrier = String.Format("{0} = '{1}'","CarrierID",SqlQuote(Convert.ToString(this.UCCarrier.Value)));
                }

                // Only rates with status Normal are searched. Voided rates (status Deleted) never
                // show up.
                srateStatus = String.Format("{0} = '{1}'","SRateStatusID","Normal");

                if(this.UCCargo.SelectedRow == null)
                {
                    cargo="1=1";
                }
                else
                {
                    cargo = String.Format("{0} = '{1}'","CargoID",SqlQuote(Convert.ToString(this.UCCargo.Value)));
                }

                // The two text boxes count as unset only when GetDBString returns an empty string.
                // Any other text is matched exactly.
                String contractId=GHelper.GetDBString(UTEControot.Text);
                if(contractId=="")
                {
                    SContractID="1=1";
                }
                else
                {
                    SContractID = String.Format("{0} = '{1}'","SContractID",SqlQuote(contractId));
                }

                if(this.UCRegion.SelectedRow==null)
                {
                    Region="1=1";
                }
                else
                {
                    Region=String.Format("{0} = '{1}'","RegionID",SqlQuote(Convert.ToString(this.UCRegion.Value)));
                }

                String transferPort=GHelper.GetDBString(UTEReference.Text);
                if(transferPort=="")
                {
                    TransferPort="1=1";
                }
                else
                {
                    TransferPort=String.Format("{0} = '{1}'","TransferPort",SqlQuote(transferPort));
                }
              
                //加条件过滤整箱出口
                condition = String.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND (FCLORLCL='FDR')"
                                                            ,pod
                                                            ,pol
                                                            ,carrier
                                                            ,srateStatus
                                                            ,cargo
                                                            ,SContractID
                                                            ,Region
                                                            ,TransferPort);
                //补充权限
                string securCondition=Helper.GetSecuString("frmMarketingMng","RateSea");
                // With no role-based condition the search stops rather than running without row
                // security.
                if(securCondition=="")
                {
                    Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
                    return;
                }
                // The role condition is ANDed last and wrapped in parentheses, so any OR inside it
                // cannot widen the filters before it.
                condition += " AND ("+securCondition+")";

                // Only the header list is replaced. The edit panel, the detail grid and any
                // pending ApplyChange data stay as they were.
                this.dsRateSeaView = WebServicesLayer.GetDataSetBySPCondition(condition,"RENRILIACargo..GetFSRateSea");
                LoadUGRateSea();
            }
            catch(System.Exception ex)
            {
                //错误上报
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw(ex);
            }
        }

        private void UBClear_Click(object sender, System.EventArgs e)
        {
            // Resets the list and detail grids and drops what ApplyChange merged earlier.
            this.dsRateSeaView = new SRateSeaData();
            this.dsRateSea = new SRateSeaData();
            this.dsRateSeaDetail = new SRateSeaDetailData();
            this.dsRateSeaAddonFee = new SRateSeaAddOnFeeData();
            this.dsRateSeaAddonFeeTmp = new SRateSeaAddOnFeeData();
            this.dsRateSeaDetailView = new SRateSeaDetailData();
            // Rebinding to empty tables clears both grids. The edit panel controls keep their
            // values.
            LoadUGRateSea();
            LoadUGSRateSeaDetail();
        }

        private void UBContent_Click(object sender, System.EventArgs e)
        {
            // Without an active row nothing opens. Otherwise the detail form is shown non-modally,
            // so several can be open at once.
            if(this.UGRateSea.ActiveRow==null)
                return;
            frmSRateDetail f=new frmSRateDetail();
            f.id=this.UGRateSea.ActiveRow.Cells["SRateSeaID"].Value.ToString();
            f.Show();
        }

        /// <summary>
        /// Voids every rate in the list, not only the selected ones, by setting SRateStatusID to
        /// Deleted. The grid is not reloaded, so voided rows stay visible until the next search.
        /// </summary>
        private void UBDelete2_Click(object sender, System.EventArgs e)
        {
            // Nothing happens unless the user answers Yes.
            if(System.Windows.Forms.DialogResult.Yes==Helper.MsgConfirm("该操作将作废海运底价列表中的所有底价,是否继续?"))
            {
                string strIDs="";
                // Rows removed with UBDelete_Click are gone from this table after their
                // AcceptChanges, so they are not voided.
                foreach(DataRow dr in this.dsRateSeaView.Tables[0].Rows)
                {
                    if(strIDs!="")
                    {
                        strIDs+=",";
                    }			
                    strIDs+="'"+SqlQuote(GHelper.GetDBString(dr["SRateSeaID"]))+"'";
                }

                if(strIDs!="")
                {
                    // The header rows are fetched fresh from the server, and only their status is
                    // changed before saving. Pending ApplyChange data is not touched and is not
                    // sent by this save.
                    DataSet ds=WSLayer.GetSRateSeaByCondition(String.Format(" WHERE SRateSeaID IN({0})",strIDs));
                    foreach(DataRow dr in ds.Tables[0].Rows)
                    {
                        dr["SRateStatusID"]="Deleted";
                    }
                    if(WSLayer.SaveSRateSea(ds))
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
        }

        /// <summary>
        /// Index 0 ("Self") applies the edits to the active rate only. The other choice applies
        /// them to every row listed in UGRateSea. With no active row, option 0 does nothing.
        /// </summary>
        private void UBApplyChange_Click(object sender, System.EventArgs e)
        {
            // Called from UBSave_Click before each save.
            if(this.UOSEBSelect.CheckedIndex==0)
            {
                if(this.UGRateSea.ActiveRow==null)
                    return;
                string sRateSeaID=GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
                ApplyChange(sRateSeaID);
            }
            else
            {
                // Every row of UGRateSea gets the same panel values and the same detail lines.
                // These come from the one rate currently loaded in the panel and grid.
                foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in this.UGRateSea.Rows)
                {
                    string sRateSeaID=GHelper.GetDBString(ugRow.Cells["SRateSeaID"].Value);
                    ApplyChange(sRateSeaID);
                }
            }
            // Rebinds the header list after the pending sets have been updated.
            LoadUGRateSea();
        }


        /// <summary>
        /// Copies the edit panel and the detail grid onto one rate, building up the pending changes
        /// in dsRateSea, dsRateSeaDetail and dsRateSeaAddonFee. Nothing is saved here; UBSave_Click
        /// sends the three sets afterwards. The server row is merged in first so the header update
        /// has a row to change.
        /// </summary>
        private void ApplyChange(string sRateSeaID)
        {
            // Merging the server header into dsRateSea gives the Select below a row to change,
            // even for a rate that was never loaded into the panel.
            DataSet ds=WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
            this.dsRateSea.Merge(ds);
            //更改
            DataRow[] drs=this.dsRateSea.Tables[0].Select(String.Format("SRateSeaID='{0}'",sRateSeaID));
            drs[0]["IsAuditing"]=this.UCEIsAuditing.Checked;
            // The current operator is stamped as the auditor when the rate is marked audited.
            if(this.UCEIsAuditing.Checked)
                drs[0]["AuditID"]=frmMain.operatorID;
            // Value is copied as is, so the editors' values go straight into the header columns.
            drs[0]["ClosingWeek"]=UTEClosingWeek.Value;
            drs[0]["DeliveryWeek"]=UTEDeliveryWeek.Value;      
            drs[0]["SellDesc"]=UTESellDesc.Value;
            drs[0]["TransitTime"]=UTETransitTime.Value;

            // An empty editor value is written as DBNull rather than a string, so the date column
            // is cleared.
            drs[0]["ExpDate"]=GHelper.GetDBString(UDTEExpDate.Value)==""?System.DBNull.Value:(object)UDTEExpDate.Value;
            drs[0]["EffDate"]=GHelper.GetDBString(UDTEEffDate.Value)==""?System.DBNull.Value:(object)UDTEEffDate.Value;
            drs[0]["SRateLevelID"]=UCSRateLevel2.Value;
            drs[0]["Memo"]=UTEMemo.Value;
            drs[0]["SContractID"]=UTEAlterControot.Text;
            drs[0]["TransferPort"]=UTEAlterReference.Text;
            // UpdateID and UpdateTime are copied from the panel, and those controls are read-only.
            // The values therefore come from the rate last loaded into the panel, not from the
            // rate being changed.
            drs[0]["UpdateID"]=UCUpdateID.Value;
            drs[0]["UpdateTime"]=UDTEUpdateTime.Value;
            //将附表数据加入Dataset
            DataSet dsRateSeaDetail2=WSLayer.GetSRateSeaDetailByCondition(String.Format(" WHERE SRateSeaID='{0}'",SqlQuote(sRateSeaID)));
            this.dsRateSeaDetail.Merge(dsRateSeaDetail2);
            DataSet dsRateSeaAddonFee2=WSLayer.GetSRateSeaAddOnFeeByCondition(String.Format(" WHERE SRateSeaDetailID IN (SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",SqlQuote(sRateSeaID)));
            this.dsRateSeaAddonFee.Merge(dsRateSeaAddonFee2);

            //先删除原来的
            DataRow[] drsRateSeaDetails=dsRateSeaDetail.Tables[0].Select(String.Format("SRateSeaID='{0}'",sRateSeaID));
            // Every detail row of this rate is marked deleted, so the saved rate ends up with only
            // the lines rebuilt from the grid.
            foreach(DataRow dr in drsRateSeaDetails)
            {
                // The filter takes only surcharge rows in the Added state, such as those made by
                // an earlier ApplyChange for this rate. They are deleted before their detail row,
                // and other surcharge rows are left as they are.
                foreach(DataRow drFee in dsRateSeaAddonFee.Tables[0].Select(String.Format("SRateSeaDetailID='{0}'",SqlQuote(GHelper.GetDBString(dr["SRateSeaDetailID"]))),"",DataViewRowState.Added))
                {
                    drFee.Delete();
                }
                dr.Delete();
            }

            //重新生成附表数据
            foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugRowDetail in UGSRateDetail.Rows)
            {
                // One new detail row is made for each grid row, whether or not the user changed
                // it.
                DataRow drSRateSeaDetail=dsRateSeaDetail.Tables[0].NewRow();
                // The row is added before its fields are set, so any column constraints are
                // checked as the values are assigned.
                dsRateSeaDetail.Tables[0].Rows.Add(drSRateSeaDetail);
                drSRateSeaDetail["SRateSeaID"]=sRateSeaID;
                drSRateSeaDetail["ContainerSizeID"]=ugRowDetail.Cells["ContainerSizeID"].Value;            
                drSRateSeaDetail["MoneyTypeID"]=ugRowDetail.Cells["MoneyTypeID"].Value;
                drSRateSeaDetail["Price"]=ugRowDetail.Cells["Price"].Value;
                drSRateSeaDetail["PriceDesc"]=ugRowDetail.Cells["PriceDesc"].Value;
                drSRateSeaDetail["Profit"]=ugRowDetail.Cells["Profit"].Value;//利润 

                // keyTmp is a form-wide counter that gives each new detail line a temporary ID.
                // The surcharge rows are linked through this ID. The ID is written to
                // drSRateSeaDetail and to each of its surcharge rows.
                string strSRateSeaDetailID=keyTmp.ToString();keyTmp++;
                drSRateSeaDetail["SRateSeaDetailID"]=strSRateSeaDetailID;

                string strAddOnFeeIDs=GHelper.GetDBString(ugRowDetail.Tag);
                if(strAddOnFeeIDs!="")
                {
                    // The Tag holds quoted IDs such as 'A','B'. The quotes are stripped before
                    // splitting, so each surcharge row stores a bare ID.
                    strAddOnFeeIDs=strAddOnFeeIDs.Replace("'","");
                    // A Tag of 'F1','F2' becomes F1,F2 after the quotes are stripped, and
                    // splitting gives two surcharge rows, each pointing to this line's temporary
                    // ID.
                    string[] strAddOnFeeIDArray=strAddOnFeeIDs.Split(',');
                    foreach(string strAddOnFeeID in strAddOnFeeIDArray)
                    {
                        DataRow drSRateSeaAddonFee=dsRateSeaAddonFee.Tables[0].NewRow();
                        dsRateSeaAddonFee.Tables[0].Rows.Add(drSRateSeaAddonFee);
                        drSRateSeaAddonFee["SAddOnFeeID"]=strAddOnFeeID;
                        drSRateSeaAddonFee["SRateSeaDetailID"]=strSRateSeaDetailID;
                    }
                }
            }		
        }
        
        

        private void SetModifyFee(ComboBoxHz2Py UCContainerSize,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc)
        {
        }

        //添加一行明细
        private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {	
            // Rows are matched on SRateSeaDetailID against the surcharges loaded for the current
            // rate.
            string strSRateSeaDetailID=GHelper.GetDBString(e.Row.Cells["SRateSeaDetailID"].Value);
            DataRow[] drs=dsRateSeaAddonFeeTmp.Tables[0].Select(String.Format("SRateSeaDetailID='{0}'",strSRateSeaDetailID));
            string strFeeIDs="";
            foreach(DataRow dr in drs)
            {
                if(strFeeIDs!="")
                {
                    strFeeIDs+=",";
                }			
                // Fees F1 and F2 give the Tag 'F1','F2'. This quoted form is what SqlQuoteList and
                // ApplyChange expect.
                strFeeIDs+="'"+GHelper.GetDBString(dr["SAddOnFeeID"])+"'";
            }
            // An empty string means no surcharges. AccountTotal and ApplyChange both treat "" as
            // none.
            e.Row.Tag=strFeeIDs;//记录附加费ID

            //合计内容
            AccountTotal(e.Row);
        }

        //点击附加费点击事件
        private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            //集装箱附加费处理
            if(!this.isLoading)
            {
                // Only the PriceDesc button does anything. The surcharge dialog gets the row's
                // container size, the destination port and the current Tag in parm1, and hands
                // back the new list in parm1.
                if(e.Cell.Column.Key=="PriceDesc")
                {	 
                    // The port is read from the "目的港" column of the active header row, so a header
                    // row must be active.
                    string strPod=GHelper.GetDBString(UGRateSea.ActiveRow.Cells["目的港"].Value);
                    frmSAddOnFeeQuery f=new frmSAddOnFeeQuery();
                    f.ContainerSize = GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
                    f.PortID = strPod;
                    f.parm1=GHelper.GetDBString(e.Cell.Row.Tag);
                    if(System.Windows.Forms.DialogResult.Yes==f.ShowDialog())
                    {
                        // The Tag is replaced only when the dialog returns Yes. Any other result
                        // leaves the row unchanged.
                        e.Cell.Row.Tag=f.parm1;
                        string strIDs=GHelper.GetDBString(f.parm1);
                        if(strIDs!="")
                        {
                            string priceDesc="";
                            // SqlQuoteList rebuilds the IN list from the dialog's ID list, so each
                            // ID reaches the query as exactly one literal.
                            DataSet ds=WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN("+SqlQuoteList(strIDs)+")");
                            foreach(DataRow dr in ds.Tables[0].Rows)
                            {
                                string moneyTypeID=GHelper.GetDBString(dr["MoneyTypeID"]);
                                DataRow[] drs = frmMain.memoryDB.Tables["MoneyType"].Select(String.Format("MoneyTypeID='{0}'",moneyTypeID));
                                // A surcharge whose currency is not exactly one row in MoneyType
                                // is left out of the description. It still counts in the total.
                                if(drs.Length == 1)
                                {
                                    // Each fee adds a piece of the form "+<fee type>:<currency>50
                                    // ", built from the fee type's Chinese name, the currency's
                                    // English name and the amount.
                                    priceDesc += ("+"+Helper.GetCodeTableDefCN("FeeType",dr["FeeTypeID"])+":"+GHelperCargo.GetDBString(drs[0]["MoneyTypeDefEN"])+GHelperCargo.GetDBString(dr["AddOnFee"])+" ");
                                }
                            }
                            e.Cell.Row.Cells["PriceDesc"].Value=priceDesc;
                        }
                        else
                        {
                            // An empty list from the dialog clears both the description and the
                            // Tag.
                            e.Cell.Row.Cells["PriceDesc"].Value=System.DBNull.Value;
                        }

                        //合计内容
                        AccountTotal(e.Cell.Row);
                    }
                }
            }
        }

        //修改一行明细
        private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {	
            // Recalculates after user edits to price, profit or currency. Total and PriceDesc are
            // skipped because AccountTotal itself writes Total, which would otherwise loop.
            // PriceDesc is handled by the button handler.
            if(e.Cell.Column.Key!="Total" && e.Cell.Column.Key!="PriceDesc")
            {
                // Changes to price, profit or currency refresh the Total cell of the same row.
                AccountTotal(e.Cell.Row);
            }
        }

        /// <summary>
        /// Builds the "Total" text for one detail row as one sum per currency. Surcharges of fee
        /// type FT0030 are left out of the sums. If one is present, its AddOnFee scales the base
        /// price instead. Example: Price 100, FT0030 fee 0.1, Profit 20 gives (1+0.1)*100+20 = 130
        /// in the row's currency. Any other surcharges in that same currency are added to the 130.
        /// </summary>
        private void AccountTotal(UltraGridRow ugRow)
        {
            //计算底价
            //计算附加费,附加费为T3.0的不计入合计
            string strAddOnFeeIDs=GHelper.GetDBString(ugRow.Tag);
            // Maps a currency ID to the running decimal sum for that currency.
            System.Collections.Hashtable hashStat=new System.Collections.Hashtable();

            DataSet ds=null;

            if(strAddOnFeeIDs!="")
            {
                // The fees are fetched from the server every time this runs, including once per
                // row when the detail grid is bound.
                ds=WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN("+SqlQuoteList(strAddOnFeeIDs)+")");
                foreach(DataRow dr in ds.Tables[0].Rows)
                {
                    string feeTypeID=GHelper.GetDBString(dr["FeeTypeID"]);
                    // FT0030 is never summed as an amount here; it only acts below as a multiplier
                    // on the base price.
                    if(feeTypeID=="FT0030")
                        continue;
                    string moneyTypeID=GHelper.GetDBString(dr["MoneyTypeID"]);
                    decimal fee=GHelper.GetDBDecimal(dr["AddOnFee"]);

                    if(!hashStat.ContainsKey(moneyTypeID))
                    {
                        hashStat.Add(moneyTypeID,fee);
                    }
                    else
                    {
                        // Two USD fees of 30 and 20 give a single USD entry of 50.
                        hashStat[moneyTypeID]=fee+GHelper.GetDBDecimal(hashStat[moneyTypeID]);
                    }
                }
            }

            //计算利润
            decimal price=GHelper.GetDBDecimal(ugRow.Cells["Price"].Value);
            string moneyType=GHelper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);
            decimal profit=GHelper.GetDBDecimal(ugRow.Cells["Profit"].Value);
            if(ds!=null)
            {
                // Only the first FT0030 row is used. If a row carries several, the rest are
                // ignored.
                DataRow[] drs = ds.Tables[0].Select("FeeTypeID='FT0030'");
                if(drs.Length > 0)
                {
                    Decimal per=GHelper.GetDBDecimal(drs[0]["AddOnFee"]);
                    // The fee is taken as a fraction, so 0.1 raises the price by 10%. The profit
                    // is added after the scaling, so the profit is not scaled.
                    price=(1+per)*price;
                }
            }

            // Without an FT0030 fee, the amount is simply price plus profit. For example, 100 + 20
            // gives 120.
            price+=profit;
            // The base price and profit are merged into the same currency bucket as any surcharge
            // in that currency. A row in a currency with no surcharge gets its own entry.
            if(!hashStat.ContainsKey(moneyType))
            {
                hashStat.Add(moneyType,price);
            }
            else
            {
                hashStat[moneyType]=price+GHelper.GetDBDecimal(hashStat[moneyType]);
            }


            //计算字符串
            string strSum="";
            
            // Hashtable key order is not defined, so the order of currencies in the text can
            // differ between rows.
            foreach(object o in hashStat.Keys)
            {
                string strMoneyType=(string)o;
                // Each currency adds "<Chinese currency name> <amount> " to the text, so a row
                // with two currencies shows two such pairs.
                strSum+=(BHelper.GetMoneyTypeDefCN(strMoneyType)+" "+GHelper.GetDBString(hashStat[strMoneyType])+" ");
            }
            // Writing Total fires AfterCellUpdate, which skips the Total column.
            ugRow.Cells["Total"].Value=strSum;
        }

        /// <summary>
        /// A single click on a rate reloads the panel and detail grid from the server. Any
        /// unapplied edits in the panel are overwritten.
        /// </summary>
        private void UGRateSea_Click(object sender, System.EventArgs e)
        {
            try
            {
                
                Infragistics.Win.UltraWinGrid.UltraGrid ug=sender as Infragistics.Win.UltraWinGrid.UltraGrid;
                Infragistics.Win.UIElement uie=ug.DisplayLayout.UIElement.LastElementEntered;
                Infragistics.Win.UltraWinGrid.RowUIElement rui;
                if(uie is Infragistics.Win.UltraWinGrid.RowUIElement)
                {
                    rui=(Infragistics.Win.UltraWinGrid.RowUIElement)uie;
                }
                else
                {
                    rui=(Infragistics.Win.UltraWinGrid.RowUIElement)uie.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
                }

                if(rui==null)
                    return;

                Infragistics.Win.UltraWinGrid.UltraGridRow ugr=(Infragistics.Win.UltraWinGrid.UltraGridRow)rui.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
                if(ugr==null)//在空白处双击，列表不从作用
                    return;
                System.Drawing.Point p=ug.PointToClient(MousePosition);
                Infragistics.Win.UIElement uiChild =uie.AdjustableElementFromPoint(p);
                if(uiChild!=null) return;

                //定位处理
                string sRateSeaID=GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
                // This repeats the second half of SetDefaultValue. The surcharges are fetched
                // before the detail grid is rebound, so InitializeRow builds Tags for the new
                // rate.
                DataSet ds = WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
                SetControlsValue(ds.Tables[0].Rows[0]);

                this.dsRateSeaDetailView=WSLayer.GetSRateSeaDetailByCondition(String.Format(" WHERE SRateSeaID='{0}'",SqlQuote(sRateSeaID)));
                this.dsRateSeaAddonFeeTmp=WSLayer.GetSRateSeaAddOnFeeByCondition(String.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",SqlQuote(sRateSeaID)));
                LoadUGSRateSeaDetail();
            }
            catch (System.Exception ex)
            {
                //错误上报
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Adds one contact, built from the given editors, to a coagent and saves it. Nothing
        /// happens when no coagent is chosen.
        /// </summary>
        private void SavePIC(ComboBoxHz2Py UCPIC,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile,Infragistics.Win.UltraWinEditors.UltraTextEditor  UTEMsn,Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel,ComboBoxHz2Py UCCoagent)
        {
            try
            {
                if(UCCoagent.Value!=null)
                {
                    // Only an explicit No cancels. Any other answer goes on to add the contact.
                    if(System.Windows.Forms.DialogResult.No==Helper.MsgConfirm("确定要增加该联系人吗？"))
                    {
                        return;
                    }
                    string coagentID=UCCoagent.Value.ToString();            
                                                
                    // The coagent's existing contacts are loaded, and the new row is added to the
                    // same set before the save.
                    DataSet ds=WSLayer.GetCoagentContactByCoagentID(coagentID);	
            
                    DataRow dr=null;            
                    // With no contacts on the server a fresh typed set is used, so the new contact
                    // can still be added.
                    if(ds==null)
                    {
                        ds=new CoagentContactData();
                    }
                    dr=ds.Tables["CoagentContact"].NewRow();
                    ds.Tables["CoagentContact"].Rows.Add(dr);
                    // Each contact field is copied from the Text of the editor passed in. The
                    // contact name comes from the combo's text rather than its value.
                    dr["CoagentID"]=coagentID;
                    dr["ContactEmail"]=UTEEmail.Text;
                    dr["ContactFax"]=UTEFax.Text;
                    dr["ContactMobile"]=UTEMobile.Text;
                    dr["ContactMsn"]=UTEMsn.Text;
                    dr["ContactPhone"]=UTETel.Text;
                    dr["ContactName"]=UCPIC.Text;
                    // New contacts are never made the default.
                    dr["IsDefault"]=false;			  
                    // The set is passed by ref, so after the call ds may hold the set the save
                    // returned.
                    if(WSLayer.SaveCoagentContact(ref ds))
                    {
                        Helper.MsgInformation("保存成功！");
                    }	
                }
            }
            catch (System.Exception e)
            {
                //错误上报
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }

    }
}

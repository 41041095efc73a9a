/*
 * Runs the air-freight truck dispatch dialog: the operator picks a trucker, pickup and delivery
 * places, and goods and customs details, then saves a JobTruck record and feeds the same values to
 * a print control. On Load, InitControl binds the trucker, pickup-factory and delivery-stack
 * dropdowns, and SetDefaultValue fills the controls either for a new dispatch (mode "N") or from
 * the stored record (mode "M"). Both run while isLoading is true, so the ValueChanged handlers do
 * not auto-fill during that time. The public fields jobID, shipperID, factoryCoagentID and the
 * old_ values are read during Load, so they must be set before the form is shown. UBSave_Click
 * writes only the trucker, delivery stack, memo and template into the JobTruck row, stamps the
 * job's goods rows with the dispatch id, and after a first successful save switches to mode "M"
 * with the id the service returned.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 空运派车
    /// </summary>
    public class frmJobMngDispatchAir : RENRILIA.Base.Base.frmBaseMng
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1001;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        /// <summary>
        /// Trucking fee editor; its text only reaches the print row built in
        /// UDDBPrint_BuildFileDataEvent and is not written into the JobTruck row on save.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
		/// <summary>
		/// Contact dropdown for the chosen trucker. It is rebound from the service each time
		/// UCTrucker changes, and its selection fills the truck contact boxes and the "TO" field.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCTruckPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocAddr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBroker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private RENRILIA.Base.ComLib.UserControls.ucDateTimePicker UDTPPickupTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEntryNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryTel;
        private RENRILIA.Base.ComLib.UserControls.ucDateTimePicker UDTPDeliveryTime;
        private Infragistics.Win.Misc.UltraButton UBSavePickupInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryAddress;
        /// <summary>
        /// Delivery stack dropdown keyed by StackID; its value is the only delivery field stored in
        /// the JobTruck row (DeliveryStackID).
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryName;
        /// <summary>
        /// Pickup factory dropdown bound to the factories of factoryCoagentID; a typed name plus
        /// the pickup boxes can be saved back as a factory record by UBSavePickupInfo_Click.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCPickupName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        /// <summary>
        /// Trucker dropdown keyed by CoagentID; save refuses to proceed while it is empty, and its
        /// value becomes TruckerID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTrucker;
        /// <summary>
        /// Print control whose template type, SQL filter and event handlers are wired in
        /// InitControl, InitUDBB and SetDefaultValue.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPIC;

       /// <summary>

        /// 必填项是否可保存

        /// </summary>

        public bool IsCanSave = true;

        /// <summary>
        /// The old_ fields are values handed in from the calling job. The customs-broker ones are
        /// shown read-only on every load, and the goods ones only prefill a new dispatch.
        /// </summary>
        public string old_CustomsBrokerPIC;
        /// <summary>
        /// Holds the JobTruck table being edited. In mode "N" it is a fresh dataset with one added
        /// row; in mode "M" it comes from the service. UBSave_Click always writes to Rows[0].
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobTruckData dsJobTruck;
        /// <summary>
        /// Goods rows of the current job, loaded in SetDefaultValue and saved together with the
        /// dispatch after each row gets its JobTruckID.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods;
        /// <summary>
        /// Job number shown in UTEJobID, used to filter the goods query and stored as JobID on a
        /// new dispatch.
        /// </summary>
        public string jobID;
        /// <summary>
        /// Extra coagent that is always admitted into the trucker list, whatever its trucker flag
        /// or branch.
        /// </summary>
        public string shipperID;
        /// <summary>
        /// Coagent whose factories populate the pickup dropdown and which owns any factory saved
        /// from this form.
        /// </summary>
        public string factoryCoagentID;
        public string old_CustomsBroker;
        public string old_CustomsBrokerTel;
        public string old_GoodsName;
        public string old_Pieces;
        public string old_GrossWeight;
        public string old_Measurement;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 构造函数 
        /// </summary>
        public frmJobMngDispatchAir()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the explicit-dispose path releases the designer component container; finalizer
            // calls skip straight to the base class.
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngDispatchAir));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile", 8);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTrucker = new LHHComLib.ComboBoxHz2Py();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTruckPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEPickupAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSavePickupInfo = new Infragistics.Win.Misc.UltraButton();
            this.UTEPickupFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickupMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickupTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickupPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPickupName = new LHHComLib.ComboBoxHz2Py();
            this.UDTPPickupTime = new RENRILIA.Base.ComLib.UserControls.ucDateTimePicker();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEDeliveryAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDeliveryFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEntryNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTPDeliveryTime = new RENRILIA.Base.ComLib.UserControls.ucDateTimePicker();
            this.UCDeliveryName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTECustomsBrokerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDocAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsBrokerPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsBroker = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1001 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UTENo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).BeginInit();
            this.ultraExpandableGroupBox6.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFax)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupName)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEntryNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryName)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBroker)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(596, 7);
            this.UBSave.Size = new System.Drawing.Size(70, 25);
            this.UBSave.TabIndex = 7;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(672, 7);
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCDDTruckFee);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UCTrucker);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.ultraExpandableGroupBox6);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Location = new System.Drawing.Point(6, 83);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(735, 320);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "派车信息";
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDownList;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDTruckFee.Location = new System.Drawing.Point(400, 14);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(115, 21);
            this.UCDDTruckFee.TabIndex = 1;
            this.UCDDTruckFee.Text = "0";
            // 
            // ultraLabel1
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(346, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel1.TabIndex = 122;
            this.ultraLabel1.Text = "拖  车  费";
            // 
            // UCTrucker
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCTrucker.Appearance = appearance2;
            this.UCTrucker.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTrucker.Location = new System.Drawing.Point(103, 15);
            this.UCTrucker.Name = "UCTrucker";
            this.UCTrucker.Size = new System.Drawing.Size(184, 22);
            this.UCTrucker.TabIndex = 234;
            this.UCTrucker.ValueMember = "CoagentID";
            this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UTERemark);
            this.groupBox7.Location = new System.Drawing.Point(282, 191);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(447, 120);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "备注";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERemark.Location = new System.Drawing.Point(12, 15);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(429, 99);
            this.UTERemark.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTEMeasurement);
            this.groupBox6.Controls.Add(this.ultraLabel29);
            this.groupBox6.Controls.Add(this.UTEGrossWeight);
            this.groupBox6.Controls.Add(this.ultraLabel28);
            this.groupBox6.Controls.Add(this.UTEPieces);
            this.groupBox6.Controls.Add(this.ultraLabel27);
            this.groupBox6.Controls.Add(this.UTEGoodsName);
            this.groupBox6.Controls.Add(this.ultraLabel26);
            this.groupBox6.Location = new System.Drawing.Point(6, 191);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(271, 120);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "货物信息";
            // 
            // UTEMeasurement
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance3;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMeasurement.Location = new System.Drawing.Point(60, 90);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.Size = new System.Drawing.Size(191, 23);
            this.UTEMeasurement.TabIndex = 3;
            // 
            // ultraLabel29
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance4;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.Location = new System.Drawing.Point(24, 92);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel29.TabIndex = 254;
            this.ultraLabel29.Text = "体积";
            // 
            // UTEGrossWeight
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance5;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGrossWeight.Location = new System.Drawing.Point(60, 65);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(191, 23);
            this.UTEGrossWeight.TabIndex = 2;
            // 
            // ultraLabel28
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance6;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.Location = new System.Drawing.Point(24, 67);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel28.TabIndex = 252;
            this.ultraLabel28.Text = "重量";
            // 
            // UTEPieces
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance7;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPieces.Location = new System.Drawing.Point(60, 40);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(191, 23);
            this.UTEPieces.TabIndex = 1;
            // 
            // ultraLabel27
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance8;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.Location = new System.Drawing.Point(24, 42);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel27.TabIndex = 250;
            this.ultraLabel27.Text = "数量";
            // 
            // UTEGoodsName
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsName.Appearance = appearance9;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(60, 15);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(191, 23);
            this.UTEGoodsName.TabIndex = 0;
            // 
            // ultraLabel26
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance10;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(24, 17);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel26.TabIndex = 248;
            this.ultraLabel26.Text = "名称";
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangle;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(358, 122);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(10, 15);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(358, 21);
            this.ultraExpandableGroupBox6.TabIndex = 233;
            this.ultraExpandableGroupBox6.Text = "拖车公司";
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(500, 155);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel6.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTETruckTel);
            this.ultraGroupBox1.Controls.Add(this.UTETruckEmail);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMobile);
            this.ultraGroupBox1.Controls.Add(this.UCTruckPIC);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMsn);
            this.ultraGroupBox1.Controls.Add(this.UTETruckFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(10, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(345, 103);
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UTETruckTel
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UTETruckTel.Appearance = appearance11;
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckTel.Location = new System.Drawing.Point(235, 9);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(101, 21);
            this.UTETruckTel.TabIndex = 148;
            this.UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UTETruckEmail.Appearance = appearance12;
            this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckEmail.Location = new System.Drawing.Point(67, 69);
            this.UTETruckEmail.Name = "UTETruckEmail";
            this.UTETruckEmail.Size = new System.Drawing.Size(101, 21);
            this.UTETruckEmail.TabIndex = 147;
            this.UTETruckEmail.TabStop = false;
            // 
            // UTETruckMobile
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextVAlignAsString = "Middle";
            this.UTETruckMobile.Appearance = appearance13;
            this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMobile.Location = new System.Drawing.Point(67, 39);
            this.UTETruckMobile.Name = "UTETruckMobile";
            this.UTETruckMobile.Size = new System.Drawing.Size(101, 21);
            this.UTETruckMobile.TabIndex = 150;
            this.UTETruckMobile.TabStop = false;
            // 
            // UCTruckPIC
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckPIC.Appearance = appearance14;
            this.UCTruckPIC.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "描述";
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Width = 120;
            ultraGridColumn21.Header.Caption = "姓名";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn27});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckPIC.Location = new System.Drawing.Point(67, 9);
            this.UCTruckPIC.Name = "UCTruckPIC";
            this.UCTruckPIC.Size = new System.Drawing.Size(101, 22);
            this.UCTruckPIC.TabIndex = 146;
            this.UCTruckPIC.ValueMember = "CoagentContactID";
            this.UCTruckPIC.ValueChanged += new System.EventHandler(this.UCTruckPIC_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 69);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel4.TabIndex = 222;
            this.ultraLabel4.Text = "邮    箱：";
            // 
            // ultraLabel10
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance16;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(10, 39);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel10.TabIndex = 221;
            this.ultraLabel10.Text = "手    机：";
            // 
            // ultraLabel13
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance17;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(182, 9);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 24);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "电话：";
            // 
            // ultraLabel14
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance18;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(10, 9);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel14.TabIndex = 217;
            this.ultraLabel14.Text = "联系人：";
            // 
            // UTETruckMsn
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            this.UTETruckMsn.Appearance = appearance19;
            this.UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMsn.Location = new System.Drawing.Point(235, 69);
            this.UTETruckMsn.Name = "UTETruckMsn";
            this.UTETruckMsn.Size = new System.Drawing.Size(101, 21);
            this.UTETruckMsn.TabIndex = 151;
            this.UTETruckMsn.TabStop = false;
            // 
            // UTETruckFax
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UTETruckFax.Appearance = appearance20;
            this.UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckFax.Location = new System.Drawing.Point(235, 39);
            this.UTETruckFax.Name = "UTETruckFax";
            this.UTETruckFax.Size = new System.Drawing.Size(101, 21);
            this.UTETruckFax.TabIndex = 149;
            this.UTETruckFax.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance21;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(182, 39);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel12.TabIndex = 219;
            this.ultraLabel12.Text = "传真：";
            // 
            // ultraLabel11
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance22;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(182, 69);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel11.TabIndex = 220;
            this.ultraLabel11.Text = "MSN：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEPickupAddress);
            this.groupBox4.Controls.Add(this.ultraLabel36);
            this.groupBox4.Controls.Add(this.UBSavePickupInfo);
            this.groupBox4.Controls.Add(this.UTEPickupFax);
            this.groupBox4.Controls.Add(this.ultraLabel22);
            this.groupBox4.Controls.Add(this.UTEPickupMobile);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.UTEPickupTel);
            this.groupBox4.Controls.Add(this.ultraLabel18);
            this.groupBox4.Controls.Add(this.UTEPickupPIC);
            this.groupBox4.Controls.Add(this.ultraLabel16);
            this.groupBox4.Controls.Add(this.UCPickupName);
            this.groupBox4.Controls.Add(this.UDTPPickupTime);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.ultraLabel15);
            this.groupBox4.Location = new System.Drawing.Point(6, 38);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(723, 70);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "提货信息";
            // 
            // UTEPickupAddress
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEPickupAddress.Appearance = appearance23;
            this.UTEPickupAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickupAddress.Location = new System.Drawing.Point(571, 16);
            this.UTEPickupAddress.Name = "UTEPickupAddress";
            this.UTEPickupAddress.Size = new System.Drawing.Size(146, 23);
            this.UTEPickupAddress.TabIndex = 257;
            // 
            // ultraLabel36
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance24;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.Location = new System.Drawing.Point(523, 16);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel36.TabIndex = 258;
            this.ultraLabel36.Text = "地       址";
            // 
            // UBSavePickupInfo
            // 
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePickupInfo.Appearance = appearance25;
            this.UBSavePickupInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSavePickupInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePickupInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePickupInfo.Location = new System.Drawing.Point(201, 16);
            this.UBSavePickupInfo.Name = "UBSavePickupInfo";
            this.UBSavePickupInfo.Size = new System.Drawing.Size(23, 23);
            this.UBSavePickupInfo.TabIndex = 6;
            this.UBSavePickupInfo.Click += new System.EventHandler(this.UBSavePickupInfo_Click);
            // 
            // UTEPickupFax
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEPickupFax.Appearance = appearance26;
            this.UTEPickupFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickupFax.Location = new System.Drawing.Point(410, 41);
            this.UTEPickupFax.Name = "UTEPickupFax";
            this.UTEPickupFax.Size = new System.Drawing.Size(110, 23);
            this.UTEPickupFax.TabIndex = 5;
            // 
            // ultraLabel22
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance27;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(380, 41);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel22.TabIndex = 244;
            this.ultraLabel22.Text = "传真";
            // 
            // UTEPickupMobile
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEPickupMobile.Appearance = appearance28;
            this.UTEPickupMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickupMobile.Location = new System.Drawing.Point(269, 41);
            this.UTEPickupMobile.Name = "UTEPickupMobile";
            this.UTEPickupMobile.Size = new System.Drawing.Size(110, 23);
            this.UTEPickupMobile.TabIndex = 3;
            // 
            // ultraLabel21
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance29;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(229, 41);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel21.TabIndex = 242;
            this.ultraLabel21.Text = "手    机";
            // 
            // UTEPickupTel
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEPickupTel.Appearance = appearance30;
            this.UTEPickupTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickupTel.Location = new System.Drawing.Point(410, 16);
            this.UTEPickupTel.Name = "UTEPickupTel";
            this.UTEPickupTel.Size = new System.Drawing.Size(110, 23);
            this.UTEPickupTel.TabIndex = 4;
            // 
            // ultraLabel18
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance31;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(380, 16);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel18.TabIndex = 240;
            this.ultraLabel18.Text = "电话";
            // 
            // UTEPickupPIC
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEPickupPIC.Appearance = appearance32;
            this.UTEPickupPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickupPIC.Location = new System.Drawing.Point(269, 16);
            this.UTEPickupPIC.Name = "UTEPickupPIC";
            this.UTEPickupPIC.Size = new System.Drawing.Size(110, 23);
            this.UTEPickupPIC.TabIndex = 2;
            // 
            // ultraLabel16
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance33;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(229, 16);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel16.TabIndex = 238;
            this.ultraLabel16.Text = "联系人";
            // 
            // UCPickupName
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCPickupName.Appearance = appearance34;
            this.UCPickupName.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "名称";
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn31.Header.Caption = "地址";
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 7;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 8;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn38.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn38});
            this.UCPickupName.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPickupName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPickupName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPickupName.Location = new System.Drawing.Point(58, 16);
            this.UCPickupName.Name = "UCPickupName";
            this.UCPickupName.Size = new System.Drawing.Size(137, 22);
            this.UCPickupName.TabIndex = 0;
            this.UCPickupName.ValueMember = "CoagentID";
            this.UCPickupName.ValueChanged += new System.EventHandler(this.UCPickupName_ValueChanged);
            // 
            // UDTPPickupTime
            // 
            this.UDTPPickupTime.DateTimeValue = new System.DateTime(2004, 1, 29, 0, 0, 0, 0);
            this.UDTPPickupTime.Location = new System.Drawing.Point(58, 41);
            this.UDTPPickupTime.Name = "UDTPPickupTime";
            this.UDTPPickupTime.Size = new System.Drawing.Size(166, 23);
            this.UDTPPickupTime.TabIndex = 1;
            // 
            // ultraLabel9
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance35;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel9.TabIndex = 87;
            this.ultraLabel9.Text = "提货地点";
            // 
            // ultraLabel15
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance36;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(8, 41);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel15.TabIndex = 236;
            this.ultraLabel15.Text = "提货时间";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEDeliveryAddress);
            this.groupBox5.Controls.Add(this.UTEDeliveryFax);
            this.groupBox5.Controls.Add(this.ultraLabel2);
            this.groupBox5.Controls.Add(this.UTEDeliveryMobile);
            this.groupBox5.Controls.Add(this.ultraLabel31);
            this.groupBox5.Controls.Add(this.UTEDeliveryTel);
            this.groupBox5.Controls.Add(this.ultraLabel32);
            this.groupBox5.Controls.Add(this.UTEDeliveryPIC);
            this.groupBox5.Controls.Add(this.ultraLabel34);
            this.groupBox5.Controls.Add(this.UTEEntryNo);
            this.groupBox5.Controls.Add(this.ultraLabel25);
            this.groupBox5.Controls.Add(this.UDTPDeliveryTime);
            this.groupBox5.Controls.Add(this.UCDeliveryName);
            this.groupBox5.Controls.Add(this.ultraLabel33);
            this.groupBox5.Controls.Add(this.ultraLabel24);
            this.groupBox5.Controls.Add(this.ultraLabel35);
            this.groupBox5.Location = new System.Drawing.Point(6, 111);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(723, 73);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "送货信息";
            // 
            // UTEDeliveryAddress
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryAddress.Appearance = appearance37;
            this.UTEDeliveryAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryAddress.Location = new System.Drawing.Point(571, 15);
            this.UTEDeliveryAddress.Name = "UTEDeliveryAddress";
            this.UTEDeliveryAddress.Size = new System.Drawing.Size(146, 23);
            this.UTEDeliveryAddress.TabIndex = 6;
            // 
            // UTEDeliveryFax
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryFax.Appearance = appearance38;
            this.UTEDeliveryFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryFax.Location = new System.Drawing.Point(410, 40);
            this.UTEDeliveryFax.Name = "UTEDeliveryFax";
            this.UTEDeliveryFax.Size = new System.Drawing.Size(110, 23);
            this.UTEDeliveryFax.TabIndex = 5;
            // 
            // ultraLabel2
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance39;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(380, 40);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel2.TabIndex = 254;
            this.ultraLabel2.Text = "传真";
            // 
            // UTEDeliveryMobile
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryMobile.Appearance = appearance40;
            this.UTEDeliveryMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryMobile.Location = new System.Drawing.Point(269, 40);
            this.UTEDeliveryMobile.Name = "UTEDeliveryMobile";
            this.UTEDeliveryMobile.Size = new System.Drawing.Size(110, 23);
            this.UTEDeliveryMobile.TabIndex = 3;
            // 
            // ultraLabel31
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance41;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.Location = new System.Drawing.Point(229, 40);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel31.TabIndex = 252;
            this.ultraLabel31.Text = "手    机";
            // 
            // UTEDeliveryTel
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryTel.Appearance = appearance42;
            this.UTEDeliveryTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryTel.Location = new System.Drawing.Point(410, 15);
            this.UTEDeliveryTel.Name = "UTEDeliveryTel";
            this.UTEDeliveryTel.Size = new System.Drawing.Size(110, 23);
            this.UTEDeliveryTel.TabIndex = 4;
            // 
            // ultraLabel32
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance43;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.Location = new System.Drawing.Point(380, 15);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel32.TabIndex = 250;
            this.ultraLabel32.Text = "电话";
            // 
            // UTEDeliveryPIC
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPIC.Appearance = appearance44;
            this.UTEDeliveryPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryPIC.Location = new System.Drawing.Point(269, 15);
            this.UTEDeliveryPIC.Name = "UTEDeliveryPIC";
            this.UTEDeliveryPIC.Size = new System.Drawing.Size(110, 23);
            this.UTEDeliveryPIC.TabIndex = 2;
            // 
            // ultraLabel34
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance45;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.Location = new System.Drawing.Point(229, 15);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel34.TabIndex = 248;
            this.ultraLabel34.Text = "联系人";
            // 
            // UTEEntryNo
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEEntryNo.Appearance = appearance46;
            this.UTEEntryNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEntryNo.Location = new System.Drawing.Point(571, 40);
            this.UTEEntryNo.Name = "UTEEntryNo";
            this.UTEEntryNo.Size = new System.Drawing.Size(146, 23);
            this.UTEEntryNo.TabIndex = 7;
            // 
            // ultraLabel25
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance47;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(521, 40);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel25.TabIndex = 246;
            this.ultraLabel25.Text = "入仓编号";
            // 
            // UDTPDeliveryTime
            // 
            this.UDTPDeliveryTime.DateTimeValue = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTPDeliveryTime.Location = new System.Drawing.Point(58, 43);
            this.UDTPDeliveryTime.Name = "UDTPDeliveryTime";
            this.UDTPDeliveryTime.Size = new System.Drawing.Size(166, 23);
            this.UDTPDeliveryTime.TabIndex = 1;
            // 
            // UCDeliveryName
            // 
            this.UCDeliveryName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "名称";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 113;
            ultraGridColumn42.Header.Caption = "地址";
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 6;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 7;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridColumn47.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            this.UCDeliveryName.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCDeliveryName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDeliveryName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryName.Location = new System.Drawing.Point(58, 17);
            this.UCDeliveryName.Name = "UCDeliveryName";
            this.UCDeliveryName.Size = new System.Drawing.Size(166, 22);
            this.UCDeliveryName.TabIndex = 0;
            this.UCDeliveryName.ValueMember = "StackID";
            this.UCDeliveryName.ValueChanged += new System.EventHandler(this.UCDeliveryName_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance48;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.Location = new System.Drawing.Point(8, 17);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel33.TabIndex = 88;
            this.ultraLabel33.Text = "送货地点";
            // 
            // ultraLabel24
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance49;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.Location = new System.Drawing.Point(8, 43);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel24.TabIndex = 90;
            this.ultraLabel24.Text = "送货时间";
            // 
            // ultraLabel35
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance50;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.Location = new System.Drawing.Point(523, 15);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel35.TabIndex = 256;
            this.ultraLabel35.Text = "地       址";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTECustomsBrokerTel);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UTECustomsPlace);
            this.groupBox2.Controls.Add(this.UTEDocAddr);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.UTECustomsBrokerPIC);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Controls.Add(this.UTECustomsBroker);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel30);
            this.groupBox2.Location = new System.Drawing.Point(6, 411);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(735, 77);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "报关信息";
            // 
            // UTECustomsBrokerTel
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsBrokerTel.Appearance = appearance51;
            this.UTECustomsBrokerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsBrokerTel.Location = new System.Drawing.Point(74, 46);
            this.UTECustomsBrokerTel.Name = "UTECustomsBrokerTel";
            this.UTECustomsBrokerTel.ReadOnly = true;
            this.UTECustomsBrokerTel.Size = new System.Drawing.Size(125, 23);
            this.UTECustomsBrokerTel.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance52;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(44, 45);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel8.TabIndex = 192;
            this.ultraLabel8.Text = "电话";
            // 
            // UTECustomsPlace
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsPlace.Appearance = appearance53;
            this.UTECustomsPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsPlace.Location = new System.Drawing.Point(474, 17);
            this.UTECustomsPlace.Name = "UTECustomsPlace";
            this.UTECustomsPlace.Size = new System.Drawing.Size(249, 23);
            this.UTECustomsPlace.TabIndex = 3;
            // 
            // UTEDocAddr
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UTEDocAddr.Appearance = appearance54;
            this.UTEDocAddr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDocAddr.Location = new System.Drawing.Point(474, 46);
            this.UTEDocAddr.Name = "UTEDocAddr";
            this.UTEDocAddr.Size = new System.Drawing.Size(249, 23);
            this.UTEDocAddr.TabIndex = 4;
            // 
            // ultraLabel17
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance55;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(395, 46);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(115, 23);
            this.ultraLabel17.TabIndex = 197;
            this.ultraLabel17.Text = "报关资料转交";
            // 
            // UTECustomsBrokerPIC
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsBrokerPIC.Appearance = appearance56;
            this.UTECustomsBrokerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsBrokerPIC.Location = new System.Drawing.Point(266, 46);
            this.UTECustomsBrokerPIC.Name = "UTECustomsBrokerPIC";
            this.UTECustomsBrokerPIC.ReadOnly = true;
            this.UTECustomsBrokerPIC.Size = new System.Drawing.Size(125, 23);
            this.UTECustomsBrokerPIC.TabIndex = 2;
            // 
            // ultraLabel19
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance57;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(223, 45);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel19.TabIndex = 194;
            this.ultraLabel19.Text = "负责人";
            // 
            // UTECustomsBroker
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsBroker.Appearance = appearance58;
            this.UTECustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsBroker.Location = new System.Drawing.Point(74, 17);
            this.UTECustomsBroker.Name = "UTECustomsBroker";
            this.UTECustomsBroker.ReadOnly = true;
            this.UTECustomsBroker.Size = new System.Drawing.Size(317, 23);
            this.UTECustomsBroker.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance59;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(33, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel3.TabIndex = 190;
            this.ultraLabel3.Text = "报关行";
            // 
            // ultraLabel30
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance60;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.Location = new System.Drawing.Point(417, 17);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel30.TabIndex = 189;
            this.ultraLabel30.Text = "报关地点";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEFax);
            this.groupBox3.Controls.Add(this.UTETel);
            this.groupBox3.Controls.Add(this.UTEFm);
            this.groupBox3.Controls.Add(this.UTETo);
            this.groupBox3.Controls.Add(this.ultraLabel1001);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Controls.Add(this.ultraLabel23);
            this.groupBox3.Location = new System.Drawing.Point(6, 33);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(735, 49);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "联系信息";
            // 
            // UTEFax
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            appearance61.FontData.SizeInPoints = 8F;
            this.UTEFax.Appearance = appearance61;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFax.Location = new System.Drawing.Point(578, 17);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(120, 21);
            this.UTEFax.TabIndex = 3;
            // 
            // UTETel
            // 
            appearance62.FontData.Name = "Microsoft Sans Serif";
            appearance62.FontData.SizeInPoints = 8F;
            this.UTETel.Appearance = appearance62;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETel.Location = new System.Drawing.Point(408, 17);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(120, 21);
            this.UTETel.TabIndex = 2;
            // 
            // UTEFm
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTEFm.Appearance = appearance63;
            this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFm.Location = new System.Drawing.Point(237, 17);
            this.UTEFm.Name = "UTEFm";
            this.UTEFm.Size = new System.Drawing.Size(120, 23);
            this.UTEFm.TabIndex = 1;
            // 
            // UTETo
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance64;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETo.Location = new System.Drawing.Point(67, 17);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(120, 23);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel1001
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel1001.Appearance = appearance65;
            this.ultraLabel1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1001.Location = new System.Drawing.Point(392, 17);
            this.ultraLabel1001.Name = "ultraLabel1001";
            this.ultraLabel1001.Size = new System.Drawing.Size(31, 24);
            this.ultraLabel1001.TabIndex = 72;
            this.ultraLabel1001.Text = "T";
            // 
            // ultraLabel5
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance66;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(563, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(33, 24);
            this.ultraLabel5.TabIndex = 71;
            this.ultraLabel5.Text = "F";
            // 
            // ultraLabel20
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance67;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(11, 17);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel20.TabIndex = 90;
            this.ultraLabel20.Text = "           TO";
            // 
            // ultraLabel23
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance68;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(212, 17);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel23.TabIndex = 70;
            this.ultraLabel23.Text = "FM";
            // 
            // UTEJobTruckID
            // 
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobTruckID.Appearance = appearance69;
            this.UTEJobTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobTruckID.Enabled = false;
            this.UTEJobTruckID.Location = new System.Drawing.Point(66, 9);
            this.UTEJobTruckID.Name = "UTEJobTruckID";
            this.UTEJobTruckID.Size = new System.Drawing.Size(127, 23);
            this.UTEJobTruckID.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance70.TextHAlignAsString = "Center";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance70;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(6, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 16);
            this.ultraLabel7.TabIndex = 208;
            this.ultraLabel7.Text = "派车号";
            // 
            // UTEJobID
            // 
            appearance71.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance71;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new System.Drawing.Point(236, 9);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(120, 23);
            this.UTEJobID.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance72;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(177, 12);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 16);
            this.ultraLabel6.TabIndex = 210;
            this.ultraLabel6.Text = "作业号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(502, 7);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(87, 24);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTENo
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            this.UTENo.Appearance = appearance73;
            this.UTENo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENo.Location = new System.Drawing.Point(390, 9);
            this.UTENo.Name = "UTENo";
            this.UTENo.Size = new System.Drawing.Size(102, 23);
            this.UTENo.TabIndex = 213;
            // 
            // ultraLabel37
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance74;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.Location = new System.Drawing.Point(362, 11);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(79, 19);
            this.ultraLabel37.TabIndex = 214;
            this.ultraLabel37.Text = "编号";
            // 
            // frmJobMngDispatchAir
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(746, 495);
            this.Controls.Add(this.UTENo);
            this.Controls.Add(this.ultraLabel37);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEJobTruckID);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobMngDispatchAir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "派车（空运）";
            this.Load += new System.EventHandler(this.frmJobMngDispatch_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEJobTruckID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraLabel37, 0);
            this.Controls.SetChildIndex(this.UTENo, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFax)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupName)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEntryNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryName)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBroker)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region "---- Function Module ----"

        /// <summary>
        /// frmJobMngDispatch_Load
        /// </summary>
        private void frmJobMngDispatch_Load(object sender, System.EventArgs e)
        {
            // Raising isLoading first keeps the ValueChanged handlers from copying row details or
            // reloading contacts while the dropdowns are bound and given their stored values.
            this.isLoading = true;

            // InitControl must run before SetDefaultValue, because assigning stored ids to
            // UCTrucker and UCDeliveryName only resolves once their data sources are bound.
            this.InitControl();
            this.SetDefaultValue();

            // From here on, user changes to the dropdowns trigger the auto-fill handlers.
            this.isLoading = false;
        }

        #endregion

        #region "---- User Define Function ----"

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Save is allowed only when the caller left IsCanSave true; UBSave_Click and the
                // print button both check UBSave.Enabled.
                UBSave.Enabled = IsCanSave;
                // Selects which family of print templates the print control offers for this form.
                UDDBPrint.TemplateType = "DispatchA";

                //拖车行
                DataView dvTrucker = new DataView();
                dvTrucker.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"];
                // Keeps active-branch truckers and truckers with no branch, plus the shipperID
                // coagent whatever its flags. For example, with branch B1 a trucker row of branch
                // B2 is excluded unless its CoagentID equals shipperID.
                dvTrucker.RowFilter = "(IsTrucker=1 AND (BranchID='" + RENRILIA.Base.Base.Helper.branchID + "' OR BranchID IS NULL)) OR (CoagentID='" + shipperID + "')";
                dvTrucker.Sort = "CoagentShort";
                UCTrucker.Hz2HeadPyDataBind(dvTrucker, "CoagentID", "CoagentShort");
                UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                // Replaces any earlier condition so the dropdown shows no coagent whose status is
                // "Disabled".
                UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                foreach (UltraGridColumn col in UCTrucker.DisplayLayout.Bands[0].Columns)
                {
                    // Only the short name and Chinese full name stay visible; every other column
                    // bound from the Coagent table is hidden.
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }

                //提货地点
                DataSet dsFactory = RENRILIA.Cargo.Base.WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                // Pickup places come from the service per factoryCoagentID rather than from the
                // in-memory tables used for truckers and stacks.
                UCPickupName.DataSource = dsFactory.Tables["CoagentFactory"].DefaultView;
                UCPickupName.ValueMember = "CoagentFactoryID";
                UCPickupName.DisplayMember = "FactoryName";
                UCPickupName.DataBind();

                //送货地点
                DataView dvStack = new DataView();
                dvStack.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Stack"];
                // Delivery stacks are limited to the current branch and sorted by name.
                dvStack.RowFilter = "BranchID='" + RENRILIA.Base.Base.Helper.branchID + "'";
                dvStack.Sort = "StackName";
                UCDeliveryName.DataSource = dvStack;
                UCDeliveryName.ValueMember = "StackID";
                UCDeliveryName.DisplayMember = "StackName";
                UCDeliveryName.DataBind();
            }
            catch (Exception ex)
            {
                // Any failure is reported with the operator id before being rethrown to the
                // caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化UDDBPrint
        /// </summary>
        private void InitUDBB()
        {
            //单据打印
            UDDBPrint.SPWhereString = "WHERE jt.JobTruckID='" + (id == null ? null : id.Replace("'", "''")) + "'";
            // Doubling single quotes keeps an id such as A'1 inside the literal as 'A''1'. A null
            // id produces an empty literal, so the filter matches JobTruckID=''.
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Mode and id are members not declared here. "N" builds a new record; "M" loads an
                // existing one; any other value skips both branches but still fills the shared
                // fields below.
                if (this.mode == "N")
                {
                    #region "----新增派车----"

                    dsJobTruck = new RENRILIA.Cargo.Common.Data.JobTruckData();
                    DataRow dr = dsJobTruck.Tables["JobTruck"].NewRow();
                    // Adding the blank row now means UBSave_Click can always read Rows[0], even
                    // for a dispatch that has never been saved.
                    dsJobTruck.Tables["JobTruck"].Rows.Add(dr);

                    //联系信息

                    DataRow[] drOprs = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Select("OperatorID='" + RENRILIA.Base.Base.Helper.operatorID + "'");
                    // Sender fax, phone and name default to the logged-in operator when the
                    // Operator table has that row; otherwise the boxes stay empty.
                    if (drOprs.Length > 0)
                    {
                        UTEFax.Text = RENRILIA.Base.Base.Helper.GetDBString(drOprs[0]["Fax"]);
                        UTETel.Text = RENRILIA.Base.Base.Helper.GetDBString(drOprs[0]["Phone"]);
                        UTEFm.Text = RENRILIA.Base.Base.Helper.GetDBString(drOprs[0]["OperatorName"]);
                    }

                    //货物信息
                    UTEGoodsName.Text = old_GoodsName;
                    // A new dispatch starts with the goods values passed in from the job; the
                    // operator may edit them before printing.
                    UTEPieces.Text = old_Pieces;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEMeasurement.Text = old_Measurement;

                    #endregion
                }
                else if (this.mode == "M")
                {
                    #region "----修改派车----"

                    // In this mode only delivery stack, trucker, memo and template are restored,
                    // since those are the only dispatch fields UBSave_Click writes to the row.
                    dsJobTruck = RENRILIA.Cargo.Base.WSLayer.GetJobTruckByJobTruckID(this.id);

                    // With no stored row, the controls keep their defaults, and a later save would
                    // fail on Rows[0].
                    if (dsJobTruck.Tables["JobTruck"].Rows.Count > 0)
                    {
                        DataRow dr = dsJobTruck.Tables["JobTruck"].Rows[0];
                        //提送货信息
                        UCDeliveryName.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["DeliveryStackID"]);

                        // Because isLoading is still true, this assignment does not load the
                        // trucker's contacts, and the delivery assignment above does not fill the
                        // stack contact boxes.
                        UCTrucker.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["TruckerID"]);
                        UTERemark.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["Memo"]);
                        //单据打印
                        UDDBPrint.CBTemplate.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["TemplateID"]);
                    }
                    #endregion
                }
                // The dispatch and job numbers are shown in disabled boxes; UBSave_Click reads
                // UTEJobTruckID back as the row's JobTruckID.
                UTEJobTruckID.Text = this.id;

                UTEJobID.Text = this.jobID;

                // Customs-broker values are shown read-only and are copied only into the print
                // row, not into the saved record.
                UTECustomsBroker.Text = this.old_CustomsBroker;
                UTECustomsBrokerPIC.Text = this.old_CustomsBrokerPIC;
                UTECustomsBrokerTel.Text = this.old_CustomsBrokerTel;

                //货代的货物信息
                dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.jobID == null ? null : this.jobID.Replace("'", "''")));

                //初始化UDDBPrint
                this.InitUDBB();

                // These handlers are attached on each call; SetDefaultValue runs once per Load, so
                // each print event reaches one handler.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 每次点击单证模版发生的事件
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Pressing the print button first saves when saving is allowed, so the printed
            // document reflects the stored record.
            if (UBSave.Enabled && UBSave.Visible)
            {
                this.UBSave_Click(null, null);//先保存一下数据，在生成单据
            }

            // The filter is rebuilt after the save because a first save in mode "N" may have
            // replaced id with the service-assigned value.
            this.InitUDBB();
        }

        /// <summary>
        /// 生成打印对象
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new one-row print dataset is built on every call, so nothing from an earlier
                // print carries over.
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileDispatchAirData();
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);

                //公司、网点信息
                dr["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;

                // Branch and operator details come from shared session helpers, not from this
                // form's controls.
                dr["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                //操作员
                dr["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                dr["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];

                //打印日期
                dr["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();

                //联系信息
                dr["Fax"] = UTEFax.Text;
                dr["Fm"] = UTEFm.Text;
                dr["Tel"] = UTETel.Text;
                dr["To"] = UTETo.Text;
                //拖车行
                if (UCTrucker.SelectedRow != null)
                    dr["Trucker"] = UCTrucker.SelectedRow.Cells["CoagentNameCN"].Text;
                // The trucker's full Chinese name is filled only when a row is selected; otherwise
                // that column is left unset while the fee is copied as typed.
                dr["TruckingCharge"] = UCDDTruckFee.Text;

                //提货信息

                dr["PickupName"] = UCPickupName.Text;
                dr["PickupAddress"] = UTEPickupAddress.Text;
                // Pickup and delivery times are taken as DateTime values; the pickup and delivery
                // texts come straight from the boxes and are not stored elsewhere.
                dr["PickupTime"] = UDTPPickupTime.DateTimeValue;
                dr["PickupPIC"] = UTEPickupPIC.Text;
                dr["PickupMobile"] = UTEPickupMobile.Text;
                dr["PickupTel"] = UTEPickupTel.Text;
                dr["PickupFax"] = UTEPickupFax.Text;

                //送货信息
                dr["DeliveryName"] = UCDeliveryName.Text;
                dr["DeliveryAddress"] = UTEDeliveryAddress.Text;
                dr["DeliveryTime"] = UDTPDeliveryTime.DateTimeValue;
                dr["DeliveryPIC"] = UTEDeliveryPIC.Text;
                dr["DeliveryTel"] = UTEDeliveryTel.Text;
                dr["DeliveryMobile"] = UTEDeliveryMobile.Text;
                dr["DeliveryFax"] = UTEDeliveryFax.Text;
                dr["EntryNo"] = UTEEntryNo.Text;

                //货物信息
                dr["GoodsName"] = UTEGoodsName.Text;
                dr["GrossWeight"] = UTEGrossWeight.Text;
                dr["Measurement"] = UTEMeasurement.Text;
                dr["Pieces"] = UTEPieces.Text;

                //报关信息
                dr["DocumentAddr"] = UTEDocAddr.Text;

                //备注
                dr["Memo"] = UTERemark.Text;
                dr["CustomsBrokerPIC"] = UTECustomsBrokerPIC.Text;
                dr["CustomsBrokerTel"] = UTECustomsBrokerTel.Text;
                dr["CustomsPlace"] = UTECustomsPlace.Text;

                // The disabled id box is used here, so a print built before the first save carries
                // whatever id was loaded into it.
                dr["JobTruckID"] = UTEJobTruckID.Text;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region "---- Event ----"



        /// <summary>
        /// UBClose_Click（取消）
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing reports OK to the caller; a failed save in UBSave_Click is the path that
            // returns Cancel instead.
            this.DialogResult = DialogResult.OK;
        }

        private bool IsDispatchModify()
        {
            return true;
        }

        /// <summary>
        /// UBSave_Click（保存）
        /// </summary>
        public void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The trucker is the one required field; the empty-check helper shows the given
                // message and the save stops.
                if (RENRILIA.Base.Base.Helper.IsEmpty(UCTrucker, "请选择拖车行！"))
                {
                    return;
                }

                // A disabled save button also blocks programmatic calls, such as the one from the
                // print button handler.
                if (!UBSave.Enabled) return;

                // Rebuilds the print row from the current controls, so both paths share the same
                // data snapshot.
                UDDBPrint_BuildFileDataEvent();//取数打包

                // Each non-deleted goods row of the job is linked to this dispatch; deleted rows
                // are skipped because their fields cannot be written.
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        dr["JobTruckID"] = this.id;
                    }
                }

                DataRow drJobTruck = dsJobTruck.Tables["JobTruck"].Rows[0];

                // Creator, creation time and JobID are stamped only on the first save of a new
                // record.
                if (this.mode == "N")
                {
                    drJobTruck["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                    drJobTruck["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                    drJobTruck["JobTruckID"] = this.id;
                    drJobTruck["JobID"] = this.jobID;
                }
                drJobTruck["DeliveryStackID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCDeliveryName);
                drJobTruck["Memo"] = UTERemark.Text;
                drJobTruck["TruckerID"] = UCTrucker.Value;
                drJobTruck["TemplateID"] = RENRILIA.Base.Base.Helper.GetControlValue(UDDBPrint.CBTemplate);
                // This overwrites the id set just above with the disabled box's text, which
                // SetDefaultValue filled from id, so both normally agree.
                drJobTruck["JobTruckID"] = UTEJobTruckID.Text;
                if (RENRILIA.Cargo.Base.WSLayer.SaveJobTruck(ref dsJobTruck, ref dsJobGoods))
                {
                    // Accepting changes after success makes the next save send the row as
                    // unchanged data plus any new edits, rather than inserting it again.
                    dsJobTruck.AcceptChanges();
                    if (this.mode == "N")
                    {
                        // Switching to mode "M" makes later saves skip the creation stamps, and
                        // the returned JobTruckID becomes the id used by the print filter.
                        this.mode = "M";
                        this.id = RENRILIA.Base.Common.GHelper.GetDBString(dsJobTruck.Tables[0].Rows[0]["JobTruckID"]);
                        UTEJobTruckID.Value = this.id;
                    }
                    RENRILIA.Base.Base.Helper.MsgInformation("Message.Save.OK");
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgError("保存失败！");
                    // A failed save marks the dialog result Cancel, which closes a modally shown
                    // form.
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region -- 拖车公司 --

        /// <summary>

        /// 拖车联系人联系人

        /// </summary>

        private void UCTruckPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while the form is loading, so binding the contact list cannot overwrite
                // fields.
                if (!isLoading)
                {
                    if (UCTruckPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCTruckPIC.SelectedRow;
                        UTETruckEmail.Text = row.Cells["ContactEmail"].Text;
                        UTETruckFax.Text = row.Cells["ContactFax"].Text;
                        UTETruckMobile.Text = row.Cells["ContactMobile"].Text;
                        UTETruckTel.Text = row.Cells["ContactPhone"].Text;
                        UTETruckMsn.Text = row.Cells["ContactMsn"].Text;



                        // The chosen contact name also becomes the "TO" recipient, but only when a
                        // name is shown; clearing the selection leaves "TO" unchanged.
                        if (UCTruckPIC.Text != "")
                        {
                            UTETo.Text = UCTruckPIC.Text;
                        }
                    }
                    else
                    {
                        // With no selected contact, the detail boxes are cleared so they never
                        // show a previous contact's data.
                        UTETruckEmail.Text = "";
                        UTETruckFax.Text = "";
                        UTETruckMobile.Text = "";
                        UTETruckTel.Text = "";
                        UTETruckMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>

        /// 拖车行

        /// </summary>

        private void UCTrucker_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Changing the trucker always clears the old contact details first, even when
                    // the new value matches no row.
                    UTETruckEmail.Text = "";
                    UTETruckFax.Text = "";
                    UTETruckMobile.Text = "";
                    UTETruckTel.Text = "";
                    UCTruckPIC.Text = "";
                    UTETruckMsn.Text = "";

                    // With no matching row, the contact list keeps its previous binding and only
                    // the cleared boxes change.
                    if (UCTrucker.SelectedRow != null)
                    {
                        string coagentID = UCTrucker.Value.ToString();
                        DataSet dsCoagentContact;

                        //当拖车选定时，拖车联系人显示该拖车行的联系人
                        dsCoagentContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);

                        // Contacts are fetched from the service per trucker on each change, not
                        // cached.
                        this.UCTruckPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCTruckPIC.DisplayMember = "ContactName";
                        this.UCTruckPIC.ValueMember = "CoagentContactID";
                        this.UCTruckPIC.DataBind();


                        //显示默认的联系人信息
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            // Rows with a null IsDefault are skipped. If several rows are marked
                            // default, the loop keeps going, so the last one's name wins.
                            if (dr["IsDefault"] != DBNull.Value)
                            {
                                Boolean isDefault = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCTruckPIC.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["ContactName"]);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region -- 提货方 --

        /// <summary>

        /// UBSavePickupInfo（SAVE）

        /// </summary>

        private void UBSavePickupInfo_Click(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.CoagentFactoryData dsCoagentFactory = null;
                DataRow dr = null;
                // An existing factory is updated only when the selected row's id returns exactly
                // one record; in every other case a new factory row is created.
                if (UCPickupName.SelectedRow != null)
                {
                    string CoagentFactoryID = UCPickupName.SelectedRow.Cells["CoagentFactoryID"].Text;
                    dsCoagentFactory = RENRILIA.Cargo.Base.WSLayer.GetCoagentFactoryByCoagentFactoryID(CoagentFactoryID);

                    if (dsCoagentFactory != null && dsCoagentFactory.Tables["CoagentFactory"].Rows.Count == 1)
                        dr = dsCoagentFactory.Tables["CoagentFactory"].Rows[0];
                }

                if (dr == null)
                {
                    dsCoagentFactory = new RENRILIA.Cargo.Common.Data.CoagentFactoryData();
                    dr = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
                    dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(dr);
                }

                // The record is always assigned to factoryCoagentID, and its fields are
                // overwritten from the pickup boxes, including the name typed in the dropdown.
                dr["CoagentID"] = factoryCoagentID;
                dr["ContactFax"] = UTEPickupFax.Text;
                dr["ContactMobile"] = UTEPickupMobile.Text;
                dr["ContactPhone"] = UTEPickupTel.Text;
                dr["ContactName"] = UTEPickupPIC.Text;
                dr["FactoryName"] = UCPickupName.Text;
                dr["FactoryAddress"] = UTEPickupAddress.Text;

                // Save failure shows nothing; on success the dropdown is rebound from the service
                // so a newly created factory appears in the list.
                if (RENRILIA.Cargo.Base.WSLayer.SaveCoagentFactory(ref dsCoagentFactory))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                    #region -- 重新获取工厂信息 --

                    DataSet dsFactory = RENRILIA.Cargo.Base.WSLayer.GetCoagentFactoryByCoagentID(this.factoryCoagentID);
                    this.UCPickupName.DataSource = dsFactory.Tables["CoagentFactory"].DefaultView;
                    this.UCPickupName.ValueMember = "CoagentFactoryID";
                    this.UCPickupName.DisplayMember = "FactoryName";
                    this.UCPickupName.DataBind();
                    #endregion
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region -- 送货方 --

        /// <summary>
        ///送货方
        /// </summary>
        private void UCDeliveryName_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // A null selection, such as free text that matches no stack, leaves the
                    // delivery boxes as they were.
                    if (UCDeliveryName.SelectedRow != null)
                    {
                        // Stack contact, phone, fax and address are copied as editable defaults;
                        // only the print row uses them.
                        UTEDeliveryPIC.Text = UCDeliveryName.SelectedRow.Cells["StackPIC"].Text;
                        UTEDeliveryMobile.Text = UCDeliveryName.SelectedRow.Cells["StackMobile"].Text;
                        UTEDeliveryFax.Text = UCDeliveryName.SelectedRow.Cells["StackFax"].Text;
                        UTEDeliveryTel.Text = UCDeliveryName.SelectedRow.Cells["StackTel"].Text;
                        UTEDeliveryAddress.Text = UCDeliveryName.SelectedRow.Cells["StackAddress"].Text;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region -- 发件方 --

        /// <summary>
        /// Fills the pickup contact and address boxes from the chosen factory row, except during
        /// loading or when no row is selected.
        /// </summary>
        private void UCPickupName_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCPickupName.SelectedRow != null)
                    {
                        // The copied values stay editable, and UBSavePickupInfo_Click can write
                        // the edits back to the factory record.
                        UTEPickupPIC.Text = UCPickupName.SelectedRow.Cells["ContactName"].Text;
                        UTEPickupMobile.Text = UCPickupName.SelectedRow.Cells["ContactMobile"].Text;
                        UTEPickupFax.Text = UCPickupName.SelectedRow.Cells["ContactFax"].Text;
                        UTEPickupTel.Text = UCPickupName.SelectedRow.Cells["ContactPhone"].Text;
                        UTEPickupAddress.Text = UCPickupName.SelectedRow.Cells["FactoryAddress"].Text;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

    }
}

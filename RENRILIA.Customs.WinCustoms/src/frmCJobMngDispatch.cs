/*
 * Runs a modal dialog that creates or edits one trucking dispatch record for a customs job,
 * together with a grid of pickup and loading contacts. On load, InitControl binds the stack,
 * trucker and factory lookups, and then SetDefaultValue fills the form. For a new record (mode N)
 * it fills it from the signed-in operator; for an existing one (mode M) it uses the stored row and
 * its serialized print data. Picking a trucker loads its contacts, and picking a contact or a
 * known factory copies their details into the form or grid. Saving rebuilds the print dataset,
 * writes the dispatch row and pick rows in one web-service call, and switches the form to mode M.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using System.IO;
using Infragistics.Excel;
using Infragistics.Win;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Customs.Base;
using BHelper = RENRILIA.Cargo.Base.BHelper;

namespace RENRILIA.Customs.WinCustoms
{
	public class frmCJobMngDispatch :  frmBasePrint
	{
		/// <summary>
		/// Return-stack lookup, stored as DeliveryStackID. It shares one branch-filtered DataView
		/// with UCPickupStack, so a filter or sort change on that view shows in both combos.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryStack;
		public Infragistics.Win.UltraWinGrid.UltraCombo UCPickupStack;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox1;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDriverBook;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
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
		/// Trucking charge. It is read through its Value when saved to the record and through its
		/// Text when copied into the print data.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
		/// <summary>
		/// Contact-person combo. Its rows come only from UCTrucker_ValueChanged, so in mode M it
		/// shows just the stored name as text until a trucker is picked again.
		/// </summary>
		public  LHHComLib.ComboBoxHz2Py UCTruckPIC;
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
		/// <summary>
		/// Pickup contact grid. Its FactoryName column is backed by the CoagentFactory value list,
		/// so a cell's Value holds a factory ID when a list item was picked and the typed text
		/// otherwise.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		/// <summary>
		/// The dispatch record's dataset. The code always works on row 0 of its CJobTruck table: a
		/// blank added row in mode N, or the fetched row in mode M.
		/// </summary>
		private System.Data.DataSet dsCJobTruck;
		/// <summary>
		/// Pick rows bound to UGPickInfo. They are saved in the same call as dsCJobTruck and
		/// reloaded after a successful save.
		/// </summary>
		private System.Data.DataSet dsCJobTruckPickInfo;

		/// <summary>
		/// Job ID set by the caller. It is shown in UTEJobID, and BuildFileData reads it back from
		/// that text box to fetch the job.
		/// </summary>
		public string cjobID;
		/// <summary>
		/// Always let into the trucker list by the OR clause of its row filter, even when it is not
		/// marked as a trucker or belongs to another branch.
		/// </summary>
		public string shipperID; 
		/// <summary>
		/// Owner ID of the factory list. It is used to fill the grid dropdown, to look up a picked
		/// factory, and as CoagentID on rows saved through the grid button.
		/// </summary>
		public string factoryCoagentID;
		public string old_POL;
		public LHHComLib.ComboBoxHz2Py UCTrucker;
		public string old_POD;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read once by InitControl to enable Save, so it must be set before the form loads.
		/// UBSave_Click also returns early when Save is disabled.
		/// </summary>
		public bool IsCanSave=true; 
		#region Constructors
		public frmCJobMngDispatch()
		{
			InitializeComponent();
		}
		#endregion
		#region Destructors
		/// <summary>
		/// Disposes the designer component container when disposing is true, then lets the base
		/// form release its own resources.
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
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobTruckPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobTruckID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 10);
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCJobMngDispatch));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCTrucker = new LHHComLib.ComboBoxHz2Py();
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
            this.UCDeliveryStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCPickupStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDriverBook = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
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
            this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(508, 12);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(676, 12);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(596, 12);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCTrucker);
            this.groupBox1.Controls.Add(this.ultraExpandableGroupBox6);
            this.groupBox1.Controls.Add(this.UCDeliveryStack);
            this.groupBox1.Controls.Add(this.UCPickupStack);
            this.groupBox1.Controls.Add(this.UTERemark);
            this.groupBox1.Controls.Add(this.UCDDTruckFee);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UCEIsDriverBook);
            this.groupBox1.Location = new System.Drawing.Point(8, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(729, 134);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // UCTrucker
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCTrucker.Appearance = appearance18;
            this.UCTrucker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "简称";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 150;
            ultraGridColumn27.Header.Caption = "全称";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTrucker.Location = new System.Drawing.Point(80, 16);
            this.UCTrucker.Name = "UCTrucker";
            this.UCTrucker.Size = new System.Drawing.Size(248, 22);
            this.UCTrucker.TabIndex = 234;
            this.UCTrucker.ValueMember = "CoagentID";
            this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(1, 16);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox6.TabIndex = 233;
            this.ultraExpandableGroupBox6.Text = "拖车公司：";
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(418, 145);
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
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(288, 96);
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UTETruckTel
            // 
            appearance152.FontData.Name = "Microsoft Sans Serif";
            appearance152.FontData.SizeInPoints = 8F;
            this.UTETruckTel.Appearance = appearance152;
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckTel.Location = new System.Drawing.Point(196, 8);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(84, 21);
            this.UTETruckTel.TabIndex = 148;
            this.UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance153.FontData.Name = "Microsoft Sans Serif";
            appearance153.FontData.SizeInPoints = 8F;
            this.UTETruckEmail.Appearance = appearance153;
            this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckEmail.Location = new System.Drawing.Point(56, 64);
            this.UTETruckEmail.Name = "UTETruckEmail";
            this.UTETruckEmail.Size = new System.Drawing.Size(84, 21);
            this.UTETruckEmail.TabIndex = 147;
            this.UTETruckEmail.TabStop = false;
            // 
            // UTETruckMobile
            // 
            appearance154.FontData.Name = "Microsoft Sans Serif";
            appearance154.FontData.SizeInPoints = 8F;
            appearance154.TextVAlignAsString = "Middle";
            this.UTETruckMobile.Appearance = appearance154;
            this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckMobile.Location = new System.Drawing.Point(56, 36);
            this.UTETruckMobile.Name = "UTETruckMobile";
            this.UTETruckMobile.Size = new System.Drawing.Size(84, 21);
            this.UTETruckMobile.TabIndex = 150;
            this.UTETruckMobile.TabStop = false;
            // 
            // UCTruckPIC
            // 
            appearance155.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckPIC.Appearance = appearance155;
            this.UCTruckPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "描述";
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Width = 120;
            ultraGridColumn32.Header.Caption = "姓名";
            ultraGridColumn32.Header.VisiblePosition = 3;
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
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckPIC.Location = new System.Drawing.Point(56, 8);
            this.UCTruckPIC.Name = "UCTruckPIC";
            this.UCTruckPIC.Size = new System.Drawing.Size(84, 22);
            this.UCTruckPIC.TabIndex = 146;
            this.UCTruckPIC.ValueMember = "CoagentContactID";
            this.UCTruckPIC.ValueChanged += new System.EventHandler(this.UCTruckPIC_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance156.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance156;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 64);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel4.TabIndex = 222;
            this.ultraLabel4.Text = "邮    箱：";
            // 
            // ultraLabel10
            // 
            appearance157.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance157;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 36);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel10.TabIndex = 221;
            this.ultraLabel10.Text = "手    机：";
            // 
            // ultraLabel13
            // 
            appearance158.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance158;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(152, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "电话：";
            // 
            // ultraLabel14
            // 
            appearance159.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance159;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel14.TabIndex = 217;
            this.ultraLabel14.Text = "联系人：";
            // 
            // UTETruckMsn
            // 
            appearance160.FontData.Name = "Microsoft Sans Serif";
            appearance160.FontData.SizeInPoints = 8F;
            this.UTETruckMsn.Appearance = appearance160;
            this.UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckMsn.Location = new System.Drawing.Point(196, 64);
            this.UTETruckMsn.Name = "UTETruckMsn";
            this.UTETruckMsn.Size = new System.Drawing.Size(84, 21);
            this.UTETruckMsn.TabIndex = 151;
            this.UTETruckMsn.TabStop = false;
            // 
            // UTETruckFax
            // 
            appearance161.FontData.Name = "Microsoft Sans Serif";
            appearance161.FontData.SizeInPoints = 8F;
            this.UTETruckFax.Appearance = appearance161;
            this.UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckFax.Location = new System.Drawing.Point(196, 36);
            this.UTETruckFax.Name = "UTETruckFax";
            this.UTETruckFax.Size = new System.Drawing.Size(84, 21);
            this.UTETruckFax.TabIndex = 149;
            this.UTETruckFax.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance162.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance162;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(152, 36);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel12.TabIndex = 219;
            this.ultraLabel12.Text = "传真：";
            // 
            // ultraLabel11
            // 
            appearance163.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance163;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(152, 64);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel11.TabIndex = 220;
            this.ultraLabel11.Text = "MSN：";
            // 
            // UCDeliveryStack
            // 
            this.UCDeliveryStack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            this.UCDeliveryStack.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCDeliveryStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDeliveryStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryStack.Location = new System.Drawing.Point(232, 40);
            this.UCDeliveryStack.Name = "UCDeliveryStack";
            this.UCDeliveryStack.Size = new System.Drawing.Size(96, 22);
            this.UCDeliveryStack.TabIndex = 3;
            this.UCDeliveryStack.ValueMember = "StackID";
            // 
            // UCPickupStack
            // 
            this.UCPickupStack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.Caption = "名称";
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Width = 113;
            ultraGridColumn47.Header.Caption = "地址";
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 113;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.UCPickupStack.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPickupStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPickupStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPickupStack.Location = new System.Drawing.Point(80, 40);
            this.UCPickupStack.Name = "UCPickupStack";
            this.UCPickupStack.Size = new System.Drawing.Size(96, 22);
            this.UCPickupStack.TabIndex = 2;
            this.UCPickupStack.ValueMember = "StackID";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERemark.Location = new System.Drawing.Point(80, 68);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(640, 60);
            this.UTERemark.TabIndex = 12;
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Standard;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDTruckFee.Location = new System.Drawing.Point(376, 40);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(96, 21);
            this.UCDDTruckFee.TabIndex = 4;
            this.UCDDTruckFee.Text = "0";
            // 
            // ultraLabel1
            // 
            appearance177.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance177;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(328, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel1.TabIndex = 122;
            this.ultraLabel1.Text = "拖车费：";
            // 
            // ultraLabel2
            // 
            appearance165.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance165;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(24, 68);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "备        注：";
            // 
            // ultraLabel9
            // 
            appearance164.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance164;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(26, 40);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel9.TabIndex = 87;
            this.ultraLabel9.Text = "提柜地点：";
            // 
            // ultraLabel33
            // 
            appearance166.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance166;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.Location = new System.Drawing.Point(176, 40);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel33.TabIndex = 88;
            this.ultraLabel33.Text = "还柜地点：";
            // 
            // UCEIsDriverBook
            // 
            this.UCEIsDriverBook.Location = new System.Drawing.Point(376, 16);
            this.UCEIsDriverBook.Name = "UCEIsDriverBook";
            this.UCEIsDriverBook.Size = new System.Drawing.Size(67, 17);
            this.UCEIsDriverBook.TabIndex = 1;
            this.UCEIsDriverBook.Text = "司机本";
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
            this.groupBox3.Location = new System.Drawing.Point(7, 35);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(729, 46);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "联系信息";
            // 
            // UTEFax
            // 
            appearance167.FontData.Name = "Microsoft Sans Serif";
            appearance167.FontData.SizeInPoints = 8F;
            this.UTEFax.Appearance = appearance167;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFax.Location = new System.Drawing.Point(506, 16);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(100, 21);
            this.UTEFax.TabIndex = 3;
            // 
            // UTETel
            // 
            appearance168.FontData.Name = "Microsoft Sans Serif";
            appearance168.FontData.SizeInPoints = 8F;
            this.UTETel.Appearance = appearance168;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETel.Location = new System.Drawing.Point(364, 16);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(100, 21);
            this.UTETel.TabIndex = 2;
            // 
            // UTEFm
            // 
            appearance169.FontData.Name = "Microsoft Sans Serif";
            this.UTEFm.Appearance = appearance169;
            this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFm.Location = new System.Drawing.Point(222, 16);
            this.UTEFm.Name = "UTEFm";
            this.UTEFm.Size = new System.Drawing.Size(100, 21);
            this.UTEFm.TabIndex = 1;
            // 
            // UTETo
            // 
            appearance170.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance170;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETo.Location = new System.Drawing.Point(80, 16);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(100, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel1001
            // 
            appearance171.TextVAlignAsString = "Middle";
            this.ultraLabel1001.Appearance = appearance171;
            this.ultraLabel1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1001.Location = new System.Drawing.Point(344, 16);
            this.ultraLabel1001.Name = "ultraLabel1001";
            this.ultraLabel1001.Size = new System.Drawing.Size(26, 22);
            this.ultraLabel1001.TabIndex = 72;
            this.ultraLabel1001.Text = "T：";
            // 
            // ultraLabel5
            // 
            appearance172.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance172;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(488, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(28, 22);
            this.ultraLabel5.TabIndex = 71;
            this.ultraLabel5.Text = "F：";
            // 
            // ultraLabel20
            // 
            appearance173.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance173;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(11, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel20.TabIndex = 90;
            this.ultraLabel20.Text = "           TO：";
            // 
            // ultraLabel23
            // 
            appearance174.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance174;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(192, 16);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(36, 21);
            this.ultraLabel23.TabIndex = 70;
            this.ultraLabel23.Text = "FM：";
            // 
            // UTEJobTruckID
            // 
            appearance175.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobTruckID.Appearance = appearance175;
            this.UTEJobTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobTruckID.Location = new System.Drawing.Point(62, 8);
            this.UTEJobTruckID.Name = "UTEJobTruckID";
            this.UTEJobTruckID.ReadOnly = true;
            this.UTEJobTruckID.Size = new System.Drawing.Size(90, 21);
            this.UTEJobTruckID.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance178.TextHAlignAsString = "Center";
            appearance178.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance178;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel7.TabIndex = 208;
            this.ultraLabel7.Text = "派车号：";
            // 
            // UTEJobID
            // 
            appearance179.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance179;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(216, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(90, 21);
            this.UTEJobID.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance181.TextHAlignAsString = "Center";
            appearance181.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance181;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(152, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel6.TabIndex = 210;
            this.ultraLabel6.Text = "作业号：";
            // 
            // UGPickInfo
            // 
            this.UGPickInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 125;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 169;
            ultraGridColumn51.Header.Caption = "工厂/仓库名称";
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Width = 97;
            ultraGridColumn52.Header.Caption = "地址";
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Width = 102;
            ultraGridColumn53.Header.Caption = "装卸时间";
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn53.MaskInput = "####-##-## ##:##";
            ultraGridColumn53.Width = 80;
            ultraGridColumn54.Header.Caption = "联系人";
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Width = 62;
            ultraGridColumn55.Header.Caption = "电话";
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Width = 75;
            ultraGridColumn56.Header.Caption = "传真";
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Width = 75;
            ultraGridColumn57.Header.Caption = "手机";
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn58.Header.Caption = "备注";
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn59.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance176.Image = ((object)(resources.GetObject("appearance30.Image")));
            ultraGridColumn59.CellButtonAppearance = appearance176;
            ultraGridColumn59.Header.Caption = "";
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn59.Width = 21;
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
            ultraGridColumn59});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGPickInfo.Location = new System.Drawing.Point(7, 217);
            this.UGPickInfo.Name = "UGPickInfo";
            this.UGPickInfo.Size = new System.Drawing.Size(729, 271);
            this.UGPickInfo.TabIndex = 4;
            this.UGPickInfo.Text = "装卸联系信息";
            this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
            this.UGPickInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfo_InitializeLayout);
            this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
            // 
            // frmCJobMngDispatch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(746, 495);
            this.Controls.Add(this.UTEJobTruckID);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UGPickInfo);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCJobMngDispatch";
            this.Text = "派车";
            this.Load += new System.EventHandler(this.frmCJobMngDispatch_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UGPickInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEJobTruckID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#region Page events handlers
		/// <summary>
		/// The handler sets isLoading for the whole fill, so UCTrucker and UCTruckPIC value changes
		/// made by SetDefaultValue do not clear the trucker contact fields. InitControl must run
		/// first: SetDefaultValue binds the pick grid, and that grid's layout handler needs the
		/// value list InitControl creates.
		/// </summary>
		private void frmCJobMngDispatch_Load(object sender, System.EventArgs e)
		{
			this.isLoading=true;
			try
			{
				InitControl();
				SetDefaultValue();
			}
			catch(Exception ee)
			{
				// Each handler here follows the same pattern: it reports the exception with the
				// operator ID through the web-service layer, then rethrows it to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
			this.isLoading=false;
		}

		/// <summary>
		/// Builds the grid's CoagentFactory value list, which maps each CoagentFactoryID to its
		/// FactoryName. It uses the factories of factoryCoagentID, fetched once per call.
		/// </summary>
		private void InitUGPickInfo()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGPickInfo,"装卸联系信息");

				// Clearing first means a repeat call replaces the list instead of failing on a
				// duplicate key.
				UGPickInfo.DisplayLayout.ValueLists.Clear();
					ValueList vl = UGPickInfo.DisplayLayout.ValueLists.Add("CoagentFactory");
					DataSet dscf=Cargo.Base.WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
					foreach(DataRow row1 in dscf.Tables["CoagentFactory"].Rows)
					{
						vl.ValueListItems.Add(row1["CoagentFactoryID"].ToString(),row1["FactoryName"].ToString());

					}
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}
		/// <summary>
		/// Binds every lookup on the form and applies the save permission and the print template
		/// type.
		/// </summary>
		private void InitControl()
		{
			try
			{
				UBSave.Enabled=IsCanSave;
				this.TemplateType="CDispatch";

				InitUGPickInfo();
				// One view serves both stack combos: only stacks of the current branch, ordered by
				// name.
				DataView dv=new DataView();
				dv.Table=frmMain.memoryDB.Tables["Stack"];
				dv.RowFilter = "BranchID='"+frmMain.branchID+"'";
				dv.Sort="StackName";
				this.UCDeliveryStack.DataSource = dv;
				this.UCDeliveryStack.ValueMember="StackID";
				this.UCDeliveryStack.DisplayMember="StackName";
				this.UCDeliveryStack.DataBind();
				
				this.UCPickupStack.DataSource = dv;
				this.UCPickupStack.ValueMember="StackID";
				this.UCPickupStack.DisplayMember="StackName";
				this.UCPickupStack.DataBind();
				
				DataView dv2=new DataView();
				dv2.Table = frmMain.memoryDB.Tables["Coagent"];
				// Truckers of this branch or with no branch, plus the shipper, sorted by short
				// name.
				dv2.RowFilter="(IsTruck=1 AND (BranchID='"+frmMain.branchID+"' OR BranchID IS NULL)) OR (CoagentID='"+shipperID+"')";
				dv2.Sort="CoagentShort";
				UCTrucker.Hz2HeadPyDataBind(dv2,"CoagentID","CoagentShort");
				// Hides entries whose CoagentStatusID is Disabled in the dropdown only; the
				// DataView itself still contains them.
				ColumnFilter filter=this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"];
				filter.FilterConditions.Clear();
				filter.FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

				// Hides every bound column except short and full name, whatever else the bound
				// table carries.
				foreach(UltraGridColumn ugc in UCTrucker.DisplayLayout.Bands[0].Columns)
				{
					if(ugc.Key!="CoagentShort" && ugc.Key!="CoagentNameCN")
					{
						ugc.Hidden=true;
					}
				}
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}
		
		/// <summary>
		/// Points the pick grid at the pick rows. In mode N that is an empty typed dataset. In mode
		/// M it is the rows whose CJobTruckID equals id, with single quotes doubled inside the
		/// condition.
		/// </summary>
		private void LoadUGPickInfo()
		{
			try
			{
				if(mode=="N")
				{
					dsCJobTruckPickInfo=new Common.Data.CJobTruckPickInfoData();
				}
				else if(mode=="M")
				{
					dsCJobTruckPickInfo=WSLayer.GetCJobTruckPickInfoByCondition(" WHERE CJobTruckID='"+(id==null?"":id.Replace("'","''"))+"'");
				}
				this.UGPickInfo.DataSource=dsCJobTruckPickInfo.Tables["CJobTruckPickInfo"].DefaultView;
				this.UGPickInfo.DataBind();
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}
		/// <summary>
		/// Prepares dsCJobTruck and fills the form for the current mode, then binds the pick grid
		/// and shows both IDs.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if(mode=="N")
				{
					// A fresh typed dataset with one blank row added, so UBSave_Click can always
					// write to Rows[0].
					dsCJobTruck=new Common.Data.CJobTruckData();
					DataRow row=dsCJobTruck.Tables["CJobTruck"].NewRow();
					dsCJobTruck.Tables["CJobTruck"].Rows.Add(row);

					// Contact fields start as the logged-in operator's name, phone and fax. If the
					// operator is missing from the in-memory table they stay empty.
					DataRow[] rowOperator=frmMain.memoryDB.Tables["Operator"].Select("OperatorID='"+frmMain.operatorID+"'");
					if(rowOperator.Length>0)
					{
						UTEFax.Text=Helper.GetDBString(rowOperator[0]["Fax"]);
						UTETel.Text=Helper.GetDBString(rowOperator[0]["Phone"]);
						UTEFm.Text=Helper.GetDBString(rowOperator[0]["OperatorName"]);
					}
				}
				else if(mode=="M")
				{
					dsCJobTruck=WSLayer.GetCJobTruckByCJobTruckID(id);
					if(dsCJobTruck.Tables["CJobTruck"].Rows.Count>0)
					{
						DataRow row=dsCJobTruck.Tables["CJobTruck"].Rows[0];

						// The contact name is set before the trucker. Because isLoading is true at
						// this point, neither change runs the clearing logic in the value-changed
						// handlers.
						this.UCTruckPIC.Text=Helper.GetDBString(row["TruckerPIC"]);
						this.UTETruckEmail.Text=Helper.GetDBString(row["TruckerEmail"]);
						this.UTETruckFax.Text=Helper.GetDBString(row["TruckerFAX"]);
						this.UTETruckMobile.Text=Helper.GetDBString(row["TruckerMobile"]);
						this.UTETruckMsn.Text=Helper.GetDBString(row["TruckerMsn"]);
						this.UTETruckTel.Text=Helper.GetDBString(row["TruckerTEL"]);
						this.UCDeliveryStack.Value=Helper.GetDBString(row["DeliveryStackID"]);
						this.UCEIsDriverBook.Checked=Helper.GetDBBool(row["IsDriverBook"]);
						this.UCDDTruckFee.Value=Helper.GetDBDecimal(row["TruckingCharge"]);
						this.UCPickupStack.Value=Helper.GetDBString(row["PickupStackID"]);
						this.UCTrucker.Value=Helper.GetDBString(row["TruckerID"]);
						this.UTERemark.Text=Helper.GetDBString(row["Memo"]);
						this.CBTemplate.Value=Helper.GetDBString(row["TemplateID"]);
						// The saved print dataset holds the To, From, Tel and Fax values last
						// used. When present, they override what the record's own columns gave.
						if(row["TruckFileContent"]!=DBNull.Value)
						{
							DataSet ds=Helper.GetDBDataSet(row["TruckFileContent"]);
							DataRow rowFile=ds.Tables["File"].Rows[0];
							this.UTETo.Text=Helper.GetDBString(rowFile["To"]);
							this.UTEFm.Text=Helper.GetDBString(rowFile["Fm"]);
							this.UTETel.Text=Helper.GetDBString(rowFile["Tel"]);
							this.UTEFax.Text=Helper.GetDBString(rowFile["Fax"]);
						}
					}
				}
				// Runs after the mode branches so the grid binds the dataset matching the mode
				// just handled.
				LoadUGPickInfo();
				this.UTEJobTruckID.Text=id;
				this.UTEJobID.Text=cjobID;
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		/// <summary>
		/// Closes the dialog with OK whether or not a save happened.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			DialogResult=DialogResult.OK;
		}
		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		private bool IsDispatchModify()
		{
			return true;
		}

		#region 保存
		/// <summary>
		/// Builds the print data, copies the form into the dispatch row, and saves the dispatch and
		/// pick rows together. On success both datasets are committed and the form moves to mode M;
		/// on failure both are rolled back and the dialog closes with Cancel.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UBSave.Enabled==false)return;
				// Runs first so that dsFile exists before it is serialized into TruckFileContent
				// further down.
				this.BuildFileData();
				// Stamps every pick row with this record's ID, so rows added in the grid belong to
				// it when saved.
				foreach (UltraGridRow ugrow in this.UGPickInfo.Rows)
				{
					ugrow.Cells["CJobTruckID"].Value=this.id;
				}
				// Pushes any cell still in edit into the bound rows before the save reads them.
				this.UGPickInfo.UpdateData();
				DataRow row=dsCJobTruck.Tables["CJobTruck"].Rows[0];
				if (this.mode == "N")
				{
					row["CreateTime"] = Helper.GetSysTime();
					row["Creator"] = frmMain.operatorID;
					// Set here for a new record and set again from UTEJobTruckID below.
					// SetDefaultValue put the same id into that box, so both writes give the same
					// value.
					row["CJobTruckID"] = this.id;
					row["CJobID"]=this.cjobID;
				}
				row["DeliveryStackID"] = Helper.GetControlValue(this.UCDeliveryStack);
				row["IsDriverBook"] = Helper.GetControlValue(this.UCEIsDriverBook);
				row["Memo"] = this.UTERemark.Text;
				row["PickupStackID"] = Helper.GetControlValue(this.UCPickupStack);
				row["TruckerEmail"] = this.UTETruckEmail.Text;
				row["TruckerFAX"] = this.UTETruckFax.Text;
				row["TruckerID"] = this.UCTrucker.Value;
				row["TruckerMobile"] = this.UTETruckMobile.Text;
				row["TruckerMsn"] = this.UTETruckMsn.Text;
				row["TruckerPIC"] = this.UCTruckPIC.Text;
				row["TruckerTEL"] = this.UTETruckTel.Text;
				row["TruckingCharge"] = GHelper.GetDBDecimal(this.UCDDTruckFee.Value);
				row["JobTruckStatusID"] = "Normal";
				row["TemplateID"] = Helper.GetControlValue(this.CBTemplate);
				row["CJobTruckID"] = this.UTEJobTruckID.Text;
				row["TruckFileContent"]=Helper.SerializeDataSet(dsFile);

				if (WSLayer.SaveCJobTruckPickInfo(dsCJobTruck,dsCJobTruckPickInfo))
				{
                    dsCJobTruck.AcceptChanges();
                    dsCJobTruckPickInfo.AcceptChanges();
					// After a successful save the record exists, so the pick grid is reloaded from
					// the server as in edit mode.
					this.mode="M";
					LoadUGPickInfo();
					Helper.MsgInformation("Message.Save.OK");
				}
				else
				{
                    dsCJobTruck.RejectChanges();
                    dsCJobTruckPickInfo.RejectChanges();
					Helper.MsgError("保存失败！");
					this.DialogResult=DialogResult.Cancel;
				}
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		/// <summary>
		/// Builds a fresh one-row File dataset for printing and storage. It combines the job
		/// fetched by UTEJobID, the form fields, the selected stacks, the pick grid, the branch and
		/// the current operator. The job must exist, because its first row is read without a check.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				DataSet dsCJob=WSLayer.GetCJobByJobID(this.UTEJobID.Text);
				DataRow rowCJob=dsCJob.Tables["CJob"].Rows[0];
				dsFile=new Common.Data.FileCDispatchData();
				DataRow row=dsFile.Tables["File"].NewRow();
				row["CJobID"] = this.UTEJobID.Text;
				row["To"] = this.UTETo.Text;
				row["Fm"] = this.UTEFm.Text;
				row["Fax"] = this.UTEFax.Text;
				row["Tel"] = this.UTETel.Text;
				row["CJobTruckID"] = this.UTEJobTruckID.Text;
				// Type and site codes are turned into their display text through the code tables;
				// customer and carrier IDs become names.
				row["CJobType"]=Helper.GetCodeTableDefCN("CJobType",GHelper.GetDBString(rowCJob["CJobTypeID"]));
				row["CJobSite"]=Helper.GetCodeTableDefCN("CJobSite",GHelper.GetDBString(rowCJob["CJobSiteID"]));
				row["Customer"]=BHelper.GetCoagentNameEN(GHelper.GetDBString(rowCJob["CustomerID"]));
				row["CustomerPIC"]=rowCJob["CustomerPIC"];
				row["CustomerTel"]=rowCJob["CustomerTel"];
				row["CustomerFax"]=rowCJob["CustomerFax"];
				row["CustomerMobile"]=rowCJob["CustomerMobile"];
				row["CustomerEmail"]=rowCJob["CustomerEmail"];
				row["CustomerMSN"]=rowCJob["CustomerMSN"];
				row["CustomerCompany"]=rowCJob["CustomerCompany"];
				row["ExternalNo"]=rowCJob["ExternalNo"];
				row["CavNumber"]=rowCJob["CavNumber"];
				row["CustomBillNo"]=rowCJob["CustomBillNo"];
				row["GoodsName"]=rowCJob["GoodsName"];
				row["Carrier"]=BHelper.GetCoagentNameCN(GHelper.GetDBString(rowCJob["CarrierID"]));
				row["CarrierPIC"]=rowCJob["CarrierPIC"];
				row["CarrierTel"]=rowCJob["CarrierTel"];
				row["CarrierFax"]=rowCJob["CarrierFax"];
				row["CarrierMobile"]=rowCJob["CarrierMobile"];
				row["CarrierEmail"]=rowCJob["CarrierEmail"];
				row["CarrierMSN"]=rowCJob["CarrierMSN"];

				row["VesselName"]=rowCJob["VesselName"];  
				row["ShippingLine"]=rowCJob["ShippingLine"];
				row["SO"]=rowCJob["SO"];
				row["ClosingDate"]=rowCJob["ClosingDate"];
				row["Sequence"]=rowCJob["Sequence"];

				row["ContainerInfo"]=rowCJob["ContainerInfo"];
				row["ContainerVolume"]=rowCJob["ContainerVolume"];
				row["CustomDate"]=rowCJob["CustomDate"];
				row["SettleFlagDate"]=rowCJob["SettleFlagDate"];
				row["GrossProfit"]=rowCJob["GrossProfit"];
				row["Memo"]=rowCJob["Memo"];
				row["Branch"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowCJob["BranchID"]),"BranchID","BranchName","Branch");
				row["Principal"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowCJob["Principal"]),"OperatorID","OperatorName","Operator");
				row["Creater"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowCJob["CreateID"]),"OperatorID","OperatorName","Operator");
				row["PrintDate"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
				// The trucker's full name is copied only when a list row is selected; otherwise
				// the Trucker column is left unset.
				if(this.UCTrucker.SelectedRow!=null)
					row["Trucker"]=this.UCTrucker.SelectedRow.Cells["CoagentNameCN"].Text;
				row["TruckingCharge"]=this.UCDDTruckFee.Text;
				row["PickupContainerInfo"]=rowCJob["ContainerInfo"];
				row["PickupContainerVolume"]=rowCJob["ContainerVolume"];
				row["PickupStack"]=this.UCPickupStack.Text;
				row["DeliveryStack"]=this.UCDeliveryStack.Text;
				row["Pieces"]=rowCJob["Pieces"];
				// Stored as one of two fixed texts rather than a boolean, because this row feeds
				// the printed document.
				if(this.UCEIsDriverBook.Checked)
					row["IsDriverBook"]="需要";
				else
					row["IsDriverBook"]="不需要";

				// Address and contact details come from the selected stack row's cells, so a stack
				// typed without picking one leaves these columns unset.
				if(this.UCPickupStack.SelectedRow!=null)
				{
					row["PickupStackAddress"]=this.UCPickupStack.SelectedRow.Cells["StackAddress"].Text;
					row["PickupStackFax"]=this.UCPickupStack.SelectedRow.Cells["StackFax"].Text;
					row["PickupStackMobile"]=this.UCPickupStack.SelectedRow.Cells["StackMobile"].Text;
					row["PickupStackPIC"]=this.UCPickupStack.SelectedRow.Cells["StackPIC"].Text;
					row["PickupStackTel"]=this.UCPickupStack.SelectedRow.Cells["StackTel"].Text;
				}
				if(this.UCDeliveryStack.SelectedRow!=null)
				{
					row["DeliveryStackAddress"]=this.UCDeliveryStack.SelectedRow.Cells["StackAddress"].Text;
					row["DeliveryStackFax"]=this.UCDeliveryStack.SelectedRow.Cells["StackFax"].Text;
					row["DeliveryStackMobile"]=this.UCDeliveryStack.SelectedRow.Cells["StackMobile"].Text;
					row["DeliveryStackPIC"]=this.UCDeliveryStack.SelectedRow.Cells["StackPIC"].Text;
					row["DeliveryStackTel"]=this.UCDeliveryStack.SelectedRow.Cells["StackTel"].Text;
				}

				// The first four grid rows fill numbered slots: index 0 has no suffix and indexes
				// 1 to 3 use suffixes 1 to 3. Every row after the first is also added to
				// OtherPickInfo as a line ending in CRLF. With five rows, rows 0 to 3 fill the
				// slots and OtherPickInfo gets four lines, for rows 1 to 4; row 4 appears only
				// there.
				string otherPickInfo="";
				foreach(UltraGridRow ugrow in this.UGPickInfo.Rows)
				{
					if(ugrow.Index==0)
					{
						row["FactoryAddress"]=ugrow.Cells["FactoryAddress"].Text;
						row["FactoryContact"]=ugrow.Cells["FactoryContact"].Text;
						row["FactoryFax"]=ugrow.Cells["FactoryFax"].Text;						
						row["FactoryMemo"]=ugrow.Cells["Memo"].Text;
						row["FactoryMobile"]=ugrow.Cells["FactoryMobile"].Text;
						row["FactoryName"]=ugrow.Cells["FactoryName"].Text;
						row["FactoryTel"]=ugrow.Cells["FactoryTel"].Text;
						row["PickupTime"]=ugrow.Cells["PickupTime"].Text;
					}
					else if(ugrow.Index==1)
					{
						row["FactoryAddress1"]=ugrow.Cells["FactoryAddress"].Text;
						row["FactoryContact1"]=ugrow.Cells["FactoryContact"].Text;
						row["FactoryFax1"]=ugrow.Cells["FactoryFax"].Text;						
						row["FactoryMemo1"]=ugrow.Cells["Memo"].Text;
						row["FactoryMobile1"]=ugrow.Cells["FactoryMobile"].Text;
						row["FactoryName1"]=ugrow.Cells["FactoryName"].Text;
						row["FactoryTel1"]=ugrow.Cells["FactoryTel"].Text;
						row["PickupTime1"]=ugrow.Cells["PickupTime"].Text;
					}
					else if(ugrow.Index==2)
					{
						row["FactoryAddress2"]=ugrow.Cells["FactoryAddress"].Text;
						row["FactoryContact2"]=ugrow.Cells["FactoryContact"].Text;
						row["FactoryFax2"]=ugrow.Cells["FactoryFax"].Text;						
						row["FactoryMemo2"]=ugrow.Cells["Memo"].Text;
						row["FactoryMobile2"]=ugrow.Cells["FactoryMobile"].Text;
						row["FactoryName2"]=ugrow.Cells["FactoryName"].Text;
						row["FactoryTel2"]=ugrow.Cells["FactoryTel"].Text;
						row["PickupTime2"]=ugrow.Cells["PickupTime"].Text;
					}
					else if(ugrow.Index==3)
					{
						row["FactoryAddress3"]=ugrow.Cells["FactoryAddress"].Text;
						row["FactoryContact3"]=ugrow.Cells["FactoryContact"].Text;
						row["FactoryFax3"]=ugrow.Cells["FactoryFax"].Text;						
						row["FactoryMemo3"]=ugrow.Cells["Memo"].Text;
						row["FactoryMobile3"]=ugrow.Cells["FactoryMobile"].Text;
						row["FactoryName3"]=ugrow.Cells["FactoryName"].Text;
						row["FactoryTel3"]=ugrow.Cells["FactoryTel"].Text;
						row["PickupTime3"]=ugrow.Cells["PickupTime"].Text;
					}
					if(ugrow.Index!=0)
						otherPickInfo+="工厂/仓库名称："+ugrow.Cells["FactoryName"].Text+"/装货地点："+ugrow.Cells["FactoryAddress"].Text+"/负责人："+ugrow.Cells["FactoryContact"].Text+"/电话："+ugrow.Cells["FactoryTel"].Text+"装货时间："+ugrow.Cells["PickupTime"].Text+"\r\n";
				}
				row["OtherPickInfo"]=otherPickInfo;
				// Branch details come from the current branch, not from the job's BranchID used
				// for the Branch column above.
				row["BranchShort"]=BHelper.GetBranchValue("BranchShort");
				row["BranchName"]=BHelper.GetBranchValue("BranchName");
				row["BranchNameEN"]=BHelper.GetBranchValue("BranchNameEN");
				row["BranchAddress"]=BHelper.GetBranchValue("Address");
				row["BranchAddressEN"]=BHelper.GetBranchValue("AddressEN");
				row["BranchManager"]=BHelper.GetBranchValue("BranchManager");
				row["BranchTel"]=BHelper.GetBranchValue("TEL");
				row["BranchFax"]=BHelper.GetBranchValue("FAX");
				row["BranchMobile"]=BHelper.GetBranchValue("Mobile");
				row["BranchEmail"]=BHelper.GetBranchValue("Email");
				row["OperatorID"]=frmMain.rowOperator["OperatorID"];
				row["OperatorName"]=frmMain.rowOperator["OperatorName"];
				row["OperatorTel"]=frmMain.rowOperator["Phone"];
				row["OperatorFax"]=frmMain.rowOperator["Fax"];
				row["OperatorMobile"]=frmMain.rowOperator["Mobile"];
				row["OperatorEmail"]=frmMain.rowOperator["EMail"];
				row["OperatorMsn"]=frmMain.rowOperator["Msn"];
				// The row is added only after every column is set; an exception before this point
				// leaves dsFile as a new, empty dataset.
				dsFile.Tables["File"].Rows.Add(row);
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}

		}

		#endregion

		#endregion


		/// <summary>
		/// When the user picks a contact, copies its email, fax, mobile, phone and MSN into the
		/// trucker fields and, if the name is not empty, into the To field. With no contact row
		/// selected, the five detail fields are cleared and To is left as it was.
		/// </summary>
		private void UCTruckPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(this.isLoading==false)
				{
					
					if(this.UCTruckPIC.SelectedRow!=null)
					{
						UltraGridRow ugrow=this.UCTruckPIC.SelectedRow;
						this.UTETruckEmail.Text=ugrow.Cells["ContactEmail"].Text;
						this.UTETruckFax.Text=ugrow.Cells["ContactFax"].Text;
						this.UTETruckMobile.Text=ugrow.Cells["ContactMobile"].Text;
						this.UTETruckTel.Text=ugrow.Cells["ContactPhone"].Text;
						this.UTETruckMsn.Text=ugrow.Cells["ContactMsn"].Text;

						if(this.UCTruckPIC.Text!="")
						{
							this.UTETo.Text=this.UCTruckPIC.Text;
						}
					}
					else
					{
						this.UTETruckEmail.Text="";
						this.UTETruckFax.Text="";
						this.UTETruckMobile.Text="";
						this.UTETruckTel.Text="";
						this.UTETruckMsn.Text="";
					}
				}
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		/// <summary>
		/// When the user picks a trucker, clears the contact fields and contact name, then reloads
		/// the contact combo with that trucker's contacts. Clearing comes first, so a trucker with
		/// no contacts or no default contact leaves everything blank.
		/// </summary>
		private void UCTrucker_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(this.isLoading==false)
				{
					this.UTETruckEmail.Text="";
					this.UTETruckFax.Text="";
					this.UTETruckMobile.Text="";
					this.UTETruckTel.Text="";
					this.UCTruckPIC.Text="";
					this.UTETruckMsn.Text="";
					if(this.UCTrucker.SelectedRow!=null)
					{
						// Value is read only when a row is selected, so it holds the selected
						// trucker's CoagentID here.
						string coagentID=this.UCTrucker.Value.ToString();
						DataSet ds=Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);

						this.UCTruckPIC.DataSource=ds.Tables["CoagentContact"].DefaultView;
						this.UCTruckPIC.DisplayMember="ContactName";
						this.UCTruckPIC.ValueMember="CoagentContactID";
						this.UCTruckPIC.DataBind();

						// Every contact flagged IsDefault overwrites the name in turn, so with
						// several defaults the last one in table order wins. Rows with a null flag
						// are skipped.
						foreach(DataRow row in ds.Tables["CoagentContact"].Rows)
						{
							if(row["IsDefault"]!=DBNull.Value)
							{
								bool isDefault=Convert.ToBoolean(row["IsDefault"]);
							
								if(isDefault==true)
								{
									this.UCTruckPIC.Text=Helper.GetDBString(row["ContactName"]);
								}
							}
						}
					}
				}
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		
        #region UGPickInfo

		/// <summary>
		/// Attaches the factory value list from InitUGPickInfo to the FactoryName column. The list
		/// must already exist on the layout when the grid is bound.
		/// </summary>
		private void UGPickInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["FactoryName"].ValueList=e.Layout.ValueLists["CoagentFactory"];
		}
		#endregion
        #region UGGOods

        /// <summary>
        /// Attaches value lists keyed PackType and ContainerSize to the matching columns; both keys
        /// must already exist on the layout when this runs.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }
        #endregion
        #region UGPickInfo

        /// <summary>
        /// When a FactoryName cell takes a list item, fills that row's address and contact cells
        /// from the matching factory. Writes to other columns raise this event again but fail the
        /// column check.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if(e.Cell.Column.Key=="FactoryName")
				{
					// A picked list item gives a Value, the factory ID, that differs from the
					// shown name. Typed free text gives equal Value and Text, and the row is left
					// alone. For example, picking an item with ID F1 named Dock gives Value F1 and
					// Text Dock, so the lookup runs.
					if(e.Cell.Value.ToString()!=e.Cell.Text)
					{
						string name=e.Cell.Value.ToString();
						// The factory list is fetched again from the service rather than read from
						// the value list, because the value list holds only IDs and names.
						DataSet dscf=Cargo.Base.WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
						DataRow[] rows=dscf.Tables["CoagentFactory"].Select("CoagentFactoryID='"+e.Cell.Value.ToString()+"'");
						if(rows.Length>0)
						{
							e.Cell.Row.Cells["FactoryAddress"].Value=GHelper.GetDBString(rows[0]["FactoryAddress"]);
							e.Cell.Row.Cells["FactoryContact"].Value=GHelper.GetDBString(rows[0]["ContactName"]);
							e.Cell.Row.Cells["FactoryFax"].Value=GHelper.GetDBString(rows[0]["ContactFax"]);
							e.Cell.Row.Cells["FactoryMobile"].Value=GHelper.GetDBString(rows[0]["ContactMobile"]);
							e.Cell.Row.Cells["FactoryTel"].Value=GHelper.GetDBString(rows[0]["ContactPhone"]);
							// Commits the filled cells to the bound pick rows straight away.
							this.UGPickInfo.UpdateData();
						}
					}
				}
				

			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}

		}
		#endregion

		/// <summary>
		/// The SaveThis button stores the row's factory details in the factory list of
		/// factoryCoagentID. InitUGPickInfo is not rerun here, so the grid dropdown keeps the items
		/// it had when the form loaded.
		/// </summary>
		private void UGPickInfo_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if(e.Cell.Column.Key=="SaveThis")
				{
					DataSet ds=new Cargo.Common.Data.CoagentFactoryData();
					DataRow row=null;

					// Equal Value and Text mean the name was typed rather than picked, so a new
					// factory row is added. Otherwise the picked factory's ID is looked up to
					// update the existing row.
					if(e.Cell.Row.Cells["FactoryName"].Value.ToString()==e.Cell.Row.Cells["FactoryName"].Text)
					{
						row=ds.Tables["CoagentFactory"].NewRow();
						ds.Tables["CoagentFactory"].Rows.Add(row);
					}
					else 
					{
						ds=Cargo.Base.WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
						string cfid=e.Cell.Row.Cells["FactoryName"].Value.ToString();
						DataRow[] cfrows=ds.Tables["CoagentFactory"].Select("CoagentFactoryID='"+cfid+"'");
						if(cfrows.Length>0)
						{
							row=cfrows[0];
						}
					}
					row["CoagentID"]=this.factoryCoagentID;
					// Email and MSN are not in the grid, so they are stored as null for the saved
					// factory.
					row["ContactEmail"]=DBNull.Value;
					row["ContactFax"]=e.Cell.Row.Cells["FactoryFax"].Text;
					row["ContactMobile"]=e.Cell.Row.Cells["FactoryMobile"].Text;
					row["ContactMsn"]=DBNull.Value;
					row["ContactName"]=e.Cell.Row.Cells["FactoryContact"].Text;
					row["ContactPhone"]=e.Cell.Row.Cells["FactoryTel"].Text;
					row["FactoryAddress"]=e.Cell.Row.Cells["FactoryAddress"].Text;
					row["FactoryName"]=e.Cell.Row.Cells["FactoryName"].Text;
					row["Memo"]=e.Cell.Row.Cells["Memo"].Text;

					// Only success shows a message; a false result passes silently.
					if(Cargo.Base.WSLayer.SaveCoagentFactory(ref ds))
					{
						Helper.MsgInformation("保存成功！");
					}

				}
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}
	}
}

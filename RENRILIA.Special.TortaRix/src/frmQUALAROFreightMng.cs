/*
 * Edits one sea freight base price record. It holds the container prices for 20', 40', 40HQ and
 * 45', an extra profit, an add-on fee and a currency, plus the carrier, booking agent, ports,
 * schedule text, validity dates, memo and creator/updater fields. On load the form fills the
 * lookup dropdowns first. Then, going by the mode and id it gets from frmBaseMng, it either builds
 * a blank record ("N") or fetches the stored one ("M") and copies its first row into the controls.
 * Saving checks the required fields, copies the controls back into that row and passes the DataSet
 * by ref to the service layer. It then keeps the returned id and switches to mode "M".
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.Base;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Special.TortaRix
{
	public class frmQUALAROFreightMng : frmBaseMng
	{
		#region 变量定义
		System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.GroupBox groupBox2;
		private LHHComLib.ComboBoxHz2Py UCTransferPort;
		private UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		public LHHComLib.ComboBoxHz2Py UCCargo;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private UltraTextEditor UTEMemo;
		private UltraDateTimeEditor UDTEUpdateDate;
		private UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		private UltraDateTimeEditor UDTEExpDate;
		private UltraTextEditor UTEDeliveryWeek;
		private UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private UltraDateTimeEditor UDTECreateDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private UltraTextEditor UTEFreightDesc;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private System.Windows.Forms.GroupBox groupBox1;
		private UltraTextEditor UTEAddOnFee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private System.Windows.Forms.GroupBox groupBox3;
		public LHHComLib.NumericEditor UNEProfit;
		public LHHComLib.NumericEditor UNEFreightHQ;
		public LHHComLib.NumericEditor UNEFreight40;
		public LHHComLib.NumericEditor UNEFreight20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public LHHComLib.NumericEditor UNEFreight45;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCMoneyTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		/// <summary>
		/// The record being edited, shared by every method here; each of them reads or writes
		/// ds.Tables[0].Rows[0]. It is replaced with a new DataSet by SetDefaultValue, and by the
		/// ref argument of the save call.
		/// </summary>
		private DataSet ds = new DataSet();
		#endregion

		#region Ultrawin组建的代码			
		/// <summary>
		/// Builds three group boxes: prices at the top, descriptive fields in the middle and audit
		/// fields at the bottom. In the port and operator dropdown layouts every column is hidden
		/// except the name column, so users pick by name while the combo value is the id column.
		/// The creator, updater and both audit date controls are read-only.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFreightDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
			this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UNEFreight45 = new LHHComLib.NumericEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEProfit = new LHHComLib.NumericEditor();
			this.UNEFreightHQ = new LHHComLib.NumericEditor();
			this.UNEFreight40 = new LHHComLib.NumericEditor();
			this.UNEFreight20 = new LHHComLib.NumericEditor();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAddOnFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMoneyTypeID = new LHHComLib.ComboBoxHz2Py();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreightDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNEFreight45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEProfit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFreightHQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFreight40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFreight20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddOnFee)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeID)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(408, 8);
			this.UBSave.TabIndex = 3;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(488, 8);
			this.UBClose.TabIndex = 4;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UDTEEffDate);
			this.groupBox2.Controls.Add(this.ultraLabel11);
			this.groupBox2.Controls.Add(this.UCCargo);
			this.groupBox2.Controls.Add(this.UCCarrier);
			this.groupBox2.Controls.Add(this.UTEMemo);
			this.groupBox2.Controls.Add(this.UTETransitTime);
			this.groupBox2.Controls.Add(this.UCPOD);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.UCPOL);
			this.groupBox2.Controls.Add(this.ultraLabel2);
			this.groupBox2.Controls.Add(this.UDTEExpDate);
			this.groupBox2.Controls.Add(this.UTEDeliveryWeek);
			this.groupBox2.Controls.Add(this.UTEClosingWeek);
			this.groupBox2.Controls.Add(this.ultraLabel16);
			this.groupBox2.Controls.Add(this.ultraLabel15);
			this.groupBox2.Controls.Add(this.ultraLabel14);
			this.groupBox2.Controls.Add(this.ultraLabel13);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.UTEFreightDesc);
			this.groupBox2.Controls.Add(this.ultraLabel7);
			this.groupBox2.Controls.Add(this.UCTransferPort);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.ultraLabel5);
			this.groupBox2.Location = new System.Drawing.Point(6, 126);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(551, 241);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "说明信息";
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEEffDate.Location = new System.Drawing.Point(80, 158);
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.Size = new System.Drawing.Size(186, 21);
			this.UDTEEffDate.TabIndex = 9;
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel11
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance1;
			this.ultraLabel11.Location = new System.Drawing.Point(20, 158);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel11.TabIndex = 194;
			this.ultraLabel11.Text = "生效日期";
			// 
			// UCCargo
			// 
			this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "中文全称";
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Width = 250;
			ultraGridColumn3.Header.Caption = "简称";
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn3.Width = 200;
			ultraGridBand1.Columns.AddRange(new object[] {
																 ultraGridColumn1,
																 ultraGridColumn2,
																 ultraGridColumn3});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCCargo.Location = new System.Drawing.Point(343, 18);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(186, 22);
			this.UCCargo.TabIndex = 1;
			// 
			// UCCarrier
			// 
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.Caption = "中文全称";
			ultraGridColumn5.Header.VisiblePosition = 2;
			ultraGridColumn5.Width = 250;
			ultraGridColumn6.Header.Caption = "简称";
			ultraGridColumn6.Header.VisiblePosition = 1;
			ultraGridColumn6.Width = 200;
			ultraGridBand2.Columns.AddRange(new object[] {
																 ultraGridColumn4,
																 ultraGridColumn5,
																 ultraGridColumn6});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCCarrier.Location = new System.Drawing.Point(80, 20);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(186, 22);
			this.UCCarrier.TabIndex = 0;
			// 
			// UTEMemo
			// 
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEMemo.Location = new System.Drawing.Point(80, 185);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(449, 42);
			this.UTEMemo.TabIndex = 11;
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTETransitTime.Location = new System.Drawing.Point(80, 104);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(186, 21);
			this.UTETransitTime.TabIndex = 6;
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Width = 88;
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 5;
			ultraGridColumn12.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
																ultraGridColumn7,
																ultraGridColumn8,
																ultraGridColumn9,
																ultraGridColumn10,
																ultraGridColumn11,
																ultraGridColumn12});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCPOD.Location = new System.Drawing.Point(343, 48);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(186, 22);
			this.UCPOD.TabIndex = 3;
			// 
			// ultraLabel3
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance2;
			this.ultraLabel3.Location = new System.Drawing.Point(290, 49);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 212;
			this.ultraLabel3.Text = "目 地 港";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Width = 70;
			ultraGridColumn16.Header.VisiblePosition = 3;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 4;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 5;
			ultraGridColumn18.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
																ultraGridColumn13,
																ultraGridColumn14,
																ultraGridColumn15,
																ultraGridColumn16,
																ultraGridColumn17,
																ultraGridColumn18});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCPOL.Location = new System.Drawing.Point(80, 48);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(186, 22);
			this.UCPOL.TabIndex = 2;
			// 
			// ultraLabel2
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance3;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 49);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 209;
			this.ultraLabel2.Text = "起 运 港";
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEExpDate.Location = new System.Drawing.Point(343, 158);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(186, 21);
			this.UDTEExpDate.TabIndex = 10;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(343, 104);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(186, 21);
			this.UTEDeliveryWeek.TabIndex = 7;
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEClosingWeek.Location = new System.Drawing.Point(343, 77);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.Size = new System.Drawing.Size(186, 21);
			this.UTEClosingWeek.TabIndex = 5;
			// 
			// ultraLabel16
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance4;
			this.ultraLabel16.Location = new System.Drawing.Point(284, 158);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel16.TabIndex = 201;
			this.ultraLabel16.Text = "失效时间";
			// 
			// ultraLabel15
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance5;
			this.ultraLabel15.Location = new System.Drawing.Point(20, 104);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel15.TabIndex = 200;
			this.ultraLabel15.Text = "航行天数";
			// 
			// ultraLabel14
			// 
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance6;
			this.ultraLabel14.Location = new System.Drawing.Point(292, 104);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel14.TabIndex = 199;
			this.ultraLabel14.Text = "开航时间";
			// 
			// ultraLabel13
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance7;
			this.ultraLabel13.Location = new System.Drawing.Point(292, 77);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel13.TabIndex = 198;
			this.ultraLabel13.Text = "截关时间";
			// 
			// ultraLabel12
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance8;
			this.ultraLabel12.Location = new System.Drawing.Point(20, 185);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel12.TabIndex = 195;
			this.ultraLabel12.Text = "备    注";
			// 
			// UTEFreightDesc
			// 
			this.UTEFreightDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEFreightDesc.Location = new System.Drawing.Point(80, 131);
			this.UTEFreightDesc.Name = "UTEFreightDesc";
			this.UTEFreightDesc.Size = new System.Drawing.Size(449, 21);
			this.UTEFreightDesc.TabIndex = 8;
			// 
			// ultraLabel7
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance9;
			this.ultraLabel7.Location = new System.Drawing.Point(20, 131);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel7.TabIndex = 205;
			this.ultraLabel7.Text = "卖价说明";
			// 
			// UCTransferPort
			// 
			this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn19.Header.VisiblePosition = 0;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 1;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 2;
			ultraGridColumn21.Width = 88;
			ultraGridColumn22.Header.VisiblePosition = 3;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 4;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 5;
			ultraGridColumn24.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
																ultraGridColumn19,
																ultraGridColumn20,
																ultraGridColumn21,
																ultraGridColumn22,
																ultraGridColumn23,
																ultraGridColumn24});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCTransferPort.Location = new System.Drawing.Point(80, 76);
			this.UCTransferPort.Name = "UCTransferPort";
			this.UCTransferPort.Size = new System.Drawing.Size(186, 22);
			this.UCTransferPort.TabIndex = 4;
			// 
			// ultraLabel4
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance10;
			this.ultraLabel4.Location = new System.Drawing.Point(20, 77);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.TabIndex = 215;
			this.ultraLabel4.Text = "转 运 港";
			// 
			// ultraLabel1
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance11;
			this.ultraLabel1.Location = new System.Drawing.Point(20, 21);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 228;
			this.ultraLabel1.Text = "船 公 司";
			// 
			// ultraLabel5
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance12;
			this.ultraLabel5.Location = new System.Drawing.Point(290, 19);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel5.TabIndex = 229;
			this.ultraLabel5.Text = "订舱代理";
			// 
			// UDTEUpdateDate
			// 
			this.UDTEUpdateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEUpdateDate.Location = new System.Drawing.Point(435, 20);
			this.UDTEUpdateDate.Name = "UDTEUpdateDate";
			this.UDTEUpdateDate.ReadOnly = true;
			this.UDTEUpdateDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEUpdateDate.TabIndex = 3;
			this.UDTEUpdateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UCUpdateID
			// 
			this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn25.Header.VisiblePosition = 0;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 1;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 2;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 3;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 4;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 5;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 6;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 7;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 8;
			ultraGridColumn33.Width = 88;
			ultraGridColumn34.Header.VisiblePosition = 9;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 10;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 11;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 12;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 13;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 14;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 15;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 16;
			ultraGridColumn41.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
																ultraGridColumn41});
			ultraGridBand6.GroupHeadersVisible = false;
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCUpdateID.Location = new System.Drawing.Point(313, 19);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(69, 22);
			this.UCUpdateID.TabIndex = 2;
			// 
			// UDTECreateDate
			// 
			this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTECreateDate.Location = new System.Drawing.Point(166, 19);
			this.UDTECreateDate.Name = "UDTECreateDate";
			this.UDTECreateDate.ReadOnly = true;
			this.UDTECreateDate.Size = new System.Drawing.Size(109, 21);
			this.UDTECreateDate.TabIndex = 1;
			this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel27
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel27.Appearance = appearance13;
			this.ultraLabel27.Location = new System.Drawing.Point(113, 19);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel27.TabIndex = 224;
			this.ultraLabel27.Text = "创建日期";
			// 
			// ultraLabel9
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance14;
			this.ultraLabel9.Location = new System.Drawing.Point(382, 20);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel9.TabIndex = 192;
			this.ultraLabel9.Text = "更新日期";
			// 
			// UCCreator
			// 
			this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn42.Header.VisiblePosition = 0;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 1;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 2;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 3;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 4;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 5;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 6;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 7;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 8;
			ultraGridColumn50.Width = 88;
			ultraGridColumn51.Header.VisiblePosition = 9;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 10;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 11;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 12;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 13;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 14;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 15;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 16;
			ultraGridColumn58.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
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
			ultraGridBand7.GroupHeadersVisible = false;
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCCreator.Location = new System.Drawing.Point(43, 18);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.ReadOnly = true;
			this.UCCreator.Size = new System.Drawing.Size(69, 22);
			this.UCCreator.TabIndex = 0;
			// 
			// ultraLabel25
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel25.Appearance = appearance15;
			this.ultraLabel25.Location = new System.Drawing.Point(6, 19);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel25.TabIndex = 221;
			this.ultraLabel25.Text = "创建人";
			// 
			// ultraLabel8
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance16;
			this.ultraLabel8.Location = new System.Drawing.Point(275, 19);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel8.TabIndex = 190;
			this.ultraLabel8.Text = "更新人";
			// 
			// ultraLabel10
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance17;
			this.ultraLabel10.Location = new System.Drawing.Point(29, 20);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(49, 21);
			this.ultraLabel10.TabIndex = 200;
			this.ultraLabel10.Text = "20'";
			// 
			// ultraLabel18
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance18;
			this.ultraLabel18.Location = new System.Drawing.Point(122, 20);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(57, 21);
			this.ultraLabel18.TabIndex = 202;
			this.ultraLabel18.Text = "40'";
			// 
			// ultraLabel19
			// 
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance19;
			this.ultraLabel19.Location = new System.Drawing.Point(214, 20);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(57, 21);
			this.ultraLabel19.TabIndex = 204;
			this.ultraLabel19.Text = "40HQ";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCMoneyTypeID);
			this.groupBox1.Controls.Add(this.ultraLabel17);
			this.groupBox1.Controls.Add(this.UNEFreight45);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.UNEProfit);
			this.groupBox1.Controls.Add(this.UNEFreightHQ);
			this.groupBox1.Controls.Add(this.UNEFreight40);
			this.groupBox1.Controls.Add(this.UNEFreight20);
			this.groupBox1.Controls.Add(this.ultraLabel21);
			this.groupBox1.Controls.Add(this.UTEAddOnFee);
			this.groupBox1.Controls.Add(this.ultraLabel20);
			this.groupBox1.Controls.Add(this.ultraLabel19);
			this.groupBox1.Controls.Add(this.ultraLabel18);
			this.groupBox1.Controls.Add(this.ultraLabel10);
			this.groupBox1.Location = new System.Drawing.Point(6, 38);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(551, 82);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "运价信息";
			// 
			// UNEFreight45
			// 
			this.UNEFreight45.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNEFreight45.FormatString = "";
			this.UNEFreight45.Location = new System.Drawing.Point(334, 20);
			this.UNEFreight45.MaskInput = "nnnnnnn.nn";
			this.UNEFreight45.Name = "UNEFreight45";
			this.UNEFreight45.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEFreight45.Size = new System.Drawing.Size(71, 21);
			this.UNEFreight45.TabIndex = 3;
			this.UNEFreight45.Tag = "";
			// 
			// ultraLabel6
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance20;
			this.ultraLabel6.Location = new System.Drawing.Point(316, 20);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(57, 21);
			this.ultraLabel6.TabIndex = 210;
			this.ultraLabel6.Text = "45'";
			// 
			// UNEProfit
			// 
			this.UNEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNEProfit.FormatString = "";
			this.UNEProfit.Location = new System.Drawing.Point(458, 20);
			this.UNEProfit.MaskInput = "nnnnnnn.nn";
			this.UNEProfit.Name = "UNEProfit";
			this.UNEProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEProfit.Size = new System.Drawing.Size(71, 21);
			this.UNEProfit.TabIndex = 4;
			this.UNEProfit.Tag = "";
			// 
			// UNEFreightHQ
			// 
			this.UNEFreightHQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNEFreightHQ.FormatString = "";
			this.UNEFreightHQ.Location = new System.Drawing.Point(243, 20);
			this.UNEFreightHQ.MaskInput = "nnnnnnn.nn";
			this.UNEFreightHQ.Name = "UNEFreightHQ";
			this.UNEFreightHQ.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEFreightHQ.Size = new System.Drawing.Size(71, 21);
			this.UNEFreightHQ.TabIndex = 2;
			this.UNEFreightHQ.Tag = "";
			// 
			// UNEFreight40
			// 
			this.UNEFreight40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNEFreight40.FormatString = "";
			this.UNEFreight40.Location = new System.Drawing.Point(142, 20);
			this.UNEFreight40.MaskInput = "nnnnnnn.nn";
			this.UNEFreight40.Name = "UNEFreight40";
			this.UNEFreight40.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEFreight40.Size = new System.Drawing.Size(71, 21);
			this.UNEFreight40.TabIndex = 1;
			this.UNEFreight40.Tag = "";
			// 
			// UNEFreight20
			// 
			this.UNEFreight20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNEFreight20.FormatString = "";
			this.UNEFreight20.Location = new System.Drawing.Point(49, 20);
			this.UNEFreight20.MaskInput = "nnnnnnn.nn";
			this.UNEFreight20.Name = "UNEFreight20";
			this.UNEFreight20.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEFreight20.Size = new System.Drawing.Size(71, 21);
			this.UNEFreight20.TabIndex = 0;
			this.UNEFreight20.Tag = "";
			// 
			// ultraLabel21
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance21;
			this.ultraLabel21.Location = new System.Drawing.Point(406, 20);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(57, 21);
			this.ultraLabel21.TabIndex = 208;
			this.ultraLabel21.Text = "附加利润";
			// 
			// UTEAddOnFee
			// 
			this.UTEAddOnFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEAddOnFee.Location = new System.Drawing.Point(158, 47);
			this.UTEAddOnFee.Name = "UTEAddOnFee";
			this.UTEAddOnFee.Size = new System.Drawing.Size(371, 21);
			this.UTEAddOnFee.TabIndex = 6;
			// 
			// ultraLabel20
			// 
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance22;
			this.ultraLabel20.Location = new System.Drawing.Point(120, 49);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(57, 21);
			this.ultraLabel20.TabIndex = 206;
			this.ultraLabel20.Text = "附加费";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UCCreator);
			this.groupBox3.Controls.Add(this.UDTECreateDate);
			this.groupBox3.Controls.Add(this.UCUpdateID);
			this.groupBox3.Controls.Add(this.UDTEUpdateDate);
			this.groupBox3.Controls.Add(this.ultraLabel27);
			this.groupBox3.Controls.Add(this.ultraLabel9);
			this.groupBox3.Controls.Add(this.ultraLabel8);
			this.groupBox3.Controls.Add(this.ultraLabel25);
			this.groupBox3.Location = new System.Drawing.Point(6, 369);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(551, 49);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "控制信息";
			// 
			// ultraLabel17
			// 
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance23;
			this.ultraLabel17.Location = new System.Drawing.Point(21, 49);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(57, 21);
			this.ultraLabel17.TabIndex = 211;
			this.ultraLabel17.Text = "币种";
			// 
			// UCMoneyTypeID
			// 
			this.UCMoneyTypeID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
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
			ultraGridBand8.Columns.AddRange(new object[] {
																ultraGridColumn59,
																ultraGridColumn60,
																ultraGridColumn61,
																ultraGridColumn62,
																ultraGridColumn63,
																ultraGridColumn64});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCMoneyTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCMoneyTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCMoneyTypeID.Location = new System.Drawing.Point(49, 46);
			this.UCMoneyTypeID.Name = "UCMoneyTypeID";
			this.UCMoneyTypeID.Size = new System.Drawing.Size(71, 22);
			this.UCMoneyTypeID.TabIndex = 5;
			// 
			// frmQUALAROFreightMng
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(563, 426);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmQUALAROFreightMng";
			this.Text = "海运底价管理";
			this.Load += new System.EventHandler(this.frmQUALAROFreightMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreightDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNEFreight45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEProfit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFreightHQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFreight40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFreight20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddOnFee)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeID)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 窗体构造及属性
		public frmQUALAROFreightMng()
		{

			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit dispose, not when called
			// from a finalizer, and the base form is always disposed afterwards.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region 方法
		/// <summary>
		/// Fills the creator and updater, port, booking agent, carrier and currency dropdowns.
		/// </summary>
		private void InitControl()
		{
			// Both operator dropdowns are bound, even though they are read-only, so the ids
			// written into them by SetDefaultValue or SetControlsValue have list rows to show.
			Helper.BindUCOperator(UCCreator);
			Helper.BindUCOperator(UCUpdateID);

			BHelper.BindUCPort(UCPOD);
			BHelper.BindUCPort(UCPOL);
			BHelper.BindUCPort(UCTransferPort);

			// The second argument is the only thing that sets the booking agent and carrier lists
			// apart.
			BHelper.BindUCCoagent(UCCargo, "IsCargo");
			BHelper.BindUCCoagent(UCCarrier, "IsCarrier");

			BHelper.BindUCMoneyType(UCMoneyTypeID);
		}

		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			if(mode=="N") //如果模式为新增
			{
				this.Text = "新增海运底价";
				// A new record starts from an empty QUALAROFreightData with one blank row.
				// SetDataSetValue writes into Rows[0], so that row has to exist.
				ds = new QUALAROFreightData();
				DataRow dr;
				dr=ds.Tables[0].NewRow();
				ds.Tables[0].Rows.Add(dr);
	
				// A new record uses the current operator as both creator and updater, and takes
				// both timestamps from Helper.GetSysTime.
				UCCreator.Value=frmMain.operatorID;
				UCUpdateID.Value=frmMain.operatorID;
				UDTECreateDate.Value=Helper.GetSysTime();
				UDTEUpdateDate.Value=Helper.GetSysTime();		
				// Clear the date the designer put in, so the validity dates start empty.
				UDTEEffDate.Value=null;
				UDTEExpDate.Value=null;
				// This value is set after InitControl has bound the currency list, so the combo
				// can look for a matching row.
				UCMoneyTypeID.Value="Dollar";
			}
			else if(mode=="M") //如果模式为修改
			{
				// In edit mode the DataSet is replaced by the stored record for id, and the
				// controls are filled from its first row.
				ds=WSLayer.GetQUALAROFreightByQUALAROFreightID(id);
				// If the service returns a table with no rows, the Rows[0] lookup in
				// SetControlsValue throws.
				SetControlsValue();
				this.Text = "海运底价管理";
			}
		}

		/// <summary>
		/// 根据DataSet里的值设置各控件值
		/// </summary>
		private void SetControlsValue()
		{
			DataRow dr;
			// Only the first row is read. The form edits a single record.
			dr=ds.Tables[0].Rows[0];

			UCMoneyTypeID.Value=Helper.GetDBString(dr["MoneyTypeID"]);

			// The four container prices and the profit are read through Helper.GetDBDecimal; text
			// and combo fields go through GetDBString, and dates through GetDBDateTime.
			UNEFreight20.Value=Helper.GetDBDecimal(dr["Freight20"]);
			UNEFreight40.Value=Helper.GetDBDecimal(dr["Freight40"]);
			UNEFreightHQ.Value=Helper.GetDBDecimal(dr["FreightHQ"]);
			UNEFreight45.Value=Helper.GetDBDecimal(dr["Freight45"]);
			UNEProfit.Value=Helper.GetDBDecimal(dr["Profit"]);
			UTEAddOnFee.Value=Helper.GetDBString(dr["AddOnFee"]);

			UCCargo.Value=Helper.GetDBString(dr["CargoID"]);
			UCCarrier.Value=Helper.GetDBString(dr["CarrierID"]);
			
			UCPOD.Value=Helper.GetDBString(dr["POD"]);
			UCPOL.Value=Helper.GetDBString(dr["POL"]);
			UCTransferPort.Value=Helper.GetDBString(dr["TransferPort"]);
			UTEClosingWeek.Value=Helper.GetDBString(dr["ClosingWeek"]);
			UTETransitTime.Value=Helper.GetDBString(dr["TransitTime"]);
			UTEDeliveryWeek.Value=Helper.GetDBString(dr["DeliveryWeek"]);
			UTEFreightDesc.Value=Helper.GetDBString(dr["FreightDesc"]);
			UDTEEffDate.Value=Helper.GetDBDateTime(dr["EffDate"]);
			UDTEExpDate.Value=Helper.GetDBDateTime(dr["ExpDate"]);			
			UTEMemo.Value=Helper.GetDBString(dr["Memo"]);
			UCCreator.Value=Helper.GetDBString(dr["Creator"]);
			UCUpdateID.Value=Helper.GetDBString(dr["UpdateID"]);
			UDTECreateDate.Value=Helper.GetDBDateTime(dr["CreateDate"]);
			UDTEUpdateDate.Value=Helper.GetDBDateTime(dr["UpdateDate"]);
		}

		/// <summary>
		/// This mirrors SetControlsValue field for field. A column added to one method needs the
		/// same change in the other.
		/// </summary>
		private void SetDataSetValue()
		{
			DataRow dr;
			dr=ds.Tables[0].Rows[0];

			dr["MoneyTypeID"]	= Helper.GetControlValue(UCMoneyTypeID);

			dr["Freight20"]		= Helper.GetControlValue(UNEFreight20);
			dr["Freight40"]		= Helper.GetControlValue(UNEFreight40);
			dr["FreightHQ"]		= Helper.GetControlValue(UNEFreightHQ);
			dr["Freight45"]		= Helper.GetControlValue(UNEFreight45);
			dr["Profit"]		= Helper.GetControlValue(UNEProfit);
			dr["AddOnFee"]		= Helper.GetControlValue(UTEAddOnFee);

			dr["CargoID"]		= Helper.GetControlValue(UCCargo);
			dr["CarrierID"]		= Helper.GetControlValue(UCCarrier);
			
			dr["POD"]			= Helper.GetControlValue(UCPOD);
			dr["POL"]			= Helper.GetControlValue(UCPOL);
			dr["TransferPort"]	= Helper.GetControlValue(UCTransferPort);
			dr["ClosingWeek"]	= Helper.GetControlValue(UTEClosingWeek);
			dr["TransitTime"]	= Helper.GetControlValue(UTETransitTime);
			dr["DeliveryWeek"]	= Helper.GetControlValue(UTEDeliveryWeek);
			dr["FreightDesc"]	= Helper.GetControlValue(UTEFreightDesc);

			dr["EffDate"]		= Helper.GetControlValue(UDTEEffDate);
			dr["ExpDate"]		= Helper.GetControlValue(UDTEExpDate);
			dr["Memo"]			= Helper.GetControlValue(UTEMemo);
			dr["Creator"]		= Helper.GetControlValue(UCCreator);
			// The updater and update time come from the current operator and the system clock, not
			// from the controls, so every save stamps who saved and when. Creator and CreateDate
			// are taken from the read-only controls, so they keep the values from when the record
			// was created.
			dr["UpdateID"]		= frmMain.operatorID;
			dr["CreateDate"]	= Helper.GetControlValue(UDTECreateDate);
			dr["UpdateDate"]	= Helper.GetSysTime();
		}
		#endregion

		#region 事件

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The checks run left to right and stop at the first empty field, so only that
				// field's message shows. Only the two ports and the 20', 40' and 40HQ prices are
				// required here.
				if (!Helper.IsEmpty(UCPOD, "请输入目的港！") && !Helper.IsEmpty(UCPOL, "请输入起运港！") && !Helper.IsEmpty(UNEFreight20, "请输入20'运价！") && !Helper.IsEmpty(UNEFreight40, "请输入40'运价！") && !Helper.IsEmpty(UNEFreightHQ, "请输入40HQ运价！"))
				{
					// Copy the controls into row 0 before saving, so the service layer gets the
					// edited values.
					SetDataSetValue();
					
					// A false result shows a failure message and leaves mode and id unchanged, so
					// the next click tries the same save again.
					if(WSLayer.SaveQUALAROFreight(ref ds))
					{
						Helper.MsgInformation("保存成功！");
						// The record id is read back from the DataSet passed by ref, so a new
						// record gets the id it was saved under.
						id = Helper.GetDBString(ds.Tables[0].Rows[0]["QUALAROFreightID"]);
						// From here on the form stands for an existing record, the same as one
						// opened in mode "M".
						mode="M";
						this.Text = "海运底价管理";
						// The new id is passed on only after id, mode and the title are updated,
						// so whatever handles the event sees the form in its edit state.
						this.RaiseDataChanged(id);
					}
					else
					{
						Helper.MsgError("保存失败！");
					}
				}
			}
			catch(Exception ex)
			{
				// An exception from the checks, the row copy or the service call ends up here; the
				// message text is appended and the form stays open.
				Helper.MsgError("保存失败！" + ex.Message);

			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void frmQUALAROFreightMng_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the controls are filled in, and is cleared once both
			// steps finish.
			isLoading = true;
			
			// Bind the lookup lists first, so the combo values set by SetDefaultValue have rows to
			// match.
			this.InitControl();
			this.SetDefaultValue();			
			// If InitControl or SetDefaultValue throws, this line is skipped and isLoading stays
			// true.
			isLoading = false;
		}
		#endregion

	}
}

// 底价录入
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.Common;//帮助类的命名空间
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>	
	/// 空运_航空底价录入。 
	/// </summary>
	public class frmAirSRateNew : RENRILIA.Base.WinMain.frmBase
	{
		/// <summary>
		/// Builds air base-rate records in bulk from three checkable lists (destination ports,
		/// origin ports, airlines) and a price grid. Load binds the lookup combos, builds the grid
		/// value lists and sets defaults, including one price row in the Dollar currency. The lists
		/// fill through region searches or single adds into the Select tables of dsSelectPOD,
		/// dsSelectPOL and dsSelectCarrier. On save, CheckInput requires a checked row in each
		/// list. BuildSRateSea then expands every checked airline × destination × origin into a
		/// header row in dsSRateAir and copies the price rows into dsSRateAirDetail under a new
		/// SRateAirID, and both sets go to the service in one call.
		/// </summary>
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraButton UTBSave;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOD;
		private LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.Misc.UltraButton UTBClose;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		/// <summary>
		/// The Select table holds ID, Name, ReginID and Checked per row and is the grid's data
		/// source through its DefaultView. A region search clears it, and a No answer in
		/// UBAddPOD_Click clears it too.
		/// </summary>
		private DataSet dsSelectPOD=new RENRILIA.Cargo.Common.Data.SelectData();//目的港显示列表数据集
		/// <summary>
		/// Same layout as dsSelectPOD, used for the origin list. Only rows with Checked set take
		/// part in generation.
		/// </summary>
		private DataSet dsSelectPOL=new RENRILIA.Cargo.Common.Data.SelectData();//存储起运港的值
		/// <summary>
		/// Same Select layout, filled only by UBAddCarrier_Click. ReginID stays null in every row
		/// it adds.
		/// </summary>
		private DataSet dsSelectCarrier=new RENRILIA.Cargo.Common.Data.SelectData();//存储航空公司的值
		/// <summary>
		/// Holds the single seed price row during SetDefaultValue. BuildSRateSea replaces it with a
		/// new set that receives the generated detail rows.
		/// </summary>
		private DataSet dsSRateAirDetail=new RENRILIA.Cargo.Common.Data.SRateAirDetailData();//利用数据个存储航线的明细数据
		/// <summary>
		/// The price grid is bound to this set. BuildSRateSea reads the prices from the grid's rows
		/// rather than from this set directly.
		/// </summary>
		private DataSet dsSRateAirDetailView=new RENRILIA.Cargo.Common.Data.SRateAirDetailData();
		/// <summary>
		/// Null until BuildSRateSea creates it. After a successful save it is replaced with an
		/// empty set.
		/// </summary>
		private System.Data.DataSet dsSRateAir;//航空运价数据
		private LHHComLib.ComboBoxHz2Py UCPOD;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing;
		

		private LHHComLib.ComboBoxHz2Py UCSRateLevel;//底价等级
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOL;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private LHHComLib.ComboBoxHz2Py UCRegionPOD;
		private Infragistics.Win.Misc.UltraButton UBSearchRegionPOD;
		private LHHComLib.ComboBoxHz2Py UCRegionPOL;
		private Infragistics.Win.Misc.UltraButton UBSearchRegionPOL;
		private Infragistics.Win.Misc.UltraButton UBAddPOD;
		private Infragistics.Win.Misc.UltraButton UBAddPOL;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.Misc.UltraButton UBAddCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConTroot;
        private Infragistics.Win.Misc.UltraLabel dd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReference;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

		/// <summary>
		/// Only creates the controls. Combos, value lists and data sources are set up later in the
		/// Load handler.
		/// </summary>
		public frmAirSRateNew()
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
			// The designer container, which holds the sizer component, is disposed only on an
			// explicit Dispose call and not during finalization.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAirSRateNew));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateAirDetailID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateAirID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45s", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45b", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price100", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price300", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price500", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price700", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price1000", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceMin", 11);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            this.UCRegionPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UBAddPOD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchRegionPOD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConTroot = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.dd = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGPOL = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UBAddPOL = new Infragistics.Win.Misc.UltraButton();
            this.UCRegionPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearchRegionPOL = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBAddCarrier = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UGCarrier = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConTroot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCarrier)).BeginInit();
            this.SuspendLayout();
            // 
            // UCRegionPOD
            // 
            this.UCRegionPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 110;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 108;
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
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCRegionPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegionPOD.Location = new System.Drawing.Point(32, 17);
            this.UCRegionPOD.Name = "UCRegionPOD";
            this.UCRegionPOD.Size = new System.Drawing.Size(94, 22);
            this.UCRegionPOD.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.UBAddPOD);
            this.ultraGroupBox1.Controls.Add(this.UCRegionPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UBSearchRegionPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 27);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(332, 44);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "目的港查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 104;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(185, 17);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(109, 22);
            this.UCPOD.TabIndex = 2;
            // 
            // UBAddPOD
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddPOD.Appearance = appearance1;
            this.UBAddPOD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBAddPOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddPOD.Location = new System.Drawing.Point(300, 15);
            this.UBAddPOD.Name = "UBAddPOD";
            this.UBAddPOD.Size = new System.Drawing.Size(27, 24);
            this.UBAddPOD.TabIndex = 1;
            this.UBAddPOD.Click += new System.EventHandler(this.UBAddPOD_Click);
            // 
            // ultraLabel4
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel4.TabIndex = 59;
            this.ultraLabel4.Text = "区域：";
            // 
            // UBSearchRegionPOD
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchRegionPOD.Appearance = appearance3;
            this.UBSearchRegionPOD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSearchRegionPOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchRegionPOD.Location = new System.Drawing.Point(132, 15);
            this.UBSearchRegionPOD.Name = "UBSearchRegionPOD";
            this.UBSearchRegionPOD.Size = new System.Drawing.Size(27, 24);
            this.UBSearchRegionPOD.TabIndex = 0;
            this.UBSearchRegionPOD.Click += new System.EventHandler(this.UBSearchRegionPOD_Click);
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Location = new System.Drawing.Point(159, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(45, 21);
            this.ultraLabel6.TabIndex = 101;
            this.ultraLabel6.Text = "POD：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 344);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1004, 4);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UGSRateDetail
            // 
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 52;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "币种";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 53;
            ultraGridColumn15.Header.Caption = "-45";
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Width = 105;
            ultraGridColumn16.Header.Caption = "+45";
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn17.Header.Caption = "+100";
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn18.Header.Caption = "+300";
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn19.Header.Caption = "+500";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn20.Header.Caption = "+700";
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn21.Header.Caption = "+1000";
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Width = 99;
            ultraGridColumn22.Header.Caption = "备注";
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Width = 106;
            ultraGridColumn23.Header.Caption = "MIN";
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn23});
            ultraGridBand3.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGSRateDetail.Location = new System.Drawing.Point(7, 355);
            this.UGSRateDetail.Name = "UGSRateDetail";
            this.UGSRateDetail.Size = new System.Drawing.Size(1002, 188);
            this.UGSRateDetail.TabIndex = 4;
            this.UGSRateDetail.Text = "空运运价列表";
            this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
            // 
            // UCCarrier
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance5;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "简称";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 150;
            ultraGridColumn26.Header.Caption = "全称";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(60, 16);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(233, 22);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance6;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(866, 3);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(68, 25);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "生成";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTEReference);
            this.ultraGroupBox3.Controls.Add(this.UTEClosingWeek);
            this.ultraGroupBox3.Controls.Add(this.UTEDeliveryWeek);
            this.ultraGroupBox3.Controls.Add(this.UTETransitTime);
            this.ultraGroupBox3.Controls.Add(this.UTEMemo);
            this.ultraGroupBox3.Controls.Add(this.UCSRateLevel);
            this.ultraGroupBox3.Controls.Add(this.UTESellDesc);
            this.ultraGroupBox3.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox3.Controls.Add(this.UCCreater);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.UDTEEffDate);
            this.ultraGroupBox3.Controls.Add(this.UDTEExpDate);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Controls.Add(this.UTEConTroot);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox3.Controls.Add(this.dd);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Controls.Add(this.IsAuditing);
            this.ultraGroupBox3.Location = new System.Drawing.Point(5, 539);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1005, 129);
            this.ultraGroupBox3.TabIndex = 3;
            this.ultraGroupBox3.Text = "说明信息";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTEReference
            // 
            this.UTEReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReference.Location = new System.Drawing.Point(673, 46);
            this.UTEReference.Name = "UTEReference";
            this.UTEReference.Size = new System.Drawing.Size(128, 21);
            this.UTEReference.TabIndex = 7;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEClosingWeek.Location = new System.Drawing.Point(267, 19);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(128, 21);
            this.UTEClosingWeek.TabIndex = 1;
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(69, 46);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(128, 21);
            this.UTEDeliveryWeek.TabIndex = 4;
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETransitTime.Location = new System.Drawing.Point(267, 46);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(128, 21);
            this.UTETransitTime.TabIndex = 5;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(69, 72);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(929, 47);
            this.UTEMemo.TabIndex = 8;
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 110;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 128;
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSRateLevel.Location = new System.Drawing.Point(69, 19);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(128, 22);
            this.UCSRateLevel.TabIndex = 0;
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESellDesc.Location = new System.Drawing.Point(221, 91);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(135, 21);
            this.UTESellDesc.TabIndex = 2;
            this.UTESellDesc.Visible = false;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(870, 47);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(128, 21);
            this.UDTECreateTime.TabIndex = 11;
            this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel19
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance7;
            this.ultraLabel19.Location = new System.Drawing.Point(11, 19);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel19.TabIndex = 144;
            this.ultraLabel19.Text = "底价级别";
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 12;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 15;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 16;
            ultraGridColumn48.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn48});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreater.Location = new System.Drawing.Point(870, 18);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.ReadOnly = true;
            this.UCCreater.Size = new System.Drawing.Size(128, 22);
            this.UCCreater.TabIndex = 10;
            // 
            // ultraLabel12
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance8;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(11, 70);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(72, 20);
            this.ultraLabel12.TabIndex = 84;
            this.ultraLabel12.Text = "备        注";
            // 
            // ultraLabel9
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.Location = new System.Drawing.Point(810, 47);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel9.TabIndex = 80;
            this.ultraLabel9.Text = "录入日期";
            // 
            // ultraLabel8
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.Location = new System.Drawing.Point(810, 18);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel8.TabIndex = 78;
            this.ultraLabel8.Text = "录  入  人";
            // 
            // ultraLabel7
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance11;
            this.ultraLabel7.Location = new System.Drawing.Point(133, 84);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 77;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEffDate.Location = new System.Drawing.Point(469, 19);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEEffDate.TabIndex = 2;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEExpDate.Location = new System.Drawing.Point(673, 19);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEExpDate.TabIndex = 3;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel13
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance12;
            this.ultraLabel13.Location = new System.Drawing.Point(207, 19);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel13.TabIndex = 87;
            this.ultraLabel13.Text = "频        率";
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Location = new System.Drawing.Point(604, 46);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "REFERENCE";
            // 
            // ultraLabel14
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance14;
            this.ultraLabel14.Location = new System.Drawing.Point(11, 46);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel14.TabIndex = 88;
            this.ultraLabel14.Text = "开航时间";
            // 
            // UTEConTroot
            // 
            this.UTEConTroot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConTroot.Location = new System.Drawing.Point(469, 46);
            this.UTEConTroot.Name = "UTEConTroot";
            this.UTEConTroot.Size = new System.Drawing.Size(128, 21);
            this.UTEConTroot.TabIndex = 6;
            // 
            // ultraLabel11
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance15;
            this.ultraLabel11.Location = new System.Drawing.Point(403, 19);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel11.TabIndex = 83;
            this.ultraLabel11.Text = "生效日期";
            // 
            // ultraLabel15
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance16;
            this.ultraLabel15.Location = new System.Drawing.Point(207, 46);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel15.TabIndex = 89;
            this.ultraLabel15.Text = "时        间";
            // 
            // dd
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.dd.Appearance = appearance17;
            this.dd.Location = new System.Drawing.Point(403, 46);
            this.dd.Name = "dd";
            this.dd.Size = new System.Drawing.Size(72, 21);
            this.dd.TabIndex = 81;
            this.dd.Text = "CONTRACT";
            // 
            // ultraLabel16
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance18;
            this.ultraLabel16.Location = new System.Drawing.Point(604, 19);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel16.TabIndex = 90;
            this.ultraLabel16.Text = "失效时间";
            // 
            // IsAuditing
            // 
            this.IsAuditing.Enabled = false;
            this.IsAuditing.Location = new System.Drawing.Point(211, 84);
            this.IsAuditing.Name = "IsAuditing";
            this.IsAuditing.Size = new System.Drawing.Size(84, 20);
            this.IsAuditing.TabIndex = 1;
            this.IsAuditing.Text = "底价审核";
            this.IsAuditing.Visible = false;
            // 
            // UGPOD
            // 
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance19;
            ultraGridColumn49.Header.Caption = "选中";
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Width = 45;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn51.CellAppearance = appearance20;
            ultraGridColumn51.Header.Caption = "港口名";
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Width = 128;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn53.Header.Caption = "航线区域";
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Width = 104;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            this.UGPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGPOD.Location = new System.Drawing.Point(8, 72);
            this.UGPOD.Name = "UGPOD";
            this.UGPOD.Size = new System.Drawing.Size(332, 270);
            this.UGPOD.TabIndex = 0;
            this.UGPOD.Text = "目的港列表";
            this.UGPOD.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOD_InitializeLayout);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance21;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(942, 3);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(68, 25);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGPOL
            // 
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance22;
            ultraGridColumn54.Header.Caption = "选中";
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Width = 45;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance23;
            ultraGridColumn56.Header.Caption = "港口名";
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Width = 140;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn58.Header.Caption = "航线区域";
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Width = 93;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            this.UGPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGPOL.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGPOL.Location = new System.Drawing.Point(343, 72);
            this.UGPOL.Name = "UGPOL";
            this.UGPOL.Size = new System.Drawing.Size(332, 270);
            this.UGPOL.TabIndex = 1;
            this.UGPOL.Text = "起运港列表";
            this.UGPOL.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOL_InitializeLayout);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UCPOL);
            this.ultraGroupBox4.Controls.Add(this.UBAddPOL);
            this.ultraGroupBox4.Controls.Add(this.UCRegionPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.UBSearchRegionPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Location = new System.Drawing.Point(343, 27);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(332, 44);
            this.ultraGroupBox4.TabIndex = 5;
            this.ultraGroupBox4.Text = "起运港查询区";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Width = 104;
            ultraGridColumn62.Header.VisiblePosition = 3;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 4;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 5;
            ultraGridColumn64.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(184, 17);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(109, 22);
            this.UCPOL.TabIndex = 2;
            // 
            // UBAddPOL
            // 
            appearance24.Image = resources.GetObject("appearance24.Image");
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddPOL.Appearance = appearance24;
            this.UBAddPOL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBAddPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddPOL.Location = new System.Drawing.Point(299, 15);
            this.UBAddPOL.Name = "UBAddPOL";
            this.UBAddPOL.Size = new System.Drawing.Size(27, 24);
            this.UBAddPOL.TabIndex = 0;
            this.UBAddPOL.Click += new System.EventHandler(this.UBAddPOL_Click);
            // 
            // UCRegionPOL
            // 
            this.UCRegionPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 110;
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Width = 108;
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCRegionPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegionPOL.Location = new System.Drawing.Point(32, 17);
            this.UCRegionPOL.Name = "UCRegionPOL";
            this.UCRegionPOL.Size = new System.Drawing.Size(94, 22);
            this.UCRegionPOL.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel3.TabIndex = 59;
            this.ultraLabel3.Text = "区域：";
            // 
            // UBSearchRegionPOL
            // 
            appearance26.Image = resources.GetObject("appearance26.Image");
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchRegionPOL.Appearance = appearance26;
            this.UBSearchRegionPOL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSearchRegionPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchRegionPOL.Location = new System.Drawing.Point(131, 15);
            this.UBSearchRegionPOL.Name = "UBSearchRegionPOL";
            this.UBSearchRegionPOL.Size = new System.Drawing.Size(27, 24);
            this.UBSearchRegionPOL.TabIndex = 1;
            this.UBSearchRegionPOL.Click += new System.EventHandler(this.UBSearchRegionPOL_Click);
            // 
            // ultraLabel5
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.Location = new System.Drawing.Point(158, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(45, 21);
            this.ultraLabel5.TabIndex = 101;
            this.ultraLabel5.Text = "POL：";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBAddCarrier);
            this.ultraGroupBox5.Controls.Add(this.UCCarrier);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox5.Location = new System.Drawing.Point(678, 27);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(332, 44);
            this.ultraGroupBox5.TabIndex = 5;
            this.ultraGroupBox5.Text = "航空公司查询区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBAddCarrier
            // 
            appearance28.Image = resources.GetObject("appearance28.Image");
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddCarrier.Appearance = appearance28;
            this.UBAddCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBAddCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddCarrier.Location = new System.Drawing.Point(299, 15);
            this.UBAddCarrier.Name = "UBAddCarrier";
            this.UBAddCarrier.Size = new System.Drawing.Size(27, 24);
            this.UBAddCarrier.TabIndex = 0;
            this.UBAddCarrier.Click += new System.EventHandler(this.UBAddCarrier_Click);
            // 
            // ultraLabel17
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance29;
            this.ultraLabel17.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel17.TabIndex = 59;
            this.ultraLabel17.Text = "航空公司：";
            // 
            // UGCarrier
            // 
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn70.CellAppearance = appearance30;
            ultraGridColumn70.Header.Caption = "选中";
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Width = 45;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance31;
            ultraGridColumn72.Header.Caption = "航空公司名称";
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn72.Width = 234;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            this.UGCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UGCarrier.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGCarrier.Location = new System.Drawing.Point(678, 72);
            this.UGCarrier.Name = "UGCarrier";
            this.UGCarrier.Size = new System.Drawing.Size(332, 270);
            this.UGCarrier.TabIndex = 2;
            this.UGCarrier.Text = "航空公司列表";
            this.UGCarrier.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCarrier_InitializeLayout);
            // 
            // frmAirSRateNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UGSRateDetail);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGCarrier);
            this.Controls.Add(this.UGPOL);
            this.Controls.Add(this.UGPOD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAirSRateNew";
            this.Text = "frmAirSRateNew";
            this.Load += new System.EventHandler(this.frmAirSRateNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConTroot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCarrier)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#region 数据处理
		#region 界面初始化
		private void frmAirSRateNew_Load(object sender, System.EventArgs e)
		{
			// The isLoading flag is set while the controls are bound and filled with defaults, and
			// it is cleared again only if both steps finish without an exception.
			this.isLoading=true;
			// Must run before SetDefaultValue. The defaults assign values to combos that need
			// their data bound, and the price grid being bound needs the MoneyType value list that
			// InitControl builds.
			InitControl();
			SetDefaultValue();
			this.isLoading=false;
		}
		private void InitControl()
		{
			// Replaces the designer's caption at runtime.
			this.Text="新增空运底价";
			//录入人不可编辑
			UCCreater.ReadOnly=true;
			//默认区域
			Helper.BindUCCode(UCRegionPOD,"Region");//目的港
			// Both region combos use the same Region code list. Their Value is the region ID that
			// the search handlers put into the port query.
			Helper.BindUCCode(UCRegionPOL,"Region");//起运港
			//三个下拉菜单绑定
			Base.BHelper.BindUCPort(UCPOL);
			Base.BHelper.BindUCPort(UCPOD);
			// The airline combo's ValueMember is CoagentID, so its Value is the key that
			// UBAddCarrier_Click looks up in the cached Coagent table.
			Base.BHelper.BindUCCoagent(UCCarrier,"IsCarrier");
			Helper.BindUCOperator(UCCreater);
			Helper.BindUCCode(UCSRateLevel,"SRateLevel");
			// The value lists are created here, before any grid is bound, because the
			// InitializeLayout handlers fetch them by name.
			InitUGPOD();
			InitUGPOL();
			InitUGCarrier();
			InitUGSRateDetail();
		}
		private void InitUGPOD()
		{
			Helper.InitUltraGridWithEdit(UGPOD,("目的港列表"),false);
			Infragistics.Win.ValueListsCollection vlc=this.UGPOD.DisplayLayout.ValueLists;
			// Adds one item per cached Region row, mapping the region ID to its DefCN text. The
			// list's ReginID column therefore shows the region name instead of the code.
			Infragistics.Win.ValueList vl=vlc.Add("Region");
			foreach(System.Data.DataRow row in frmMain.memoryDB.Tables["Region"].Rows)
			{
				vl.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
			}
		}
		private void InitUGPOL()
		{
			// Same construction as the destination grid, with its own copy of the Region value
			// list.
			Helper.InitUltraGridWithEdit(UGPOL,("起运港列表"),false);
			Infragistics.Win.ValueListsCollection vlc=this.UGPOL.DisplayLayout.ValueLists;
			Infragistics.Win.ValueList vl=vlc.Add("Region");
			foreach(System.Data.DataRow row in frmMain.memoryDB.Tables["Region"].Rows)
			{
				vl.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
			}
		}
		private void InitUGCarrier()
		{
			// No value list is built here, because airline rows carry no region.
			Helper.InitUltraGridWithEdit(UGCarrier,"航空公司列表",false);
		}
		private void InitUGSRateDetail()
		{
			Helper.InitUltraGridWithEdit(UGSRateDetail,"空运运价列表");
			Infragistics.Win.ValueListsCollection vlc=this.UGSRateDetail.DisplayLayout.ValueLists;
			// Maps each MoneyTypeID to its MoneyTypeDefCN text from the cached MoneyType table, so
			// the currency column shows names, including for the seeded Dollar row.
			Infragistics.Win.ValueList vl=vlc.Add("MoneyType");
			foreach(System.Data.DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				vl.ValueListItems.Add(row["MoneyTypeID"].ToString(),row["MoneyTypeDefCN"].ToString());
			}
		}
		#endregion
		#region 默认值
		private void SetDefaultValue()
		{
			try
			{
				// The creator combo is read-only, so this operator ID is what BuildSRateSea writes
				// as CreateID.
				UCCreater.Value=RENRILIA.Base.WinMain.frmMain.operatorID;
				// The creation time and the effective date both start at the value returned by
				// Helper.GetSysTime.
				UDTECreateTime.Value=RENRILIA.Base.WinMain.Helper.GetSysTime();
				UDTEEffDate.Value=Helper.GetSysTime();
				// The expiry date starts out empty, and the user is expected to enter it.
				UDTEExpDate.Value=null;
				//底价级别
				UCSRateLevel.Value="SRL002";

				// The price grid starts with one row whose currency is "Dollar". The grid is bound
				// to dsSRateAirDetailView, which takes that row through Merge, so the working set
				// can be replaced later without emptying the grid.
				dsSRateAirDetail=new RENRILIA.Cargo.Common.Data.SRateAirDetailData();
				System.Data.DataRow insertRow=dsSRateAirDetail.Tables["SRateAirDetail"].NewRow();
				dsSRateAirDetail.Tables["SRateAirDetail"].Rows.Add(insertRow);
				// The currency is set after Rows.Add. All price columns of the seed row keep their
				// column defaults until the user types them.
				insertRow["MoneyTypeID"]="Dollar";
				dsSRateAirDetailView.Merge(dsSRateAirDetail);
				// Binds the grid to the view set that has just received the seed row through
				// Merge.
				LoadUGSRateAirDetail();
		}
			catch(Exception exc) 
		{
			// The error is reported with the operator ID and then thrown again, so the caller
			// still receives it.
			RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
			throw exc;
		}
		}
		#endregion
		#region 绑定DataGrid控件
		private void LoadUGPOD()
		{
			try
			{
				// Binding through DefaultView lets rows added to the Select table appear. Each add
				// and search handler calls this again after changing the table.
				UGPOD.DataSource=dsSelectPOD.Tables["Select"].DefaultView;
				UGPOD.DataBind();
		}
		catch(Exception exc) 
		{
			RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
			throw exc;						
		}
		}
		private void LoadUGPOL()
		{
			try
			{
				// Rebinds the origin grid to its Select table after each change to that table.
				UGPOL.DataSource=dsSelectPOL.Tables["Select"].DefaultView;
				UGPOL.DataBind();
			}
			catch(Exception exc) 
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;									
			}

		}
		private void LoadUGCarrier()
		{
			try
			{
				// Rebinds the airline grid after each add.
				UGCarrier.DataSource=dsSelectCarrier.Tables["Select"].DefaultView;
				UGCarrier.DataBind();
		}
		catch(Exception exc) 
		{
			RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
			throw exc;									
		}
		}
		private void LoadUGSRateAirDetail()
		{
			try
			{
				// Binds the price grid to the view set. The user's price rows are then read back
				// through UGSRateDetail.Rows when records are generated.
				UGSRateDetail.DataSource=dsSRateAirDetailView.Tables["SRateAirDetail"].DefaultView;
				UGSRateDetail.DataBind();
		}
		catch(Exception exc) 
		{
			RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
			throw exc;						
		}
		}
		#endregion
		
		#region 生效办法
		private void BuildSRateSea()
		{
			try
			{
				// A new header set on each call means rows from an earlier unsaved attempt are
				// never sent again.
				dsSRateAir=new RENRILIA.Cargo.Common.Data.SRateAirData();
				//重新构建数据集，然后回发数据，否则会引用新增内容
				dsSRateAirDetail=new RENRILIA.Cargo.Common.Data.SRateAirDetailData();
				// The pending cell edits in the grids are committed here so that a checkbox the
				// user just ticked is already in the Select tables when they are filtered on
				// Checked=1. The destination, origin and airline grids are all committed.
				this.UGPOD.UpdateData();
				this.UGPOL.UpdateData();
				this.UGCarrier.UpdateData();

				// These are the same three filters that CheckInput applied, so when this method is
				// reached from the save button none of the arrays is empty. If any of them is
				// empty, no rows are produced.
				System.Data.DataRow[] drPODs=dsSelectPOD.Tables["Select"].Select("Checked=1");//选中的目的港
				System.Data.DataRow[] drPOLs=dsSelectPOL.Tables["Select"].Select("Checked=1");//选中的起运港
				System.Data.DataRow[] drCarriers=dsSelectCarrier.Tables["Select"].Select("Checked=1");//选中的承运人

				//遍历，生产记录，全部的组合
				foreach(System.Data.DataRow drCarrier in drCarriers)
				{
					foreach(System.Data.DataRow drPOD in drPODs)
					{
						foreach(System.Data.DataRow drPOL in drPOLs)
						{
							// One header row is added per carrier × destination × origin
							// combination, so 2 carriers, 3 destinations and 4 origins give 2×3×4
							// = 24 rows. Each of them receives its own copy of every detail row in
							// the price grid, so 24 headers with 2 currency rows give 48 detail
							// rows.
							System.Data.DataRow insertRow=dsSRateAir.Tables[0].NewRow();
							// The row is added to the table before its fields are set.
							dsSRateAir.Tables[0].Rows.Add(insertRow);
							//字段赋值
							insertRow["SRateStatusID"]="Normal";//底价状态
							// The header takes its RegionID from the destination's ReginID. The
							// origin's region is not stored.
							insertRow["POD"]=drPOD["ID"];//目的港									
							insertRow["RegionID"]=drPOD["ReginID"];
							insertRow["CarrierID"]=drCarrier["ID"];//承运人
							insertRow["POL"]=drPOL["ID"];//起运港
							// TransferPort is filled from the text box labelled REFERENCE.
							insertRow["TransferPort"]=Helper.GetControlValue(UTEReference);
							insertRow["SRateLevelID"]=Helper.GetControlValue(UCSRateLevel);
							//审核相关
							insertRow["IsAuditing"]=GHelper.GetDBBool(this.IsAuditing.Checked);
							// The audit user and date are filled in only when the audit box is
							// checked, and otherwise they stay at the column defaults. The audit
							// date takes only the date part of the system time.
							if(IsAuditing.Checked)
							{//如果被审核了
								// The current operator is recorded as auditor only in the checked
								// case. The audit box is disabled and hidden in the designer.
								insertRow["AuditID"]=RENRILIA.Base.WinMain.frmMain.operatorID;
								insertRow["AuditTime"]=Helper.GetSysTime().Date;
							}
							// SellDesc comes from an editor that the designer hides.
							insertRow["SellDesc"]=Helper.GetControlValue(UTESellDesc);	            
							insertRow["CreateID"]=Helper.GetControlValue(UCCreater);
							insertRow["CreateTime"]=Helper.GetControlValue(UDTECreateTime);
							
							// SContractID comes from the box labelled CONTRACT.
							insertRow["SContractID"]=Helper.GetControlValue(UTEConTroot);
							insertRow["ClosingWeek"]=Helper.GetControlValue(UTEClosingWeek);
							insertRow["DeliveryWeek"]=Helper.GetControlValue(UTEDeliveryWeek);
							// When the transit time is left blank it is stored as 0, and any other
							// text is written unchanged.
							if(GHelper.GetDBString(UTETransitTime.Value)=="")
							{
								insertRow["TransitTime"]=0;
							}
							else
							{
								// The editor's value object is stored as it is, with no conversion
								// to a number.
								insertRow["TransitTime"]=UTETransitTime.Value;
							}
							// The branch comes from the main form's static state, not from any
							// control on this form.
							insertRow["BranchID"]=frmMain.branchID;
							
							insertRow["EffDate"]=Helper.GetControlValue(UDTEEffDate);
							// SetDefaultValue sets the expiry date to null, so unless the user
							// picks one, this column receives whatever GetControlValue yields for
							// an empty editor.
							insertRow["ExpDate"]=Helper.GetControlValue(UDTEExpDate);
							insertRow["Memo"]=Helper.GetControlValue(UTEMemo);
							insertRow["UpdateID"]=RENRILIA.Base.WinMain.frmMain.operatorID;
							// UpdateTime keeps the full time, while AuditTime above keeps only the
							// date part.
							insertRow["UpdateTime"]=Helper.GetSysTime();
							// A new SRateAirID is requested from the service for each combination,
							// and it has to be set before the detail rows below are built because
							// they copy it as their foreign key. Every pass of the loop makes one
							// service call.
							string newSRateAirID=WSLayer.NextSRateAirID();
							insertRow["SRateAirID"]=newSRateAirID;
							//底价航线明细

							foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGSRateDetail.Rows)
							{
								
								// One detail row is created per grid row for the current header,
								// so each header gets its own copy of the prices.
								System.Data.DataRow detailInsertRow=dsSRateAirDetail.Tables["SRateAirDetail"].NewRow();
								dsSRateAirDetail.Tables["SRateAirDetail"].Rows.Add(detailInsertRow);
								detailInsertRow["MoneyTypeID"]=row.Cells["MoneyTypeID"].Value;
								detailInsertRow["Price45s"]=row.Cells["Price45s"].Value;
								detailInsertRow["Price45b"]=row.Cells["Price45b"].Value;
								detailInsertRow["Price100"]=row.Cells["Price100"].Value; 
								detailInsertRow["Price300"]=row.Cells["Price300"].Value;
								detailInsertRow["PriceMin"]=row.Cells["PriceMin"].Value;
								detailInsertRow["Price500"]=row.Cells["Price500"].Value;
								detailInsertRow["Price700"]=row.Cells["Price700"].Value;
								detailInsertRow["Price1000"]=row.Cells["Price1000"].Value;
								detailInsertRow["Memo"]=row.Cells["Memo"].Value;
								// The detail key is the header ID, a bar and the grid row index.
								// For example, header ID A1 with two price rows gives A1|0 and
								// A1|1, which are unique within one header.
								detailInsertRow["SRateAirID"]=newSRateAirID;
								//主键信息
								string keyString=newSRateAirID+"|"+row.Index.ToString();
								//规定SRateAirID+"|"+IndexID唯一标识明细行
								detailInsertRow["SRateAirDetailID"]=keyString;
							}//明细数据
						}//遍历所有的起运港
					}//遍历所有的目的港
				}//遍历所有的承运人					
			}
			catch(Exception exc) 
			{
				// Rows built before a failure stay in the two sets, but the next call recreates
				// both sets.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;				
			}
		}
		#endregion



		#endregion
		#region 事件处理
		//转义条件中的单引号
		private static string EscapeQuote(string value)
		{
			// Single quotes are doubled for use inside quoted filter and SQL literals, so a value
			// such as "O'H" becomes "O''H". A null value becomes an empty string.
			return value==null?"":value.Replace("'","''");
		}

		//检验输入
		private bool CheckInput()
		{
			
			//承运人不为空
			System.Data.DataRow[] drCarriers=dsSelectCarrier.Tables["Select"].Select("Checked=1");//选中的承运人
			// The three lists are checked in the order airline, destination, origin. Only the
			// first empty one is reported, and the check stops there.
			if(drCarriers.Length==0)
			{
				// Returning false makes UTBSave_Click stop before anything is built or sent.
				Helper.MsgInformation("请选择航空公司!");
				return false;
			}
			
		
			//目的港必须选择一个
			System.Data.DataRow[] drPODs=dsSelectPOD.Tables["Select"].Select("Checked=1");//选中的目的港
			if(drPODs.Length==0)
			{
				Helper.MsgInformation("请选择目的港!");
				return false;
			}
			//起运港也必须选择一个
			System.Data.DataRow[] drPOLs=dsSelectPOL.Tables["Select"].Select("Checked=1");//选中的起运港
			if(drPOLs.Length==0)
			{
				Helper.MsgInformation("请选择起运港!");
				return false;
			}
			// All three lists have at least one checked row at this point.
			return true;
		}
		//生成并保存数据
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Validation runs before any service call, so an empty list costs no SRateAirID
				// requests.
				if(!CheckInput())
				{
					return;
				}
				// The server receives the header rows and the detail rows in the two separate data
				// sets and links them through SRateAirID.
				BuildSRateSea();//底价数据生成
				// Both sets are sent in one call, and a false result leaves the form unchanged
				// apart from the rows built in memory.
				bool isSave=RENRILIA.Cargo.Base.WSLayer.SaveSRateAir2(dsSRateAir,dsSRateAirDetail);
				// The sets are recreated only after a successful save. When the save returns
				// false, the sets keep the rows just built, but BuildSRateSea replaces both of
				// them on the next attempt.
				if(isSave)
				{
					//保存成功，清空起运港，提示消息，并且重新生成dataSet
					UCPOL.Value=null;
					// Only the origin combo is reset. The three checked lists and the price grid
					// keep their contents, so another batch can be generated after adjusting the
					// selections.
					this.UTESellDesc.Focus();
					// The count shown to the user is the number of header combinations, and the
					// detail rows are not included.
					int rowCount=dsSRateAir.Tables["SRateAir"].Rows.Count; 
					// The count shown is the number of headers. For example, 2 airlines, 3
					// destinations and 4 origins report 24.
					Helper.MsgInformation("你已经添加"+rowCount+"条记录!");
					// Both sets are emptied so that the next generation starts clean.
					dsSRateAir=new RENRILIA.Cargo.Common.Data.SRateAirData();
					dsSRateAirDetail=new RENRILIA.Cargo.Common.Data.SRateAirDetailData();
				}
			}
			catch(Exception exc) 
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;				
			}
		}

		//区域搜索目的港
		private void UBSearchRegionPOD_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Searching a region always replaces the list rather than adding to it. When the
				// region box has no selection, the list is still cleared first and only afterwards
				// does the message appear.
				if(dsSelectPOD.Tables["Select"].Rows.Count>0)
				{
					// Clearing the list also discards any boxes the user ticked from an earlier
					// search.
					dsSelectPOD.Tables["Select"].Clear();
				}
				if(UCRegionPOD.SelectedRow!=null) 
				{
					// The combo's Value is the region ID bound from the Region code list.
					string selectedRegionID=UCRegionPOD.Value.ToString();
					// The region ID is placed inside a quoted SQL condition, so single quotes in
					// it are doubled by EscapeQuote.
					System.Data.DataSet dsPort=WSLayer.GetPortByCondition(" WHERE RegionID='"+EscapeQuote(selectedRegionID)+"'");
					// When the service returns null, no table or no rows, nothing is added, but
					// the grid is still rebound and shows an empty list.
					if(dsPort!=null && dsPort.Tables.Count>0 && dsPort.Tables[0].Rows.Count>0)
					{
						foreach(System.Data.DataRow dr in dsPort.Tables[0].Rows)
						{
							// Convert.ToBoolean throws on a DBNull IsBase value, and the catch
							// below reports that exception and throws it again.
							bool isBase=System.Convert.ToBoolean(dr["IsBase"]);
							string id=System.Convert.ToString(dr["PortID"]);
							string name=System.Convert.ToString(dr["PortName"]);
							// The port's RegionID is stored in the Select table's ReginID column,
							// which the grid shows through the Region value list.
							string reginID=System.Convert.ToString(dr["RegionID"]);
							System.Data.DataRow insertRow=dsSelectPOD.Tables["Select"].NewRow();
							dsSelectPOD.Tables["Select"].Rows.Add(insertRow);
							insertRow["ID"]=id;
							insertRow["Name"]=name;
							insertRow["ReginID"]=reginID;
							// Ports found through a region search start out checked only when the
							// port's IsBase flag is set, whereas a port added on its own always
							// starts checked.
							insertRow["Checked"]=isBase;
								//默认选中
						}
					}
					// Rebinding runs whether or not any port came back.
					LoadUGPOD();
				}
				else
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("请先选择区域！");
					// Focus moves to the region combo so the user can choose a region.
					this.UCRegionPOD.Select();
				}
			}
			catch(Exception exc) 
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc	;						
			}
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			// Closing the form discards any lists and prices that have not been saved.
			this.Close();
		}

		private void UBAddPOD_Click(object sender, System.EventArgs e)
		{
			try
			{
				// When no port is chosen in the combo, nothing happens and no message is shown.
				if(this.UCPOD.SelectedRow!=null)
				{
					// The user is asked whether to append only when the list already has rows. Any
					// answer other than Yes clears the list before the new port is added, so No
					// replaces the list.
					if(UGPOD.Rows.Count>0)
					{
						if(DialogResult.Yes!=RENRILIA.Base.WinMain.Helper.MsgConfirm("是否追加目的港到下列表中？"))
						{
							//清除
							dsSelectPOD.Tables["Select"].Clear();
						}
					}
					// The port ID is taken from the combo's Value and quoted into the service
					// condition below.
					string podId=GHelper.GetDBString(this.UCPOD.Value);
					// Destinations are looked up through the service, while origins and airlines
					// below are read from the in-memory cache. In both cases nothing is added when
					// the lookup returns no row.
					System.Data.DataSet dsPort=WSLayer.GetPortByCondition(" WHERE PortID='"+EscapeQuote(podId)+"'");
					if(dsPort!=null && dsPort.Tables.Count>0 && dsPort.Tables[0].Rows.Count>0)
					{
						// Only the first returned row is used. No check is made for a row with the
						// same ID already in the list, so adding a port twice gives two checked
						// rows and every combination with it is generated twice.
						string id=System.Convert.ToString(dsPort.Tables[0].Rows[0]["PortID"]);
						string name=System.Convert.ToString(dsPort.Tables[0].Rows[0]["PortName"]);
						string reginID=System.Convert.ToString(dsPort.Tables[0].Rows[0]["RegionID"]);
								System.Data.DataRow insertRow=dsSelectPOD.Tables["Select"].NewRow();
								dsSelectPOD.Tables["Select"].Rows.Add(insertRow);
								insertRow["ID"]=id;
								insertRow["Name"]=name;
								insertRow["ReginID"]=reginID;
								// A port added on its own starts checked and so takes part in the
								// next generation.
								insertRow["Checked"]=true;
								//默认选中
					}
					// The grid is rebound even when the lookup returned no row, so a list cleared
					// by a No answer shows as empty.
					LoadUGPOD();
				}
			}
			catch(Exception exc) 
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;				
			}
		}

		private void UBSearchRegionPOL_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Same replace-then-search flow as the destination search, working on the origin
				// list.
				if(dsSelectPOL.Tables["Select"].Rows.Count>0)
				{
					dsSelectPOL.Tables["Select"].Clear();
				}
				if(UCRegionPOL.SelectedRow!=null) 
				{
					string selectedRegionID=UCRegionPOL.Value.ToString();
					// The region ID is quoted into the port query in the same way as for
					// destinations.
					System.Data.DataSet dsPort=WSLayer.GetPortByCondition(" WHERE RegionID='"+EscapeQuote(selectedRegionID)+"'");
					if(dsPort!=null && dsPort.Tables.Count>0 && dsPort.Tables[0].Rows.Count>0)
					{
						foreach(System.Data.DataRow dr in dsPort.Tables[0].Rows)
						{
							// A DBNull IsBase here throws as well, and the catch below reports and
							// rethrows it.
							bool isBase=System.Convert.ToBoolean(dr["IsBase"]);
							string id=System.Convert.ToString(dr["PortID"]);
							string name=System.Convert.ToString(dr["PortName"]);
							string reginID=System.Convert.ToString(dr["RegionID"]);
								System.Data.DataRow insertRow=dsSelectPOL.Tables["Select"].NewRow();
								dsSelectPOL.Tables["Select"].Rows.Add(insertRow);
								insertRow["ID"]=id;
								insertRow["Name"]=name;
								insertRow["ReginID"]=reginID;
								insertRow["Checked"]=isBase;
								//默认选中
						}
					}
					// Rebinds the origin grid even if the search found no ports.
					LoadUGPOL();
				}
				else
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("请先选择区域！");
					this.UCRegionPOL.Select();				
				}
			}
			catch(Exception exc) 
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc	;						
			}
		}

		private void UBAddPOL_Click(object sender, System.EventArgs e)
		{
			try
			{
				// No action and no message when the origin combo has no selected row.
				if(this.UCPOL.SelectedRow!=null)
				{
					if(UGPOL.Rows.Count>0)
					{
						if(DialogResult.Yes!=RENRILIA.Base.WinMain.Helper.MsgConfirm("是否追加起运港到下列表中？"))
						{
							//清除
							dsSelectPOL.Tables["Select"].Clear();
						}
					}
					string podId=GHelper.GetDBString(this.UCPOL.Value);
					// The origin port is read from the cached Port table, and no service call is
					// made.
					System.Data.DataRow[] dr=frmMain.memoryDB.Tables["Port"].Select("PortID='"+EscapeQuote(podId)+"'");
					// A missing cache entry adds nothing, but the grid is still rebound below.
					if(dr.Length>0)
					{
						string id=System.Convert.ToString(dr[0]["PortID"]);
						string name=System.Convert.ToString(dr[0]["PortName"]);
						string reginID=System.Convert.ToString(dr[0]["RegionID"]);
							System.Data.DataRow insertRow=dsSelectPOL.Tables["Select"].NewRow();
							dsSelectPOL.Tables["Select"].Rows.Add(insertRow);
							insertRow["ID"]=id;
							insertRow["Name"]=name;
							insertRow["ReginID"]=reginID;
							// A port added on its own starts checked, just like a destination
							// added on its own.
							insertRow["Checked"]=true;
							//默认选中
					}
					// Rebinding shows the new origin port, or an empty list after a No answer.
					LoadUGPOL();
				}
			}
			catch(Exception exc) 
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc	;						
			}
		}

		private void UBAddCarrier_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The airline combo must have a selected row. Otherwise the handler does nothing.
				if(this.UCCarrier.SelectedRow!=null)
				{
					if(UGCarrier.Rows.Count>0)
					{
						if(DialogResult.Yes!=RENRILIA.Base.WinMain.Helper.MsgConfirm("是否追加航空公司到下列表中？"))
						{
							//清除
							dsSelectCarrier.Tables["Select"].Clear();
						}
					}
					// Because ValueMember is CoagentID, this is the airline key used in the cache
					// lookup.
					string carrierID=GHelper.GetDBString(this.UCCarrier.Value);
					System.Data.DataRow[] dr=frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='"+EscapeQuote(carrierID)+"'");
					if(dr.Length>0)
					{
						string id=System.Convert.ToString(dr[0]["CoagentID"]);
						// The list shows the airline's short name, not the full CoagentNameCN.
						string name=System.Convert.ToString(dr[0]["CoagentShort"]);
						System.Data.DataRow insertRow=dsSelectCarrier.Tables["Select"].NewRow();
						dsSelectCarrier.Tables["Select"].Rows.Add(insertRow);
						insertRow["ID"]=id;
						insertRow["Name"]=name;
						// Airlines have no region, so ReginID is left empty. The Select table is
						// shared in form with the port lists.
						insertRow["ReginID"]=null;							
						// A newly added airline starts checked, so it is included in the next
						// generation.
						insertRow["Checked"]=true;
						//默认选中
				  }
					// Rebinding shows the new airline, or an empty list after a No answer.
					LoadUGCarrier();
		}
	}
			catch(Exception exc) 
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc	;						
			}
		}
		#endregion
		/// <summary>
		/// The sender is cast to UltraNumericEditor, and this cast throws if the handler is
		/// attached to some other kind of control.
		/// </summary>
		private void UTETransitTime_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		/// <summary>
		/// Selecting all the text on entry means typing replaces the old value instead of adding to
		/// it.
		/// </summary>
		private void UTETransitTime_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UGPOD_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The region ID column is shown through the "Region" value list built in InitUGPOD, so
			// this event depends on InitUGPOD having run before the grid is bound.
			e.Layout.Bands[0].Columns["ReginID"].ValueList=e.Layout.ValueLists["Region"];//值进行转换
		}
		private void UGPOL_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Depends on InitUGPOL having added the Region value list before the grid is bound.
			e.Layout.Bands[0].Columns["ReginID"].ValueList=e.Layout.ValueLists["Region"];//值进行转换
		}

		/// <summary>
		/// Nothing is attached here, since the airline grid has no value list and its ReginID
		/// column is hidden in the designer.
		/// </summary>
		private void UGCarrier_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		}

		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The "MoneyType" value list used here is filled in InitUGSRateDetail, which runs
			// before LoadUGSRateAirDetail binds the grid.
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];//值进行转换
		}
	}
}

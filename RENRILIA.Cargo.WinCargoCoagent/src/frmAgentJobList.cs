/*
 * Shows and searches the jobs that belong to the logged-in operator's agent company. On load, the
 * form binds the port and partner drop-downs and prepares the grid. If a LocalJobJobLog XML file
 * exists beside the program, it is also read. SEARCH turns each filter into one SQL condition,
 * joins them with AND under the agent ID and a security clause, fetches the matching jobs into
 * dsAgentJob and rebinds the grid. As rows are drawn, those whose log ID differs from the local
 * log are highlighted. TRACK, or a double-click, opens the selected job in frmAgentJobMng, and its
 * DataChanged event runs the same search again through Fresh.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Xml;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinCargoCoagent
{
	public class frmAgentJobList : frmBase
	{
		#region 控件属性
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBModify;
		protected Infragistics.Win.Misc.UltraButton UBSearch;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private LHHComLib.ComboBoxHz2Py UCNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.ComboBoxHz2Py UCPOL;
        private LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCShipper;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		public LHHComLib.ComboBoxHz2Py UCConsignee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSETDETA;
		private System.ComponentModel.IContainer components = null;
		#endregion

		public frmAgentJobList()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#region 资源释放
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
		#endregion

		#region InitializeComponent
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shipper");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consignee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloseDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitMode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cargo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogIDInfo");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmAgentJobList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSETDETA = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCNumber = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSETDETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.Caption = "JOB NO";
            ultraGridColumn1.Header.VisiblePosition = 12;
            ultraGridColumn2.Header.Caption = "SHIPPER";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "CONSIGNEE";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "CARRIER";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "VOLUME";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.Caption = "VSSL";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.Caption = "VOY";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.Caption = "CLSG DATE";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.Caption = "REF NO";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "BookingAgent";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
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
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(7, 116);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(778, 340);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "JOB LIST";
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(25, 77);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(84, 25);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "CLOSE";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBModify
            // 
            this.UBModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance2;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(25, 47);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(84, 26);
            this.UBModify.TabIndex = 1;
            this.UBModify.Text = "TRACK";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBSearch
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance3;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(25, 19);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(84, 24);
            this.UBSearch.TabIndex = 0;
            this.UBSearch.Text = "SEARCH";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox4.Location = new System.Drawing.Point(348, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(304, 69);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance4;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(188, 39);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance5;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(188, 16);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSETDETA);
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(4, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(140, 50);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSETDETA
            // 
            this.UOSETDETA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSETDETA.CheckedIndex = 0;
            this.UOSETDETA.ItemAppearance = appearance6;
            valueListItem1.DataValue = "ETA";
            valueListItem1.DisplayText = "ETA";
            valueListItem2.DataValue = "ETD";
            valueListItem2.DisplayText = "ETD";
            this.UOSETDETA.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSETDETA.ItemSpacingHorizontal = 11;
            this.UOSETDETA.ItemSpacingVertical = 5;
            this.UOSETDETA.Location = new System.Drawing.Point(8, 8);
            this.UOSETDETA.Name = "UOSETDETA";
            this.UOSETDETA.Size = new System.Drawing.Size(52, 38);
            this.UOSETDETA.TabIndex = 1;
            this.UOSETDETA.Text = "ETA";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance7;
            valueListItem3.DataValue = "All";
            valueListItem3.DisplayText = "ALL";
            valueListItem4.DataValue = "Span";
            valueListItem4.DisplayText = "BETWEEN";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(62, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(76, 38);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "ALL";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(144, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "BEGIN：";
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(156, 41);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "END：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBSearch);
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox1.Location = new System.Drawing.Point(657, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(128, 109);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OPERATION";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCNumber);
            this.groupBox6.Controls.Add(this.ultraLabel34);
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox6.Location = new System.Drawing.Point(180, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(164, 69);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "No.";
            // 
            // UCNumber
            // 
            this.UCNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "简称";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 150;
            ultraGridColumn27.Header.Caption = "中文全称";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 250;
            ultraGridColumn28.Header.Caption = "名称(英文)";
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
            ultraGridColumn33.Hidden = true;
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
            ultraGridColumn42.Header.VisiblePosition = 17;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 18;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 19;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 20;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 24;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 25;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 21;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 22;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 26;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 27;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 28;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 29;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 30;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 31;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 32;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 33;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 34;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 35;
            ultraGridColumn60.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCNumber.DisplayMember = "";
            this.UCNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCNumber.Location = new System.Drawing.Point(40, 36);
            this.UCNumber.Name = "UCNumber";
            this.UCNumber.Size = new System.Drawing.Size(108, 21);
            this.UCNumber.TabIndex = 1;
            this.UCNumber.ValueMember = "";
            // 
            // ultraLabel34
            // 
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance10;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(11, 36);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(36, 21);
            this.ultraLabel34.TabIndex = 163;
            this.ultraLabel34.Text = "No.：";
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            this.UOSNumberManner.ItemAppearance = appearance11;
            valueListItem5.DataValue = "ReferenceNo";
            valueListItem5.DisplayText = "REF NO";
            valueListItem6.DataValue = "JobID";
            valueListItem6.DisplayText = "JOB NO";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSNumberManner.Location = new System.Drawing.Point(16, 20);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(134, 16);
            this.UOSNumberManner.TabIndex = 0;
            this.UOSNumberManner.Text = "REF NO";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox2.Location = new System.Drawing.Point(7, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(169, 69);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "PORT";
            // 
            // UCPOD
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance12;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "名称";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 212;
            ultraGridColumn63.Header.Caption = "国家";
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(44, 39);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(112, 21);
            this.UCPOD.TabIndex = 1;
            this.UCPOD.ValueMember = "PortID";
            // 
            // UCPOL
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance13;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.Caption = "名称";
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn69.Width = 212;
            ultraGridColumn70.Header.Caption = "国家";
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 3;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 4;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 5;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 6;
            ultraGridColumn74.Hidden = true;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(44, 14);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(112, 21);
            this.UCPOL.TabIndex = 0;
            this.UCPOL.ValueMember = "PortID";
            // 
            // ultraLabel4
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 39);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel4.TabIndex = 84;
            this.ultraLabel4.Text = "POD：";
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel1.TabIndex = 83;
            this.ultraLabel1.Text = "POL：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCarrier);
            this.groupBox3.Controls.Add(this.UCConsignee);
            this.groupBox3.Controls.Add(this.UCShipper);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(7, 72);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(645, 42);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Partner";
            // 
            // UCCarrier
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance16;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "简称";
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Width = 150;
            ultraGridColumn77.Header.Caption = "全称";
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridColumn77.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCarrier.DisplayMember = "";
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(504, 15);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(125, 21);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UCConsignee
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance17;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.Caption = "简称";
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Width = 150;
            ultraGridColumn80.Header.Caption = "全称";
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCConsignee.DisplayMember = "";
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(288, 15);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(125, 21);
            this.UCConsignee.TabIndex = 1;
            this.UCConsignee.ValueMember = "CoagentID";
            // 
            // UCShipper
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance18;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.Caption = "简称";
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Width = 150;
            ultraGridColumn83.Header.Caption = "全称";
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCShipper.DisplayMember = "";
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipper.Location = new System.Drawing.Point(72, 15);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(125, 21);
            this.UCShipper.TabIndex = 0;
            this.UCShipper.ValueMember = "CoagentID";
            // 
            // ultraLabel7
            // 
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(11, 16);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 168;
            this.ultraLabel7.Text = "SHIPPER：";
            // 
            // ultraLabel6
            // 
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance20;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(239, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel6.TabIndex = 166;
            this.ultraLabel6.Text = "CNEE：";
            // 
            // ultraLabel5
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance21;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(437, 15);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 164;
            this.ultraLabel5.Text = "CARRIER：";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmAgentJobList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UGList);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmAgentJobList";
            this.Text = "JOB LIST";
            this.Load += new System.EventHandler(this.frmJobList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSETDETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 事件响应
        /// <summary>
        /// 系统[Job]与代理[AgentJob]的本地JobID列别,用于标识颜色
        /// </summary>
        public static DataSet dsLocal = null;

		/// <summary>
		/// Starts as an empty AgentJobData so the grid and TRACK can use its tables before any
		/// search; each search replaces it with the fetched result.
		/// </summary>
		private DataSet dsAgentJob = new AgentJobData();

		/// <summary>
		/// Converts the value to a string and doubles every single quote so it fits inside a quoted
		/// SQL literal, e.g. O'Neil becomes O''Neil; a null value becomes an empty string.
		/// </summary>
		private static string SqlEscape(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		private void frmJobList_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true only while the controls are bound and the defaults are set.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
		private void InitControl()
		{
			try
			{
				BHelper.BindUCPort(UCPOD);
				BHelper.BindUCPort(UCPOL);

				// All carriers are listed; the carrier list is not limited by this agent's jobs.
				DataSet ds = WSLayer.GetCoagentByCondition(" WHERE IsCarrier=1");
				DataView dvCarrier = new DataView();
				dvCarrier.Table = ds.Tables["Coagent"];
				dvCarrier.Sort = "CoagentNameEN";
				UCCarrier.DataSource = dvCarrier;
				UCCarrier.ValueMember = "CoagentID";
				UCCarrier.DisplayMember = "CoagentNameEN";
				UCCarrier.DataBind();

                // The operator's CoagentID identifies the agent; it filters both partner lists
                // below and every search.
                string agentCoagentID = GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);

				// After formatting this reads: WHERE CoagentID in (SELECT ShipperID from Job where
				// AgentID='<agent>' and JobStatusID<>'Disabled'). So only shippers on this agent's
				// jobs that are not disabled appear; the line break and tabs are just whitespace
				// in the SQL.
				string sqlShipper = " WHERE {0} in (SELECT {1} from {2} where {3}='{4}'\r\n\t\t\t\t\t\tand {5}<>'{6}')";
                DataSet ds2 = WSLayer.GetCoagentByCondition(String.Format(sqlShipper, "CoagentID", "ShipperID", "Job", "AgentID", SqlEscape(agentCoagentID), "JobStatusID", "Disabled"));
				DataView dvShipper = new DataView();
				dvShipper.Table = ds2.Tables["Coagent"];
				dvShipper.Sort = "CoagentNameEN";
				UCShipper.DataSource = dvShipper;
				UCShipper.ValueMember = "CoagentID";
				UCShipper.DisplayMember = "CoagentNameEN";
				UCShipper.DataBind();

				// Same shape as the shipper condition, but it selects ConsigneeID.
				string SqlConsignee = " WHERE {0} in (SELECT {1} from {2} where {3}='{4}'\r\n\t\t\t\t\t\tand {5}<>'{6}')";
                DataSet ds3 = WSLayer.GetCoagentByCondition(String.Format(SqlConsignee, "CoagentID", "ConsigneeID", "Job", "AgentID", SqlEscape(agentCoagentID), "JobStatusID", "Disabled"));
				DataView dvConsignee = new DataView();
				dvConsignee.Table = ds3.Tables["Coagent"];
				dvConsignee.Sort = "CoagentNameEN";
				UCConsignee.DataSource = dvConsignee;
				UCConsignee.ValueMember = "CoagentID";
				UCConsignee.DisplayMember = "CoagentNameEN";
				UCConsignee.DataBind();

				InitUGList();

                // The local log is read only when the file exists. Otherwise dsLocal keeps its
                // earlier value, and because the field is static that value is shared by every
                // instance of the form. When it is null, InitializeRow colours no rows.
                string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"LocalJobJobLog");
                if (File.Exists(filename))
                {
                    dsLocal = new LocalJobJobLogData();
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // DTD processing is prohibited and no resolver is set, so reading the file
                    // never processes a DTD or fetches external resources.
                    settings.DtdProcessing = DtdProcessing.Prohibit;
                    settings.XmlResolver = null;
                    using (XmlReader reader = XmlReader.Create(filename, settings))
                    {
                        dsLocal.ReadXml(reader);
                    }
                }
			}
			catch(Exception exc)
			{
				// Every handler follows this pattern: report the exception with the operator ID,
				// then rethrow it to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}
		private void SetDefaultValue()
		{
		}
		protected void InitUGList()
		{
			try
			{
				Helper.InitUltraGrid(UGList,"JOB LIST");
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}
		protected void LoadUGList()
		{
			try
			{
				// Binding the table's DefaultView raises the grid's InitializeLayout and
				// InitializeRow events, which restore the saved layout and colour the rows.
				UGList.DataSource = dsAgentJob.Tables["AgentJob"].DefaultView;
				UGList.DataBind();
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}
		private void UBModify_Click(object sender, System.EventArgs e)
		{
			// TRACK needs an active data row; a group-by header row counts as no selection and
			// shows a message instead.
			try
			{
                //追踪状况
				if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
				{
					Cursor currentCursor = Cursor.Current;
					try
					{
						// The job is looked up by the JobID cell's text in the first table; if no
						// row matches, nothing opens.
						string id = UGList.ActiveRow.Cells["JobID"].Text;
						DataRow[] drs = dsAgentJob.Tables[0].Select("JobID='"+id+@"'");
						if(drs.Length>0)
						{
							Cursor.Current = Cursors.WaitCursor;
							// The form opens non-modally under the same MDI parent, in mode M with
							// the found data row. Its DataChanged event is wired to Fresh so the
							// list is searched again after changes.
							frmAgentJobMng obj  =new frmAgentJobMng();
							obj.MdiParent = this.MdiParent;
							obj.DataChanged += new frmBaseMng.DataChangedEventHandler(Fresh);
							obj.mode = "M";
							obj.parm1 = drs[0];
							obj.id = UGList.ActiveRow.Cells["JobID"].Text;
							obj.Show();
						}
					}
					finally
					{
						// The cursor is restored even if opening the form throws.
						Cursor.Current=currentCursor;
					}			
				}
				else
				{
					Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				string strWhere = String.Empty;
				string strWherePOD = String.Empty;
				string strWherePOL = String.Empty;
				string strWhereShipper = String.Empty;
				string strWhereConsignee = String.Empty;
				string strWhereCarrier = String.Empty;
				string strWhereNumber = String.Empty;
				string strWhereTime = String.Empty;
				string strWhereOperator = String.Empty;
				string strWhereSecurity = String.Empty;

				string manner;

				// An empty filter becomes the always-true 1=1, so the fixed chain of AND terms
				// below stays valid whichever filters are set.
				if(UCPOD.SelectedRow == null)
				{
					strWherePOD = "1=1";
				}
				else
				{
					strWherePOD = String.Format( "{0}='{1}'","POD",SqlEscape(UCPOD.Value));
				}
				if(UCPOL.SelectedRow == null)
				{
					strWherePOL = "1=1";
				}
				else
				{
					strWherePOL = String.Format( "{0}='{1}'","POL",SqlEscape(UCPOL.Value));
				}
				if(UCShipper.SelectedRow == null)
				{
					strWhereShipper = "1=1";
				}
				else
				{
					strWhereShipper = String.Format( "{0}='{1}'","ShipperID",SqlEscape(UCShipper.Value));
				}
				if(UCConsignee.SelectedRow == null)
				{
					strWhereConsignee = "1=1";
				}
				else
				{
					strWhereConsignee = String.Format( "{0}='{1}'","ConsigneeID",SqlEscape(UCConsignee.Value));
				}
				if(UCCarrier.SelectedRow == null)
				{
					strWhereCarrier = "1=1";
				}
				else
				{
					strWhereCarrier = String.Format( "{0}='{1}'","CarrierID",SqlEscape(UCCarrier.Value));
				}

				// The chosen option, ReferenceNo or JobID, is used directly as the column name.
				// For example, typing 123 with JOB NO selected gives JobID LIKE '%123%', a
				// substring match.
				manner = Convert.ToString(UOSNumberManner.Value);
				if(UCNumber.Text == string.Empty)
				{
					strWhereNumber = "1=1";
				}
				else
				{
					strWhereNumber = String.Format( "{0} LIKE '%{1}%'",manner,SqlEscape(UCNumber.Text));
				}

				// With All selected there is no date filter; with Span selected both dates are
				// required.
				manner = Convert.ToString(UOSTimeManner.Value);
				if(manner == "All")
				{
					strWhereTime = "1=1";
				}
				else
				{
					if(Helper.IsEmpty(UDTEBeginDate,"Please input begin date!") || Helper.IsEmpty(UDTEEndDate,"Please input end date!"))
					{
						// If a date is missing, Helper.IsEmpty is given a prompt for it, and the
						// search stops here so the grid keeps its previous rows.
						return;
					}
					DateTime begin = Convert.ToDateTime(UDTEBeginDate.Value);
					DateTime end = Convert.ToDateTime(UDTEEndDate.Value);
					// The ETA or ETD option supplies the column name. The begin date is formatted
					// at 00:00 and the end date at 23:59, so both whole days fall inside the
					// range.
					strWhereTime = String.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",UOSETDETA.Value,begin,end);
				}
                

				// The result has the shape WHERE AgentID='<agent>' AND (POD term) AND (POL term) …
				// AND (time term). With no filters set, every bracket holds 1=1 and only the agent
				// limits the rows.
				strWhere = "WHERE AgentID='"+SqlEscape(GHelper.GetDBString(frmMain.rowOperator["CoagentID"]))+"' AND ("
					+ strWherePOD 
					+ ") AND ("+ strWherePOL 
					+ ") AND ("+ strWhereShipper 
					+ ") AND ("+ strWhereConsignee 
					+ ") AND ("+ strWhereCarrier 
					+ ") AND ("+ strWhereNumber 
					+ ") AND ("+ strWhereTime 
					+ ")";

				//While sql for security
				strWhereSecurity = Helper.GetSecuString(this.Name);
				// An empty security string from Helper.GetSecuString becomes 1=1 so the appended
				// AND stays valid.
				if(strWhereSecurity == "")
				{
					strWhereSecurity="1=1";
				}
				strWhere = strWhere +" AND ("+strWhereSecurity+")";

                // The new result replaces the old one, and LoadUGList rebinds it.
                dsAgentJob = WSLayer.GetAgentJobByCondition(strWhere);
				
				LoadUGList();
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}

		/// <summary>
		/// The date editors are enabled only in Span mode; the designer starts them disabled to
		/// match the default ALL.
		/// </summary>
		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string manner = Convert.ToString(UOSTimeManner.Value);
				if(manner == "All")
				{
					UDTEBeginDate.Enabled = false;
					UDTEEndDate.Enabled = false;
				}
				else
				{
					UDTEBeginDate.Enabled = true;
					UDTEEndDate.Enabled = true;
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}		
		}

		private void UGList_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// The grid layout is saved each time focus leaves the grid and loaded again in
				// InitializeLayout.
				Helper.DoUGLayoutSave(UGList);
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				Helper.DoUGLayoutLoad(UGList);
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
                // JobLogID是系统改变了Job时JobLog自动产生的, Local的是代理作状态操作的

                if (dsLocal != null)
                {
                    // A row is highlighted only when the local log has a record for its JobID with
                    // a different JobLogIDInfo. For example, grid value 7 against local value 5
                    // turns YellowGreen, while equal values or no local record leave the default
                    // colour.
                    string jobID = e.Row.Cells["JobID"].Text;
                    string LocalJobLogID = e.Row.Cells["JobLogIDInfo"].Text;
                    System.Data.DataRow[] drs = dsLocal.Tables["LocalJobJobLog"].Select("JobID='" + jobID + "'");
                    if (drs.Length > 0)
                    {
                        if (LocalJobLogID != GHelper.GetDBString(drs[0]["JobLogIDInfo"]))
                        {
                            e.Row.Appearance.BackColor = System.Drawing.Color.YellowGreen;
                        }
                    }
                }
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}

		/// <summary>
		/// The id argument is ignored; the search is rerun with whatever filters are currently on
		/// screen.
		/// </summary>
		private void Fresh(string id)
		{
			try
			{
				UBSearch_Click(null,null);
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}

		private void UGList_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				UltraGrid grid = sender as UltraGrid;
				// The handler walks from the last element entered up to its row element. It
				// returns if the double-click was not on a data row, or if it landed on an
				// adjustable element such as a resize edge; otherwise it acts like TRACK.
				Infragistics.Win.UIElement lastEntered = grid.DisplayLayout.UIElement.LastElementEntered;
				RowUIElement rUIElement;
				if(lastEntered is RowUIElement)
					rUIElement = (RowUIElement)lastEntered;
				else
				{
					rUIElement = (RowUIElement)lastEntered.GetAncestor(typeof(RowUIElement));
				}
				if(rUIElement == null) return;
				UltraGridRow row = (UltraGridRow)rUIElement.GetContext(typeof(UltraGridRow));
				if(row == null) return;
				System.Drawing.Point point = grid.PointToClient(Control.MousePosition);
				if(lastEntered.AdjustableElementFromPoint(point)!=null)return;

				UBModify_Click(null,null);
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +exc.ToString());
				throw exc;
			}
		}
		#endregion
	}
}

/*
 * A WinForms dialog that edits one truck record attached to a web truck job. On Load, InitControl
 * binds the lookup combos: carrier, route type, packing, truck model, and the customer's factories
 * for shipper and consignee. SetDefaultValue then either builds a new one-row dataset prefilled
 * from the job header and summed goods lines (mode "N") or loads the existing row and pushes it
 * into the controls (mode "M"). Saving copies every control back into that single row through
 * SetDataSetValue and sends the dataset to SaveTruckJobWebTruck. Callers must set mode,
 * truckJobWebID, truckJobWebTruckId and customerID before showing the form, because Load reads
 * them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo {
	/// <summary>
	/// Summary description for frmFileTruckCarNew.
	/// </summary>
	public class frmFileTruckCarNew : RENRILIA.Base.WinMain.frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		/// <summary>
		/// Resizes the child controls with the form (SetAutoResize on the form), while ResizeFonts
		/// false keeps the 8pt fonts fixed.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
		private Infragistics.Win.Misc.UltraButton UBSaveTruckNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETrailerNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel99;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTemplateSize;
		private Infragistics.Win.Misc.UltraLabel ultraLabel87;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoadWeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckStyle;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		/// <summary>
		/// Truck model combo: its value is ContainerSizeID and it displays ContainerSizeDefCN,
		/// rebound in InitControl from the in-memory ContainerSize table.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCContainerSizeInfoID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerTEL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		/// <summary>
		/// Carrier combo keyed by CoagentID; its Text, not its Value, is what the fill-back button
		/// checks for emptiness.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCTruck;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeAddress1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperAddress1;
		public LHHComLib.ComboBoxHz2Py UCConsignee;
		public LHHComLib.ComboBoxHz2Py UCShipper;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel64;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTEL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTEL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPiece;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWidth;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELenth;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChangeGrossWeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Route type combo; SetControlsValue restores it through Text, while SetDataSetValue saves
		/// it through GetControlValue.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCXianluType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		public LHHComLib.ComboBoxHz2Py UCPackType;
		/// <summary>
		/// Holds the WebIsYiXing flag: prefilled from the job in new mode, read with GetDBBool in
		/// edit mode, and written back on save.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
		private System.ComponentModel.IContainer components;


		/// <summary>
		/// 模式
		/// </summary>
		public string	mode;
		/// <summary>
		/// 选择的ID
		/// </summary>
		public string id;

		/// <summary>
		/// Parent job key: in new mode it selects the job header and the goods lines to sum, and
		/// every save writes it into the row.
		/// </summary>
		public string truckJobWebID;
		/// <summary>
		/// Key of the existing row that mode "M" loads.
		/// </summary>
		public string truckJobWebTruckId;

        //客户ID
        public string customerID; 


		/// <summary>
		/// Always used as a single-row set: SetControlsValue and SetDataSetValue both work on
		/// Tables[0].Rows[0]. It is passed by ref to the save call, so the service may hand back a
		/// different instance.
		/// </summary>
		public DataSet	dsTruckJobWebTruck;

		public frmFileTruckCarNew()
		{
			InitializeComponent();
		}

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckCarNew));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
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
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCXianluType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSaveTruckNumber = new Infragistics.Win.Misc.UltraButton();
            this.UTETrailerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckTemplateSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel87 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELoadWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckStyle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeInfoID = new LHHComLib.ComboBoxHz2Py();
            this.UTETruckerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruck = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEConsigneeAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.UTEConsigneeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCEDisplayAccountDisabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCPackType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWidth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELenth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChangeGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCXianluType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETrailerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTemplateSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTEL)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELenth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChangeGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(611, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(522, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 25);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCXianluType);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UTETruckNumber);
            this.groupBox3.Controls.Add(this.UBSaveTruckNumber);
            this.groupBox3.Controls.Add(this.UTETrailerNumber);
            this.groupBox3.Controls.Add(this.ultraLabel99);
            this.groupBox3.Controls.Add(this.UTETruckTemplateSize);
            this.groupBox3.Controls.Add(this.ultraLabel87);
            this.groupBox3.Controls.Add(this.UTELoadWeight);
            this.groupBox3.Controls.Add(this.ultraLabel53);
            this.groupBox3.Controls.Add(this.UTETruckStyle);
            this.groupBox3.Controls.Add(this.ultraLabel51);
            this.groupBox3.Controls.Add(this.UCContainerSizeInfoID);
            this.groupBox3.Controls.Add(this.UTETruckerMobile);
            this.groupBox3.Controls.Add(this.ultraLabel44);
            this.groupBox3.Controls.Add(this.UTETruckerTEL);
            this.groupBox3.Controls.Add(this.ultraLabel41);
            this.groupBox3.Controls.Add(this.UTETruckerName);
            this.groupBox3.Controls.Add(this.ultraLabel40);
            this.groupBox3.Controls.Add(this.ultraLabel39);
            this.groupBox3.Controls.Add(this.UCTruck);
            this.groupBox3.Controls.Add(this.ultraLabel38);
            this.groupBox3.Controls.Add(this.ultraLabel46);
            this.groupBox3.Location = new System.Drawing.Point(7, 36);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(671, 140);
            this.groupBox3.TabIndex = 282;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "拖车信息";
            // 
            // UCXianluType
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UCXianluType.Appearance = appearance3;
            this.UCXianluType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "车型";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 80;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 72;
            ultraGridColumn5.Header.Caption = "司机姓名";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 60;
            ultraGridColumn6.Header.Caption = "电话";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 80;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCXianluType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCXianluType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCXianluType.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.UCXianluType.Location = new System.Drawing.Point(295, 101);
            this.UCXianluType.Name = "UCXianluType";
            this.UCXianluType.Size = new System.Drawing.Size(147, 22);
            this.UCXianluType.TabIndex = 521;
            this.UCXianluType.ValueMember = "ContainerSizeID";
            // 
            // ultraLabel15
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance4;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(243, 100);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel15.TabIndex = 522;
            this.ultraLabel15.Text = "线路类型";
            // 
            // UTETruckNumber
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTETruckNumber.Appearance = appearance5;
            this.UTETruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckNumber.Location = new System.Drawing.Point(295, 20);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(147, 21);
            this.UTETruckNumber.TabIndex = 520;
            // 
            // UBSaveTruckNumber
            // 
            this.UBSaveTruckNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.UBSaveTruckNumber.Appearance = appearance6;
            this.UBSaveTruckNumber.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSaveTruckNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveTruckNumber.Location = new System.Drawing.Point(496, 103);
            this.UBSaveTruckNumber.Name = "UBSaveTruckNumber";
            this.UBSaveTruckNumber.Size = new System.Drawing.Size(60, 23);
            this.UBSaveTruckNumber.TabIndex = 519;
            this.UBSaveTruckNumber.Text = "回填";
            this.UBSaveTruckNumber.Click += new System.EventHandler(this.UBSaveTruckNumber_Click);
            // 
            // UTETrailerNumber
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTETrailerNumber.Appearance = appearance7;
            this.UTETrailerNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETrailerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETrailerNumber.Location = new System.Drawing.Point(496, 21);
            this.UTETrailerNumber.Name = "UTETrailerNumber";
            this.UTETrailerNumber.Size = new System.Drawing.Size(165, 21);
            this.UTETrailerNumber.TabIndex = 280;
            // 
            // ultraLabel99
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel99.Appearance = appearance8;
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel99.Location = new System.Drawing.Point(445, 19);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(65, 23);
            this.ultraLabel99.TabIndex = 279;
            this.ultraLabel99.Text = "挂  车  号";
            // 
            // UTETruckTemplateSize
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTETruckTemplateSize.Appearance = appearance9;
            this.UTETruckTemplateSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckTemplateSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckTemplateSize.Location = new System.Drawing.Point(60, 102);
            this.UTETruckTemplateSize.Name = "UTETruckTemplateSize";
            this.UTETruckTemplateSize.Size = new System.Drawing.Size(180, 21);
            this.UTETruckTemplateSize.TabIndex = 277;
            // 
            // ultraLabel87
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance10;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(8, 99);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel87.TabIndex = 278;
            this.ultraLabel87.Text = "车板尺寸";
            // 
            // UTELoadWeight
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTELoadWeight.Appearance = appearance11;
            this.UTELoadWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTELoadWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTELoadWeight.Location = new System.Drawing.Point(295, 47);
            this.UTELoadWeight.Name = "UTELoadWeight";
            this.UTELoadWeight.Size = new System.Drawing.Size(147, 21);
            this.UTELoadWeight.TabIndex = 103;
            // 
            // ultraLabel53
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance12;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(243, 46);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(59, 23);
            this.ultraLabel53.TabIndex = 276;
            this.ultraLabel53.Text = "承载重量";
            // 
            // UTETruckStyle
            // 
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.ItalicAsString = "False";
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.StrikeoutAsString = "False";
            appearance13.FontData.UnderlineAsString = "False";
            this.UTETruckStyle.Appearance = appearance13;
            this.UTETruckStyle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckStyle.Location = new System.Drawing.Point(496, 48);
            this.UTETruckStyle.Name = "UTETruckStyle";
            this.UTETruckStyle.Size = new System.Drawing.Size(165, 21);
            this.UTETruckStyle.TabIndex = 104;
            // 
            // ultraLabel51
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance14;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(445, 47);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel51.TabIndex = 274;
            this.ultraLabel51.Text = "车  类  型";
            // 
            // UCContainerSizeInfoID
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UCContainerSizeInfoID.Appearance = appearance15;
            this.UCContainerSizeInfoID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "车型";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 80;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 72;
            ultraGridColumn11.Header.Caption = "司机姓名";
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 60;
            ultraGridColumn12.Header.Caption = "电话";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 80;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeInfoID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCContainerSizeInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCContainerSizeInfoID.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.UCContainerSizeInfoID.Location = new System.Drawing.Point(60, 47);
            this.UCContainerSizeInfoID.Name = "UCContainerSizeInfoID";
            this.UCContainerSizeInfoID.Size = new System.Drawing.Size(180, 22);
            this.UCContainerSizeInfoID.TabIndex = 102;
            this.UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
            // 
            // UTETruckerMobile
            // 
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTETruckerMobile.Appearance = appearance16;
            this.UTETruckerMobile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckerMobile.Location = new System.Drawing.Point(496, 75);
            this.UTETruckerMobile.Name = "UTETruckerMobile";
            this.UTETruckerMobile.Size = new System.Drawing.Size(165, 21);
            this.UTETruckerMobile.TabIndex = 107;
            // 
            // ultraLabel44
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance17;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(444, 74);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel44.TabIndex = 270;
            this.ultraLabel44.Text = "司机手机";
            // 
            // UTETruckerTEL
            // 
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTETruckerTEL.Appearance = appearance18;
            this.UTETruckerTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckerTEL.Location = new System.Drawing.Point(295, 74);
            this.UTETruckerTEL.Name = "UTETruckerTEL";
            this.UTETruckerTEL.Size = new System.Drawing.Size(147, 21);
            this.UTETruckerTEL.TabIndex = 106;
            // 
            // ultraLabel41
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance19;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(243, 73);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel41.TabIndex = 270;
            this.ultraLabel41.Text = "司机电话";
            // 
            // UTETruckerName
            // 
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UTETruckerName.Appearance = appearance20;
            this.UTETruckerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckerName.Location = new System.Drawing.Point(60, 75);
            this.UTETruckerName.Name = "UTETruckerName";
            this.UTETruckerName.Size = new System.Drawing.Size(180, 21);
            this.UTETruckerName.TabIndex = 105;
            // 
            // ultraLabel40
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance21;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(8, 73);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel40.TabIndex = 268;
            this.ultraLabel40.Text = "司机姓名";
            // 
            // ultraLabel39
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance22;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(244, 18);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(58, 23);
            this.ultraLabel39.TabIndex = 266;
            this.ultraLabel39.Text = "车  牌  号";
            // 
            // UCTruck
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCTruck.Appearance = appearance23;
            this.UCTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 150;
            ultraGridColumn15.Header.Caption = "全称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.UCTruck.Location = new System.Drawing.Point(60, 19);
            this.UCTruck.Name = "UCTruck";
            this.UCTruck.Size = new System.Drawing.Size(180, 22);
            this.UCTruck.TabIndex = 100;
            this.UCTruck.ValueMember = "CoagentID";
            // 
            // ultraLabel38
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance24;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(8, 18);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel38.TabIndex = 264;
            this.ultraLabel38.Text = "承  运  方";
            // 
            // ultraLabel46
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance25;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(8, 46);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel46.TabIndex = 272;
            this.ultraLabel46.Text = "车        型";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEConsigneeAddress1);
            this.groupBox2.Controls.Add(this.UTEShipperAddress1);
            this.groupBox2.Controls.Add(this.UCConsignee);
            this.groupBox2.Controls.Add(this.UCShipper);
            this.groupBox2.Controls.Add(this.UTEConsigneeName);
            this.groupBox2.Controls.Add(this.ultraLabel63);
            this.groupBox2.Controls.Add(this.UTEShipperName);
            this.groupBox2.Controls.Add(this.ultraLabel64);
            this.groupBox2.Controls.Add(this.UTEConsigneeTEL);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UTEShipperTEL);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Location = new System.Drawing.Point(7, 176);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(671, 60);
            this.groupBox2.TabIndex = 283;
            this.groupBox2.TabStop = false;
            // 
            // UTEConsigneeAddress1
            // 
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.ItalicAsString = "False";
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.StrikeoutAsString = "False";
            appearance26.FontData.UnderlineAsString = "False";
            this.UTEConsigneeAddress1.Appearance = appearance26;
            this.UTEConsigneeAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeAddress1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsigneeAddress1.Location = new System.Drawing.Point(232, 33);
            this.UTEConsigneeAddress1.Name = "UTEConsigneeAddress1";
            this.UTEConsigneeAddress1.Size = new System.Drawing.Size(112, 21);
            this.UTEConsigneeAddress1.TabIndex = 523;
            // 
            // UTEShipperAddress1
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTEShipperAddress1.Appearance = appearance27;
            this.UTEShipperAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperAddress1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShipperAddress1.Location = new System.Drawing.Point(232, 10);
            this.UTEShipperAddress1.Name = "UTEShipperAddress1";
            this.UTEShipperAddress1.Size = new System.Drawing.Size(112, 21);
            this.UTEShipperAddress1.TabIndex = 522;
            // 
            // UCConsignee
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance28;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "简称";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.UCConsignee.Location = new System.Drawing.Point(60, 33);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(114, 22);
            this.UCConsignee.TabIndex = 11;
            this.UCConsignee.ValueMember = "CoagentFactoryID";
            this.UCConsignee.Leave += new System.EventHandler(this.UCConsignee_Leave);
            // 
            // UCShipper
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance29;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.UCShipper.Location = new System.Drawing.Point(60, 9);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(114, 22);
            this.UCShipper.TabIndex = 8;
            this.UCShipper.ValueMember = "CoagentFactoryID";
            this.UCShipper.Leave += new System.EventHandler(this.UCShipper_Leave);
            // 
            // UTEConsigneeName
            // 
            appearance30.FontData.BoldAsString = "False";
            appearance30.FontData.ItalicAsString = "False";
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.StrikeoutAsString = "False";
            appearance30.FontData.UnderlineAsString = "False";
            this.UTEConsigneeName.Appearance = appearance30;
            this.UTEConsigneeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsigneeName.Location = new System.Drawing.Point(400, 33);
            this.UTEConsigneeName.Name = "UTEConsigneeName";
            this.UTEConsigneeName.Size = new System.Drawing.Size(91, 21);
            this.UTEConsigneeName.TabIndex = 265;
            // 
            // ultraLabel63
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance31;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(350, 33);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel63.TabIndex = 267;
            this.ultraLabel63.Text = "联  系  人";
            // 
            // UTEShipperName
            // 
            appearance32.FontData.BoldAsString = "False";
            appearance32.FontData.ItalicAsString = "False";
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.StrikeoutAsString = "False";
            appearance32.FontData.UnderlineAsString = "False";
            this.UTEShipperName.Appearance = appearance32;
            this.UTEShipperName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShipperName.Location = new System.Drawing.Point(400, 10);
            this.UTEShipperName.Name = "UTEShipperName";
            this.UTEShipperName.Size = new System.Drawing.Size(91, 21);
            this.UTEShipperName.TabIndex = 264;
            // 
            // ultraLabel64
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance33;
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel64.Location = new System.Drawing.Point(350, 10);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel64.TabIndex = 266;
            this.ultraLabel64.Text = "联  系  人";
            // 
            // UTEConsigneeTEL
            // 
            appearance34.FontData.BoldAsString = "False";
            appearance34.FontData.ItalicAsString = "False";
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.StrikeoutAsString = "False";
            appearance34.FontData.UnderlineAsString = "False";
            this.UTEConsigneeTEL.Appearance = appearance34;
            this.UTEConsigneeTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsigneeTEL.Location = new System.Drawing.Point(555, 33);
            this.UTEConsigneeTEL.Name = "UTEConsigneeTEL";
            this.UTEConsigneeTEL.Size = new System.Drawing.Size(106, 21);
            this.UTEConsigneeTEL.TabIndex = 13;
            // 
            // ultraLabel12
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance35;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(501, 32);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel12.TabIndex = 263;
            this.ultraLabel12.Text = "联系电话";
            // 
            // UTEShipperTEL
            // 
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.ItalicAsString = "False";
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.StrikeoutAsString = "False";
            appearance36.FontData.UnderlineAsString = "False";
            this.UTEShipperTEL.Appearance = appearance36;
            this.UTEShipperTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEShipperTEL.Location = new System.Drawing.Point(555, 10);
            this.UTEShipperTEL.Name = "UTEShipperTEL";
            this.UTEShipperTEL.Size = new System.Drawing.Size(106, 21);
            this.UTEShipperTEL.TabIndex = 10;
            // 
            // ultraLabel13
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance37;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(501, 9);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel13.TabIndex = 261;
            this.ultraLabel13.Text = "联系电话";
            // 
            // ultraLabel11
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance38;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(180, 32);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel11.TabIndex = 259;
            this.ultraLabel11.Text = "单位地址";
            // 
            // ultraLabel10
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance39;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(10, 32);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel10.TabIndex = 257;
            this.ultraLabel10.Text = "收  货  人";
            // 
            // ultraLabel8
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance40;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(180, 9);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel8.TabIndex = 246;
            this.ultraLabel8.Text = "单位地址";
            // 
            // ultraLabel9
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance41;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(10, 8);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel9.TabIndex = 255;
            this.ultraLabel9.Text = "发  货  人";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCEDisplayAccountDisabled);
            this.groupBox1.Controls.Add(this.UCPackType);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.UTEPiece);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTEHeight);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEWidth);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTELenth);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTEChangeGrossWeight);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(7, 242);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(671, 99);
            this.groupBox1.TabIndex = 284;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // UCEDisplayAccountDisabled
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance42;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(501, 19);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 284;
            this.UCEDisplayAccountDisabled.Text = "是否异形货物";
            // 
            // UCPackType
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UCPackType.Appearance = appearance43;
            this.UCPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "简称";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.UCPackType.Location = new System.Drawing.Point(531, 44);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(114, 22);
            this.UCPackType.TabIndex = 283;
            this.UCPackType.ValueMember = "CoagentFactoryID";
            // 
            // ultraLabel14
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance44;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(501, 42);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel14.TabIndex = 282;
            this.ultraLabel14.Text = "包装";
            // 
            // UTEPiece
            // 
            appearance45.FontData.BoldAsString = "False";
            appearance45.FontData.ItalicAsString = "False";
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.StrikeoutAsString = "False";
            appearance45.FontData.UnderlineAsString = "False";
            this.UTEPiece.Appearance = appearance45;
            this.UTEPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPiece.Location = new System.Drawing.Point(400, 44);
            this.UTEPiece.Name = "UTEPiece";
            this.UTEPiece.Size = new System.Drawing.Size(91, 21);
            this.UTEPiece.TabIndex = 279;
            // 
            // ultraLabel7
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance46;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(350, 44);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel7.TabIndex = 280;
            this.ultraLabel7.Text = "件数";
            // 
            // UTEHeight
            // 
            appearance47.FontData.BoldAsString = "False";
            appearance47.FontData.ItalicAsString = "False";
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.StrikeoutAsString = "False";
            appearance47.FontData.UnderlineAsString = "False";
            this.UTEHeight.Appearance = appearance47;
            this.UTEHeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEHeight.Location = new System.Drawing.Point(255, 43);
            this.UTEHeight.Name = "UTEHeight";
            this.UTEHeight.Size = new System.Drawing.Size(51, 21);
            this.UTEHeight.TabIndex = 277;
            // 
            // ultraLabel6
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance48;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(205, 43);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel6.TabIndex = 278;
            this.ultraLabel6.Text = "高";
            // 
            // UTEWidth
            // 
            appearance49.FontData.BoldAsString = "False";
            appearance49.FontData.ItalicAsString = "False";
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.StrikeoutAsString = "False";
            appearance49.FontData.UnderlineAsString = "False";
            this.UTEWidth.Appearance = appearance49;
            this.UTEWidth.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWidth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWidth.Location = new System.Drawing.Point(148, 43);
            this.UTEWidth.Name = "UTEWidth";
            this.UTEWidth.Size = new System.Drawing.Size(51, 21);
            this.UTEWidth.TabIndex = 275;
            // 
            // ultraLabel5
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance50;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(117, 42);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel5.TabIndex = 276;
            this.ultraLabel5.Text = "宽";
            // 
            // UTELenth
            // 
            appearance51.FontData.BoldAsString = "False";
            appearance51.FontData.ItalicAsString = "False";
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.StrikeoutAsString = "False";
            appearance51.FontData.UnderlineAsString = "False";
            this.UTELenth.Appearance = appearance51;
            this.UTELenth.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTELenth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTELenth.Location = new System.Drawing.Point(60, 44);
            this.UTELenth.Name = "UTELenth";
            this.UTELenth.Size = new System.Drawing.Size(51, 21);
            this.UTELenth.TabIndex = 273;
            // 
            // ultraLabel4
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance52;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 44);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel4.TabIndex = 274;
            this.ultraLabel4.Text = "长";
            // 
            // UTEChangeGrossWeight
            // 
            appearance53.FontData.BoldAsString = "False";
            appearance53.FontData.ItalicAsString = "False";
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.StrikeoutAsString = "False";
            appearance53.FontData.UnderlineAsString = "False";
            this.UTEChangeGrossWeight.Appearance = appearance53;
            this.UTEChangeGrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEChangeGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEChangeGrossWeight.Location = new System.Drawing.Point(400, 15);
            this.UTEChangeGrossWeight.Name = "UTEChangeGrossWeight";
            this.UTEChangeGrossWeight.Size = new System.Drawing.Size(91, 21);
            this.UTEChangeGrossWeight.TabIndex = 271;
            // 
            // ultraLabel3
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance54;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(350, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel3.TabIndex = 272;
            this.ultraLabel3.Text = "计费重量";
            // 
            // UTEMeasurement
            // 
            appearance55.FontData.BoldAsString = "False";
            appearance55.FontData.ItalicAsString = "False";
            appearance55.FontData.Name = "Microsoft Sans Serif";
            appearance55.FontData.StrikeoutAsString = "False";
            appearance55.FontData.UnderlineAsString = "False";
            this.UTEMeasurement.Appearance = appearance55;
            this.UTEMeasurement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMeasurement.Location = new System.Drawing.Point(230, 17);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.Size = new System.Drawing.Size(91, 21);
            this.UTEMeasurement.TabIndex = 269;
            // 
            // ultraLabel2
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance56;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(180, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel2.TabIndex = 270;
            this.ultraLabel2.Text = "总体积";
            // 
            // UTEGrossWeight
            // 
            appearance57.FontData.BoldAsString = "False";
            appearance57.FontData.ItalicAsString = "False";
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.StrikeoutAsString = "False";
            appearance57.FontData.UnderlineAsString = "False";
            this.UTEGrossWeight.Appearance = appearance57;
            this.UTEGrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEGrossWeight.Location = new System.Drawing.Point(60, 19);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(91, 21);
            this.UTEGrossWeight.TabIndex = 267;
            // 
            // ultraLabel1
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance58;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8F)));
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(10, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel1.TabIndex = 268;
            this.ultraLabel1.Text = "总重量";
            // 
            // frmFileTruckCarNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(686, 353);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Name = "frmFileTruckCarNew";
            this.Text = "拖车信息";
            this.Load += new System.EventHandler(this.frmFileTruckCarNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCXianluType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETrailerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTemplateSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTEL)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELenth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChangeGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Order matters: the combos must be bound by InitControl before SetDefaultValue assigns
		/// IDs to their Value, or there would be no list row to select. isLoading is raised for the
		/// whole sequence.
		/// </summary>
		private void frmFileTruckCarNew_Load(object sender, System.EventArgs e)
		{
			isLoading = true;

			InitControl();

			SetDefaultValue();

			isLoading = false;
		}

		#region functions
		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		private static string EscapeSql(string value)
		{
			// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. a'b
			// becomes a''b; null becomes an empty string, so the query then matches ''.
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Binds every lookup combo. Any failure is reported with the operator ID and rethrown, so
		/// Load does not finish.
		/// </summary>
		private void InitControl()
		{
			try
			{
				//车
				BHelper.BindUCCoagentYouXiao(UCTruck,"IsTruck","CoagentStatusID");

				//线路类型
				BHelper.BindUCPublicData(UCXianluType,"xianlutype");

				//包装
				BHelper.BindUCPackType(UCPackType);

				//车型
				DataView dv = new DataView();
				// A DataView over the shared table sorts the list by ContainerSizeDefCN without
				// reordering the table itself.
				dv.Table = frmMain.memoryDB.Tables["ContainerSize"];
				dv.Sort = "ContainerSizeDefCN";
				UCContainerSizeInfoID.DataSource = dv;
				UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
				UCContainerSizeInfoID.DisplayMember = "ContainerSizeDefCN";
				UCContainerSizeInfoID.DataBind();


                // Loads only the factories whose CoagentID equals customerID; with customerID
                // unset this matches CoagentID=''.
                string sqlnew = string.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", EscapeSql(customerID));
                DataSet dsnew = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlnew);

                // The same DataSet feeds both shipper and consignee, so both lists offer the same
                // factories.
                UCShipper.DataSource = dsnew;
                UCShipper.DisplayMember = "FactoryName";
                UCShipper.ValueMember = "CoagentFactoryID";
                UCShipper.DataBind();

                UCConsignee.DataSource = dsnew;
                UCConsignee.DisplayMember = "FactoryName";
                UCConsignee.ValueMember = "CoagentFactoryID";
                UCConsignee.DataBind();

			}

				#region Catch And FInally
			catch ( System.Exception ex )
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
			#endregion

		}
		private void SetDefaultValue()
		{
			try
			{
				// New record: an empty row is created, then filled from the job header and the
				// goods totals.
				if(mode=="N")//新建
				{
					// One blank row is added now so that SetDataSetValue can later write into
					// Rows[0] without creating it.
					dsTruckJobWebTruck = new TruckJobWebTruckData();
					DataRow drTruckJobWebTruck = dsTruckJobWebTruck.Tables["TruckJobWebTruck"].NewRow();
					dsTruckJobWebTruck.Tables["TruckJobWebTruck"].Rows.Add(drTruckJobWebTruck);
					 
					DataSet  dstJobWeb = WSLayer.GetTruckJobWebByTruckJobWebID(truckJobWebID);
					// The header prefill runs only when the job query returns at least one row;
					// otherwise these fields stay blank.
					if (dstJobWeb != null && dstJobWeb.Tables.Count > 0 && dstJobWeb.Tables[0].Rows.Count > 0) 
					{
						UCShipper.Value = Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["ShipperID"]);
						UTEShipperAddress1.Value = Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["ShipperAddress"]);
						UTEShipperName.Value = Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["ShipperName"]);
						UTEShipperTEL.Value = Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["ShipperTEL"]);

						UCConsignee.Value = Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["ConsigneeID"]);
						UTEConsigneeAddress1.Value = Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["ConsigneeAddress"]);
						UTEConsigneeName.Value = Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["ConsigneeName"]);
						UTEConsigneeTEL.Value = Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["ConsigneeTEL"]);

						// Only the exact string "1" checks the box; any other value, including
						// empty, leaves it unchecked.
						if (Helper.GetDBString(dstJobWeb.Tables[0].Rows[0]["WebIsYiXing"]).Equals("1"))
						{
							UCEDisplayAccountDisabled.Checked = true;
						}
						else
						{
							UCEDisplayAccountDisabled.Checked = false;
						}
					}


					// The aggregate has no GROUP BY, so it returns one row. ISNULL treats a null
					// column as 0, e.g. weights 100 and null sum to 100. With no goods lines at
					// all, each SUM comes back NULL rather than 0. Length, width and height are
					// summed like the other columns.
					string sql = string.Format(" SELECT  SUM(ISNULL(Lenth,0)) AS Lenth, SUM(ISNULL(Width,0)) AS Width, SUM(ISNULL(Height,0)) AS Height, SUM(ISNULL(Piece,0)) AS Piece, SUM(ISNULL(GrossWeight,0)) AS GrossWeight, SUM(ISNULL(Measurement,0)) AS Measurement, SUM(ISNULL(ChangeGrossWeight,0)) AS ChangeGrossWeight FROM RENRILIACargo..TruckJobWebGoods where TruckJobWebID='{0}'",EscapeSql(truckJobWebID));
					DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
					if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
					{
						UTELenth.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["Lenth"]);
						UTEWidth.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["Width"]);
						UTEHeight.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["Height"]);
						UTEPiece.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["Piece"]);
						UTEGrossWeight.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["GrossWeight"]);
						UTEMeasurement.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["Measurement"]);
						UTEChangeGrossWeight.Text = Helper.GetDBString(ds.Tables[0].Rows[0]["ChangeGrossWeight"]);
					}



				}
				else if(mode=="M")//修改
				{ 
					// Edit mode: fetches the saved row by its key and copies it into the controls.
					// A mode other than "N" or "M" leaves the dataset null.
					dsTruckJobWebTruck = RENRILIA.Cargo.Base.WSLayer.GetTruckJobWebTruckByTruckJobWebTruckID(truckJobWebTruckId);
					SetControlsValue();
				}
			}
				#region Catch And FInally
			catch ( System.Exception ex )
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
				#endregion
 			
		}
		/// <summary>
		/// 给控件赋值
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// Re-checks the mode, so calling this outside edit mode changes nothing.
				if("M"==mode)
				{
					DataRow dr = dsTruckJobWebTruck.Tables[0].Rows[0];
					UCTruck.Value = Helper.GetDBString(dr["TruckID"]);
					UTETruckNumber.Text = Helper.GetDBString(dr["TruckerNumber"]);
					UTETrailerNumber.Text = Helper.GetDBString(dr["TrailerNumber"]);
					UCContainerSizeInfoID.Value = Helper.GetDBString(dr["ContainerSizeID"]);
					UTELoadWeight.Text = Helper.GetDBString(dr["LoadWeight"]);
					UTETruckStyle.Text = Helper.GetDBString(dr["TruckStyle"]);
					UTETruckerName.Text = Helper.GetDBString(dr["TruckerName"]);
					UTETruckerTEL.Text = Helper.GetDBString(dr["TruckerTEL"]);
					UTETruckerMobile.Text = Helper.GetDBString(dr["TruckerMobile"]);
					UTETruckTemplateSize.Text = Helper.GetDBString(dr["TruckTemplateSize"]);
					// Set through Text rather than Value, so the stored XianluType is matched
					// against the displayed text.
					UCXianluType.Text = Helper.GetDBString(dr["XianluType"]);

					// The shipper and consignee combos take IDs here. These only select an entry
					// if that ID is among the customer's factories bound in InitControl.
					UCShipper.Value = Helper.GetDBString(dr["ShipperID"]);
					UTEShipperAddress1.Text = Helper.GetDBString(dr["ShipperAddress"]);
					UTEShipperName.Text = Helper.GetDBString(dr["ShipperName"]);
					UTEShipperTEL.Text = Helper.GetDBString(dr["ShipperTEL"]);

 
					UCConsignee.Value = Helper.GetDBString(dr["ConsigneeID"]);
					UTEConsigneeAddress1.Text = Helper.GetDBString(dr["ConsigneeAddress"]);
					UTEConsigneeName.Text = Helper.GetDBString(dr["ConsigneeName"]);
					UTEConsigneeTEL.Text = Helper.GetDBString(dr["ConsigneeTEL"]);

					UTELenth.Text = Helper.GetDBString(dr["Lenth"]);
					UTEWidth.Text = Helper.GetDBString(dr["Width"]);
					UTEHeight.Text = Helper.GetDBString(dr["Height"]);
					UTEPiece.Text = Helper.GetDBString(dr["Piece"]);
					UTEGrossWeight.Text = Helper.GetDBString(dr["GrossWeight"]);
					UTEMeasurement.Text = Helper.GetDBString(dr["Measurement"]);
					UTEChangeGrossWeight.Text = Helper.GetDBString(dr["ChangeGrossWeight"]);


					UCPackType.Value = Helper.GetDBString(dr["PackTypeID"]);


					// The flag goes back through GetDBBool here, unlike new mode, which compares
					// the job's value with "1".
					UCEDisplayAccountDisabled.Checked = Helper.GetDBBool(dr["WebIsYiXing"]);
				}

			}
				#region Catch And FInally
			catch ( System.Exception ex )
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
				#endregion
		}

		/// <summary>
		/// 给DataSet赋值
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// Writes every control into row 0, overwriting all its columns. TruckerNumber goes
				// through GetDBString of the text; the rest use GetControlValue.
				DataRow dr = dsTruckJobWebTruck.Tables[0].Rows[0];
				dr["TruckID"] = Helper.GetControlValue(UCTruck);
				dr["TruckerNumber"] = Helper.GetDBString(UTETruckNumber.Text);
				dr["TrailerNumber"] = Helper.GetControlValue(UTETrailerNumber);
				dr["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeInfoID);
				dr["LoadWeight"] = Helper.GetControlValue(UTELoadWeight);
				dr["TruckStyle"] = Helper.GetControlValue(UTETruckStyle);
				dr["TruckerName"] = Helper.GetControlValue(UTETruckerName);
				dr["TruckerTEL"] = Helper.GetControlValue(UTETruckerTEL);
				dr["TruckerMobile"] = Helper.GetControlValue(UTETruckerMobile);
				dr["TruckTemplateSize"] = Helper.GetControlValue(UTETruckTemplateSize);
				dr["XianluType"] = Helper.GetControlValue(UCXianluType);
				
				dr["ShipperID"] = Helper.GetControlValue(UCShipper);
				dr["ShipperAddress"] = Helper.GetControlValue(UTEShipperAddress1);
				dr["ShipperName"] = Helper.GetControlValue(UTEShipperName);
				dr["ShipperTEL"] = Helper.GetControlValue(UTEShipperTEL);

				dr["ConsigneeID"] = Helper.GetControlValue(UCConsignee);
				dr["ConsigneeAddress"] = Helper.GetControlValue(UTEConsigneeAddress1);
				dr["ConsigneeName"] = Helper.GetControlValue(UTEConsigneeName);
				dr["ConsigneeTEL"] = Helper.GetControlValue(UTEConsigneeTEL);

				dr["Lenth"] = Helper.GetControlValue(UTELenth);
				dr["Width"] = Helper.GetControlValue(UTEWidth);
				dr["Height"] = Helper.GetControlValue(UTEHeight);
				dr["Piece"] = Helper.GetControlValue(UTEPiece);
				dr["GrossWeight"] = Helper.GetControlValue(UTEGrossWeight);
				dr["Measurement"] = Helper.GetControlValue(UTEMeasurement);
				dr["ChangeGrossWeight"] = Helper.GetControlValue(UTEChangeGrossWeight);

				dr["PackTypeID"] = Helper.GetControlValue(UCPackType);

				
				dr["WebIsYiXing"] = Helper.GetControlValue(UCEDisplayAccountDisabled);


				// Ties the row to the parent job on every save, in both modes.
				dr["TruckJobWebID"] = truckJobWebID;
			}
				#region Catch And FInally
			catch ( System.Exception ex )
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
				#endregion
		}
       
		#endregion

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closing this way reports OK to the caller, whether or not a save happened.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		#region UBSave_Click
		private void UBSave_Click(object sender,System.EventArgs e)
		{
			// The controls must be copied into the row before the call, otherwise stale values
			// would be sent.
			SetDataSetValue();
			if(RENRILIA.Cargo.Base.WSLayer.SaveTruckJobWebTruck(ref dsTruckJobWebTruck))
			{
				if(mode=="N") 
				{
					// After the first successful save of a new record, mode switches to "M" and id
					// is read from the returned set, so this branch runs only once.
					mode="M";
					id = GHelper.GetDBString(dsTruckJobWebTruck.Tables["TruckJobWebTruckID"]);
				}
				Helper.MsgInformation("保存成功！");
			}
		}
		#endregion
 
		#region UCShipper_Leave
		/// <summary>
		/// When focus leaves the shipper combo with a list row selected, that factory's address,
		/// contact name and phone are copied into the shipper fields, overwriting what was typed.
		/// </summary>
		private void UCShipper_Leave(object sender, EventArgs e)
		{
			if (UCShipper.SelectedRow != null) 
			{
				string szFactoryId = GHelper.GetDBString(UCShipper.Value);
				// An empty factory ID skips the lookup, so the fields keep their current text.
				if (szFactoryId != "") 
				{
					string szSqlCont;
					szSqlCont = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",EscapeSql(szFactoryId));
					DataSet dsCont = WebServicesLayer.GetDataSetBySQLCmd(szSqlCont);
					
					if (dsCont != null && dsCont.Tables[0].Rows.Count > 0) 
					{
						UTEShipperAddress1.Text = GHelper.GetDBString(dsCont.Tables[0].Rows[0]["FactoryAddress"]);
						// ContactPhone is preferred; when it is empty the mobile number fills the
						// phone field instead.
						if (GHelper.GetDBString(dsCont.Tables[0].Rows[0]["ContactPhone"]) == "") 
						{
							UTEShipperTEL.Value = dsCont.Tables[0].Rows[0]["ContactMobile"];
						}
						else 
						{
							UTEShipperTEL.Value = dsCont.Tables[0].Rows[0]["ContactPhone"];
						}
						UTEShipperName.Value = dsCont.Tables[0].Rows[0]["ContactName"];
					}
				}
			}
		}
		#endregion
 
		#region UCConsignee_Leave
		/// <summary>
		/// Mirror of UCShipper_Leave for the consignee side: the selected factory's address,
		/// contact and phone replace the consignee fields.
		/// </summary>
		private void UCConsignee_Leave(object sender, EventArgs e)
		{
			if (UCConsignee.SelectedRow != null) 
			{
				string szFactoryId = GHelper.GetDBString(UCConsignee.Value);
				if (szFactoryId != "") 
				{
					string szSqlCont;
					szSqlCont = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",EscapeSql(szFactoryId));
					DataSet dsCont = WebServicesLayer.GetDataSetBySQLCmd(szSqlCont);
					
					if (dsCont != null && dsCont.Tables[0].Rows.Count > 0) 
					{
						UTEConsigneeAddress1.Text = GHelper.GetDBString(dsCont.Tables[0].Rows[0]["FactoryAddress"]);
						// Same fallback as the shipper side: ContactMobile is used when
						// ContactPhone is empty.
						if (GHelper.GetDBString(dsCont.Tables[0].Rows[0]["ContactPhone"]) == "") 
						{
							UTEConsigneeTEL.Value = dsCont.Tables[0].Rows[0]["ContactMobile"];
						}
						else 
						{
							UTEConsigneeTEL.Value = dsCont.Tables[0].Rows[0]["ContactPhone"];
						}
						UTEConsigneeName.Value = dsCont.Tables[0].Rows[0]["ContactName"];
					}
				}
			}
		}
		#endregion

		#region UBSaveTruckNumber_Click
		/// <summary>
		/// 回填事件，将承运方车辆信息传入车辆档案窗口
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBSaveTruckNumber_Click(object sender, System.EventArgs e)
		{

			// The current cursor is saved so the finally block can restore it even if opening the
			// dialog throws.
			System.Windows.Forms.Cursor cursorOld = System.Windows.Forms.Cursor.Current;
			try
			{

				string truckNumber = Helper.GetDBString(UCTruck.Text);//取得承运方
				// The carrier's displayed text must be non-empty; otherwise only a message is
				// shown and no window opens.
				if (!truckNumber.Equals(""))
				{

					System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

					// The truck document form receives the carrier ID plus the truck, trailer and
					// driver fields as entered on this form.
					frmFileTruckDocument frmTruckNumber = new frmFileTruckDocument();
					frmTruckNumber.truckID1234 = Helper.GetDBString(UCTruck.Value);//承运方
					frmTruckNumber.truckerNumber1234 = Helper.GetDBString(UTETruckNumber.Text);//车牌
					frmTruckNumber.trailerNumber1234 = Helper.GetDBString(UTETrailerNumber.Text);//拖车号

					frmTruckNumber.truckerName1234 = Helper.GetDBString(UTETruckerName.Text);
					frmTruckNumber.truckerTEL1234 = Helper.GetDBString(UTETruckerTEL.Text);
					frmTruckNumber.truckerMobile1234 = Helper.GetDBString(UTETruckerMobile.Text);



					// The model ID is passed only when the combo shows some text; with no text, an
					// empty string is passed instead of a possibly stale Value.
					if (!Helper.GetDBString(UCContainerSizeInfoID.Text).Equals(""))
					{
						frmTruckNumber.containerSizeID1234 = Helper.GetDBString(UCContainerSizeInfoID.Value);
					}
					else
					{
						frmTruckNumber.containerSizeID1234 = "";
					}


					frmTruckNumber.loadWeight1234 = Helper.GetDBString(UTELoadWeight.Text);
					frmTruckNumber.truckStyle1234 = Helper.GetDBString(UTETruckStyle.Text);
					frmTruckNumber.truckTemplateSize1234 = Helper.GetDBString(UTETruckTemplateSize.Text);


					// The document window opens as a new entry; the success message appears only
					// when it closes with OK.
					frmTruckNumber.mode = "N";
					if (DialogResult.OK == frmTruckNumber.ShowDialog())
					{
						Helper.MsgInformation("回填成功");
					}
				} else{
                    Helper.MsgInformation("回填时，该页面承运方不能为空");
                }
                
			}
			#region Catch And FInally
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = cursorOld;
			}
			#endregion
		}
		#endregion




	}
}

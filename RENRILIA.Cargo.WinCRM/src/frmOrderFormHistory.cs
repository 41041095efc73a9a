/*
 * Runs a dialog that lists a customer's earlier order forms of one job catalog and returns the ID
 * of the one the user picks. On load, InitControl fills the grid's "Coagent" and "Port" value
 * lists from frmMain.memoryDB, then SetDefaultValue fetches the order forms and limits the port
 * combo to their discharge ports. The grid stays empty until a port is chosen, because
 * UCPort_ValueChanged binds only the rows whose POD matches it. UBSelect_Click, or a double-click
 * on the grid, copies the active row's OrderFormID into orderFormID and closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmOrderFormHistory : frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBalance;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGOrderForm;
		private LHHComLib.ComboBoxHz2Py UCPort;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		protected Infragistics.Win.Misc.UltraButton UBSelect;
		private System.ComponentModel.Container components = null;

		public string customerID;
		/// <summary>
		/// SetDefaultValue replaces this with the service result, and its "OrderForm" table is the
		/// source that each port change filters.
		/// </summary>
		public DataSet dsOrderForm = new OrderFormData();
		/// <summary>
		/// Stays empty unless a row is selected, and it is set before DialogResult, so a caller
		/// reads it only after an OK result.
		/// </summary>
		public string orderFormID = "";
		// The job catalog of the order forms listed: "General" (sea, the default) or "Air" (012 frmOrderFormAirMng sets it).
		public string orderFormType = "General";

		public frmOrderFormHistory()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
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

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmOrderFormHistory));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 2, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayModeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomModeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckModeID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID1", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber1", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID2", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber2", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSzieID3", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber3", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoPIC", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoTEL", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoFAX", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMobile", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoEmail", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMsn", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTEL", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFAX", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMsn", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingPlace", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdgPlace", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAudit", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditResultID", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditID", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditTime", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormStatusID", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EBookingID", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 55);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 56);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickFactoryName", 57);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 58);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTel", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupMobile", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperInfo", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeInfo", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyPartyInfo", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 64);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 65);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 6);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSelect = new Infragistics.Win.Misc.UltraButton();
			this.UGOrderForm = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCPort = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UGOrderForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(446, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(58, 24);
			this.UBClose.TabIndex = 4;
			this.UBClose.Text = "关闭";
			// 
			// UBSelect
			// 
			this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSelect.Appearance = appearance2;
			this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBSelect.Location = new System.Drawing.Point(374, 7);
			this.UBSelect.Name = "UBSelect";
			this.UBSelect.Size = new System.Drawing.Size(58, 24);
			this.UBSelect.TabIndex = 3;
			this.UBSelect.Text = "选择";
			this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
			// 
			// UGOrderForm
			// 
			ultraGridColumn1.Header.Caption = "分公司";
			ultraGridColumn1.Header.VisiblePosition = 47;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "备注";
			ultraGridColumn2.Header.VisiblePosition = 52;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.Caption = "订单号";
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Width = 76;
			ultraGridColumn4.Header.Caption = "付款方式";
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 65;
			ultraGridColumn5.Header.Caption = "报关";
			ultraGridColumn5.Header.VisiblePosition = 2;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.Width = 44;
			ultraGridColumn6.Header.Caption = "拖车";
			ultraGridColumn6.Header.VisiblePosition = 3;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 42;
			ultraGridColumn7.Header.Caption = "模式";
			ultraGridColumn7.Header.VisiblePosition = 4;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 44;
			ultraGridColumn8.Header.Caption = "单证";
			ultraGridColumn8.Header.VisiblePosition = 5;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn9.Header.Caption = "客户";
			ultraGridColumn9.Header.VisiblePosition = 6;
			ultraGridColumn10.Header.VisiblePosition = 7;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 8;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 9;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 10;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 11;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 12;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn16.Header.Caption = "装货港";
			ultraGridColumn16.Header.VisiblePosition = 13;
			ultraGridColumn16.Width = 74;
			ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn17.Header.Caption = "卸货港";
			ultraGridColumn17.Header.VisiblePosition = 14;
			ultraGridColumn17.Width = 64;
			ultraGridColumn18.Header.VisiblePosition = 15;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 16;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 17;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 18;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 19;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 20;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 21;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 22;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 23;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn27.Header.Caption = "订舱代理";
			ultraGridColumn27.Header.VisiblePosition = 24;
			ultraGridColumn28.Header.VisiblePosition = 25;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 26;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 27;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 28;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 29;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 30;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.Caption = "订舱号";
			ultraGridColumn34.Header.VisiblePosition = 31;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.Caption = "截关日期";
			ultraGridColumn35.Header.VisiblePosition = 32;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn36.Header.Caption = "船公司";
			ultraGridColumn36.Header.VisiblePosition = 33;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 34;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 35;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 36;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 37;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 38;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 39;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.Caption = "清关地点";
			ultraGridColumn43.Header.VisiblePosition = 40;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.Caption = "装卸地点";
			ultraGridColumn44.Header.VisiblePosition = 41;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 42;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.Caption = "审批结果";
			ultraGridColumn46.Header.VisiblePosition = 43;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn46.Width = 72;
			ultraGridColumn47.Header.Caption = "操作";
			ultraGridColumn47.Header.VisiblePosition = 44;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn47.Width = 58;
			ultraGridColumn48.Header.Caption = "审核人";
			ultraGridColumn48.Header.VisiblePosition = 45;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn48.Width = 56;
			ultraGridColumn49.Header.Caption = "审核时间";
			ultraGridColumn49.Header.VisiblePosition = 46;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn49.Width = 82;
			ultraGridColumn50.Header.Caption = "业务员";
			ultraGridColumn50.Header.VisiblePosition = 48;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn50.Width = 56;
			ultraGridColumn51.Header.VisiblePosition = 49;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 50;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.Caption = "订单状态";
			ultraGridColumn53.Header.VisiblePosition = 51;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn53.Width = 65;
			ultraGridColumn54.Header.VisiblePosition = 53;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 54;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 55;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 56;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 57;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 58;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 59;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 60;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 61;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 62;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 63;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 64;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 65;
			ultraGridColumn66.Hidden = true;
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
															 ultraGridColumn60,
															 ultraGridColumn61,
															 ultraGridColumn62,
															 ultraGridColumn63,
															 ultraGridColumn64,
															 ultraGridColumn65,
															 ultraGridColumn66});
			this.UGOrderForm.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGOrderForm.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGOrderForm.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGOrderForm.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGOrderForm.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGOrderForm.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGOrderForm.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance3.BackColor = System.Drawing.Color.LightYellow;
			appearance3.ForeColor = System.Drawing.Color.Blue;
			this.UGOrderForm.DisplayLayout.Override.FixedCellAppearance = appearance3;
			this.UGOrderForm.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance4.BackColor = System.Drawing.Color.LightYellow;
			appearance4.ForeColor = System.Drawing.Color.Blue;
			this.UGOrderForm.DisplayLayout.Override.FixedHeaderAppearance = appearance4;
			this.UGOrderForm.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance5.BackColor = System.Drawing.Color.LightCyan;
			this.UGOrderForm.DisplayLayout.Override.RowAlternateAppearance = appearance5;
			this.UGOrderForm.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGOrderForm.DisplayLayout.Override.SummaryValueAppearance = appearance6;
			this.UGOrderForm.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGOrderForm.DisplayLayout.UseFixedHeaders = true;
			this.UGOrderForm.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGOrderForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGOrderForm.Location = new System.Drawing.Point(7, 37);
			this.UGOrderForm.Name = "UGOrderForm";
			this.UGOrderForm.Size = new System.Drawing.Size(497, 253);
			this.UGOrderForm.TabIndex = 1;
			this.UGOrderForm.Text = "订单列表";
			this.UGOrderForm.DoubleClick += new System.EventHandler(this.UGOrderForm_DoubleClick);
			this.UGOrderForm.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOrderForm_InitializeLayout);
			// 
			// UCEIsCopyBalance
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			appearance7.FontData.SizeInPoints = 8F;
			this.UCEIsCopyBalance.Appearance = appearance7;
			this.UCEIsCopyBalance.Location = new System.Drawing.Point(264, 12);
			this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
			this.UCEIsCopyBalance.Size = new System.Drawing.Size(88, 15);
			this.UCEIsCopyBalance.TabIndex = 2;
			this.UCEIsCopyBalance.Text = "复制费用";
			// 
			// UCPort
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UCPort.Appearance = appearance8;
			this.UCPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn67.Header.VisiblePosition = 0;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.Caption = "名称";
			ultraGridColumn68.Header.VisiblePosition = 1;
			ultraGridColumn68.Width = 112;
			ultraGridColumn69.Header.Caption = "国家";
			ultraGridColumn69.Header.VisiblePosition = 2;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 3;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 4;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 5;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 6;
			ultraGridColumn73.Hidden = true;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn67,
															 ultraGridColumn68,
															 ultraGridColumn69,
															 ultraGridColumn70,
															 ultraGridColumn71,
															 ultraGridColumn72,
															 ultraGridColumn73});
			this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCPort.DisplayMember = "";
			this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPort.Location = new System.Drawing.Point(48, 9);
			this.UCPort.Name = "UCPort";
			this.UCPort.Size = new System.Drawing.Size(112, 21);
			this.UCPort.TabIndex = 0;
			this.UCPort.ValueMember = "PortID";
			this.UCPort.ValueChanged += new System.EventHandler(this.UCPort_ValueChanged);
			// 
			// ultraLabel20
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance9;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.Location = new System.Drawing.Point(8, 9);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(71, 20);
			this.ultraLabel20.TabIndex = 118;
			this.ultraLabel20.Text = "港口：";
			// 
			// frmOrderFormHistory
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(512, 295);
			this.Controls.Add(this.UCPort);
			this.Controls.Add(this.ultraLabel20);
			this.Controls.Add(this.UCEIsCopyBalance);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSelect);
			this.Controls.Add(this.UGOrderForm);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOrderFormHistory";
			this.Text = "历史订单列表";
			this.Load += new System.EventHandler(this.frmJobHistory_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGOrderForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 事件
		private void frmJobHistory_Load(object sender, System.EventArgs e)
		{
			// InitControl must run first: the value lists it adds are looked up by name when the
			// grid lays out its columns.
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		#endregion 事件

		#region 方法
		private void InitControl()
		{
			try
			{
				Helper.InitUltraGrid(this.UGOrderForm,"订单列表","将列标题拖动到该处以对该列进行分组！");
				Infragistics.Win.ValueListsCollection valueLists = this.UGOrderForm.DisplayLayout.ValueLists;
				// One list maps CoagentID to its short name and is shared by the CarrierID and
				// CustomerID columns.
				Infragistics.Win.ValueList vlBranch = valueLists.Add("Coagent");
				foreach(DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows )
				{
					vlBranch.ValueListItems.Add(row["CoagentID"].ToString(),row["CoagentShort"].ToString());

				}

				Infragistics.Win.ValueList vlport = valueLists.Add("Port");
				foreach(DataRow row in frmMain.memoryDB.Tables["Port"].Rows )
				{
					vlport.ValueListItems.Add(row["PortID"].ToString(),row["PortName"].ToString());

				}

			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		private void SetDefaultValue()
		{
			try
			{
				// Single quotes are doubled for the SQL literal, so O'Neil becomes O''Neil.
				string safeCustomerID = (customerID == null) ? "" : customerID.Replace("'", "''");
				// No customer given (012's air copy button before a customer is chosen): all order forms of the catalog.
				string customerCondition = safeCustomerID == "" ? "1=1" : "CustomerID='"+safeCustomerID+"'";
				this.dsOrderForm = WSLayer.GetOrderFormByCondition(" WHERE "+customerCondition+" AND JobCatalogID='"+(orderFormType ?? "General").Replace("'", "''")+"'");

				string city = "";

				// Each POD is quoted and joined, so PODs A and B give "'A','B'". A repeated POD is
				// added again, which IN tolerates.
				foreach (DataRow row in this.dsOrderForm.Tables["OrderForm"].Rows)
				{
					string port = GHelper.GetDBString(row["POD"]);

					if (city != "")
					{
						city += ",";
					}

					city += "'"+port+"'";
				}

				DataView portView = new DataView();

				portView.Table = frmMain.memoryDB.Tables["Port"];

				// With no order forms the filter stays unset, so every port in memory is offered.
				if (city != "")
				{
					portView.RowFilter = "PortID IN ("+city+")";
				}
				

				this.UCPort.Hz2HeadPyDataBind(portView,"PortID","PortName");
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		private void LoadUGOrderForm(DataView view)
		{
			try
			{	
				this.UGOrderForm.DataSource = view;
				this.UGOrderForm.DataBind();
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		#endregion 方法

		private void UBSelect_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UGOrderForm.ActiveRow != null )
				{
					// Only OrderFormID is returned; the caller must load any other fields itself.
					this.orderFormID = this.UGOrderForm.ActiveRow.Cells["OrderFormID"].Value.ToString();
					// Setting DialogResult on a form shown with ShowDialog closes it and returns
					// that result.
					this.DialogResult = DialogResult.OK;	
				}
				else
				{
					MessageBox.Show("请选择要参照作业","提示");
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGOrderForm_DoubleClick(object sender, System.EventArgs e)
		{
			this.UBSelect_Click(sender,e);
		}

		private void UGOrderForm_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Columns show names instead of IDs. A missing list key or column name would fail
			// here.
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = this.UGOrderForm.DisplayLayout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CustomerID"].ValueList = this.UGOrderForm.DisplayLayout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["POD"].ValueList = this.UGOrderForm.DisplayLayout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POL"].ValueList = this.UGOrderForm.DisplayLayout.ValueLists["Port"];

			e.Layout.Bands[0].Columns["OrderFormID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
		}

		private void UCPort_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				DataView view = new DataView();
				view.Table = this.dsOrderForm.Tables["OrderForm"];
				// Only rows whose POD equals the chosen PortID are shown, so every shown row
				// matches the port in the combo.
				view.RowFilter = "POD='"+GHelper.GetDBString(this.UCPort.Value)+"'";

				this.LoadUGOrderForm(view);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

	}
}

/*
 * Lists a customer's earlier customs jobs in a grid and lets the user pick one of them. On Load,
 * InitControl builds named grid value lists from the lookup tables in frmMain.memoryDB.
 * SetDefaultValue then fetches the jobs for customerID through WSLayer and binds the CJob table's
 * view to the grid. Binding raises UGJobList_InitializeLayout, which attaches those value lists to
 * their columns by name. Select, or a double-click, writes the active row's CJobID to cJobID and
 * closes with OK, while Close returns Cancel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Customs.Base;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.WinCustoms
{
	public class frmCJobHistory : frmBase
	{
		/// <summary>
		/// Only keeps the field non-null before Load, because SetDefaultValue replaces it with the
		/// web-service result.
		/// </summary>
		public DataSet cjobData = new CJobData();
        /// <summary>
        /// Stays empty unless a real job row is chosen, and is set only together with
        /// DialogResult.OK.
        /// </summary>
        public string cJobID = "";
        /// <summary>
        /// Read once, during Load, so it must be set before the form is shown; null is treated as
        /// empty.
        /// </summary>
        public string customerID;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobList;
        protected Infragistics.Win.Misc.UltraButton UBSelect;

        private System.ComponentModel.Container components = null;

        public frmCJobHistory()
        {
            this.InitializeComponent();
        }
        

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

			base.Dispose( disposing );
		}

        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBalance;
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCJobHistory));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobTypeID", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 3);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 6);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 7);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 8);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobStatusID", 9);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobSiteID", 10);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsData", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNumber", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSubmit", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCheck", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturnDoc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturnCustomer", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMSN", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCompany", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDrawback", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInspect", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsLicence", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsQuota", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTel", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFax", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMSN", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomBillNo", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSubjoinPage", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubjoinPageAmount", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJoinPage", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinPageAmount", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sequence", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddonsJobAcount", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckTrademark", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinPageNumInfo", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintBillDate", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDocDate", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvCav", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvBGCCL", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvZGGHCCL", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvHXL", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvTSL", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvFHL", 68);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UGJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(446, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance2;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(374, 7);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(58, 24);
            this.UBSelect.TabIndex = 2;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UGJobList
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.Header.Caption = "作业号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 68;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn2.CellAppearance = appearance4;
            ultraGridColumn2.Header.Caption = "类型";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Width = 50;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.Header.Caption = "客户";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 103;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn4.CellAppearance = appearance5;
            ultraGridColumn4.Header.Caption = "核销单号";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.Header.Caption = "船公司";
            ultraGridColumn5.Header.VisiblePosition = 5;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance6;
            ultraGridColumn6.Header.Caption = "船名";
            ultraGridColumn6.Header.VisiblePosition = 6;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance7;
            ultraGridColumn7.Header.Caption = "航次";
            ultraGridColumn7.Header.VisiblePosition = 7;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn8.CellAppearance = appearance8;
            ultraGridColumn8.Header.Caption = "定舱号";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.CellAppearance = appearance9;
            ultraGridColumn9.Header.Caption = "报关员";
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Width = 81;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellAppearance = appearance10;
            ultraGridColumn10.Header.Caption = "作业状态";
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Width = 61;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn11.CellAppearance = appearance11;
            ultraGridColumn11.Header.Caption = "口岸";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 49;
            ultraGridColumn12.Header.Caption = "货物名称";
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn13.Header.Caption = "箱数";
            ultraGridColumn13.Header.VisiblePosition = 10;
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
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 37;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "柜号";
            ultraGridColumn38.Header.VisiblePosition = 36;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "柜量";
            ultraGridColumn39.Header.VisiblePosition = 38;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.Caption = "报关时间";
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 41;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 42;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 43;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.Caption = "创建时间";
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 46;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 49;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 50;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "相关号";
            ultraGridColumn52.Header.VisiblePosition = 51;
            ultraGridColumn53.Header.Caption = "报关单号";
            ultraGridColumn53.Header.VisiblePosition = 52;
            ultraGridColumn54.Header.VisiblePosition = 53;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "联单";
            ultraGridColumn55.Header.VisiblePosition = 54;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 55;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "续页";
            ultraGridColumn57.Header.VisiblePosition = 56;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "流水号";
            ultraGridColumn58.Header.VisiblePosition = 57;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "附加票数";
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
            ultraGridColumn67.Header.VisiblePosition = 66;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 67;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 68;
            ultraGridColumn69.Hidden = true;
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
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            this.UGJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGJobList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGJobList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGJobList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGJobList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGJobList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance12.BackColor = System.Drawing.Color.LightYellow;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.UGJobList.DisplayLayout.Override.FixedCellAppearance = appearance12;
            this.UGJobList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance13.BackColor = System.Drawing.Color.LightYellow;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.UGJobList.DisplayLayout.Override.FixedHeaderAppearance = appearance13;
            this.UGJobList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.UGJobList.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            this.UGJobList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGJobList.DisplayLayout.Override.SummaryValueAppearance = appearance15;
            this.UGJobList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobList.DisplayLayout.UseFixedHeaders = true;
            this.UGJobList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGJobList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobList.Location = new System.Drawing.Point(7, 37);
            this.UGJobList.Name = "UGJobList";
            this.UGJobList.Size = new System.Drawing.Size(497, 253);
            this.UGJobList.TabIndex = 1;
            this.UGJobList.Text = "作业列表";
            this.UGJobList.DoubleClick += new System.EventHandler(this.UGJobList_DoubleClick);
            this.UGJobList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobList_InitializeLayout);
            // 
            // UCEIsCopyBalance
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            this.UCEIsCopyBalance.Appearance = appearance16;
            this.UCEIsCopyBalance.Location = new System.Drawing.Point(264, 12);
            this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
            this.UCEIsCopyBalance.Size = new System.Drawing.Size(88, 15);
            this.UCEIsCopyBalance.TabIndex = 117;
            this.UCEIsCopyBalance.Text = "复制费用";
            // 
            // frmCJobHistory
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(512, 295);
            this.Controls.Add(this.UCEIsCopyBalance);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSelect);
            this.Controls.Add(this.UGJobList);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCJobHistory";
            this.Text = "历史作业列表";
            this.Load += new System.EventHandler(this.frmJobHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).EndInit();
            this.ResumeLayout(false);

        }
        #region 加载页面

		/// <summary>
		/// InitControl must run before SetDefaultValue, because binding fires InitializeLayout,
		/// which looks up the value lists by name and would fail if they did not exist yet.
		/// </summary>
		private void frmJobHistory_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;
			this.InitControl();

			this.SetDefaultValue();

			this.isLoading = false;
		}

        private void InitControl()
        {
            try
            {

                Helper.InitUltraGrid(this.UGJobList, "作业列表", "将列标题拖动到该处以对该列进行分组！");

                //作业状态
                Infragistics.Win.ValueListsCollection vlCollection = this.UGJobList.DisplayLayout.ValueLists;
                // The names given here ("CJobStatus", "CJobSite", "CJobType", "Operator",
                // "Carrier") must match the keys read in UGJobList_InitializeLayout.
                Infragistics.Win.ValueList vList = vlCollection.Add("CJobStatus");


                foreach (System.Data.DataRow r in frmMain.memoryDB.Tables["JobStatus"].Rows)
                {
                    // Each item keeps the stored ID as its value and the Chinese text as its
                    // display, so the cell shows a name while the data stays an ID.
                    vList.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }

                //客户地点
                vList = vlCollection.Add("CJobSite");

                foreach (System.Data.DataRow r in frmMain.memoryDB.Tables["CJobSite"].Rows)
                {
                    vList.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }

                //作业类型
                vList = vlCollection.Add("CJobType");

                foreach (System.Data.DataRow r in frmMain.memoryDB.Tables["CJobType"].Rows)
                {
                    vList.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }

                //操作员
                vList = vlCollection.Add("Operator");

                foreach (System.Data.DataRow r in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vList.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }

                //承运人
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = frmMain.memoryDB.Tables["Coagent"];
                // Limits the carrier list to coagents flagged as carriers, rather than every
                // coagent.
                dv.RowFilter = "IsCarrier=true";
                vList = vlCollection.Add("Carrier");

                foreach (System.Data.DataRowView r in dv)
                {
                    vList.ValueListItems.Add(r["CoagentID"].ToString(), r["CoagentShort"].ToString());
                }
            }
            catch (System.Exception theException)
            {
                // The failure is logged with the operator ID and then rethrown, so it still
                // reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
                throw theException;
            }
        }
        #endregion

        #region 用户自定义函数


        private void SetDefaultValue()
        {
                // Quotes are doubled so an ID with an apostrophe stays inside the literal, for
                // example O'Neil becomes 'O''Neil'; null yields CustomerID=''.
                cjobData = WSLayer.GetCJobByCondition(" WHERE CustomerID='"+(customerID ?? "").Replace("'", "''")+"'");
            LoadUGJob();

        }

        private void LoadUGJob()
        {
            try
            {
                // Binding to the DefaultView assumes the returned set has a table named "CJob"; if
                // it does not, the exception is reported and rethrown.
                this.UGJobList.DataSource = this.cjobData.Tables["CJob"].DefaultView;
                this.UGJobList.DataBind();
            }
            catch (System.Exception theException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
                throw theException;
            }
        }



#endregion

        private void UGJobList_DoubleClick(object sender, System.EventArgs e)
        {
            this.UBSelect_Click(sender, e);
        }

        private void UBSelect_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no job cells, so they are refused in the same way as having
                // no row selected.
                if (this.UGJobList.ActiveRow != null && !this.UGJobList.ActiveRow.IsGroupByRow)
                {
                    this.cJobID = this.UGJobList.ActiveRow.Cells["CJobID"].Value.ToString();
                    // Setting DialogResult on a modal form closes it and returns OK from
                    // ShowDialog.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("请选择要参照作业", "提示");
                }
            }
            catch (System.Exception theException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + theException.ToString());
                throw theException;
            }
		}

        private void UGJobList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CJobStatusID"].ValueList = e.Layout.ValueLists["CJobStatus"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CJobTypeID"].ValueList = e.Layout.ValueLists["CJobType"];
            e.Layout.Bands[0].Columns["CJobSiteID"].ValueList = e.Layout.ValueLists["CJobSite"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Carrier"];
            // Marks CJobID as sorted ascending, so the list starts ordered by job number.
            e.Layout.Bands[0].Columns["CJobID"].SortIndicator = SortIndicator.Ascending;
        }

    }
}

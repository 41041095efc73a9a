/*
 * Shows a dialog for picking add-on fee records: the left grid UGAddOnFee lists search results,
 * and the right grid UGAddOnFeeSelected holds the chosen rows. On load, InitControl builds the
 * code-to-text lists for both grids and fills the filter combos, then SetDefaultValue runs a first
 * query from PortID and the container size and restores earlier picks from the inherited parm1.
 * The caller therefore sets ContainerSize, PortID and parm1 before showing the form. Rows move
 * right through UBLeft or a double-click and leave through UBDelete or a double-click. Save writes
 * the chosen IDs back into parm1 as a quoted comma list and returns DialogResult.Yes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// frmSAddOnFeeQuery 的摘要说明。
    /// </summary>
    public class frmSAddOnFeeQuery : RENRILIA.Base.WinMain.frmBase
    {
        // Constructor
        public frmSAddOnFeeQuery()
        {
            // Windows 窗体设计器支持所必需的
            InitializeComponent();
        }

        #region 清理所有正在使用的资源
        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null ) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		#endregion

		#region	Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSAddOnFeeQuery));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAddOnFeeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddOnFee", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1016 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 7);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1018 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1936 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1893 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAddOnFeeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddOnFee", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1017 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 7);
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UGAddOnFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBClear = new Infragistics.Win.Misc.UltraButton();
            this.UTESAddonFeeID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
            this.UCLine = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPort = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBSearch3 = new Infragistics.Win.Misc.UltraButton();
            this.UBLeft = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UGAddOnFeeSelected = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGAddOnFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAddonFeeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAddOnFeeSelected)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            resources.ApplyResources(this.UBSave, "UBSave");
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UGAddOnFee
            // 
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 68;
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 37;
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Width = 43;
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 62;
            ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Width = 67;
            ultraGridColumn1016.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn1016.Header.VisiblePosition = 5;
            ultraGridColumn1016.Width = 50;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn9,
            ultraGridColumn12,
            ultraGridColumn16,
            ultraGridColumn26,
            ultraGridColumn30,
            ultraGridColumn50,
            ultraGridColumn1016});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.UGAddOnFee.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            resources.ApplyResources(this.UGAddOnFee, "UGAddOnFee");
            this.UGAddOnFee.Name = "UGAddOnFee";
            this.UGAddOnFee.DoubleClick += new System.EventHandler(this.UGAddOnFee_DoubleClick);
            this.UGAddOnFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAddOnFee_InitializeLayout);
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.UBClear);
            this.ultraGroupBox8.Controls.Add(this.UTESAddonFeeID);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox8.Controls.Add(this.UCContainerSize);
            this.ultraGroupBox8.Controls.Add(this.UCLine);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox8.Controls.Add(this.UCPort);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox8.Controls.Add(this.UTBSearch3);
            resources.ApplyResources(this.ultraGroupBox8, "ultraGroupBox8");
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBClear
            // 
            resources.ApplyResources(this.UBClear, "UBClear");
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClear.Appearance = appearance3;
            this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBClear.Name = "UBClear";
            this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
            // 
            // UTESAddonFeeID
            // 
            this.UTESAddonFeeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            resources.ApplyResources(this.UTESAddonFeeID, "UTESAddonFeeID");
            this.UTESAddonFeeID.Name = "UTESAddonFeeID";
            // 
            // ultraLabel15
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.ultraLabel15.Appearance = appearance4;
            resources.ApplyResources(this.ultraLabel15, "ultraLabel15");
            this.ultraLabel15.Name = "ultraLabel15";
            // 
            // UCContainerSize
            // 
            this.UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn1403.Header.VisiblePosition = 0;
            ultraGridColumn1403.Hidden = true;
            ultraGridColumn1409.Header.VisiblePosition = 1;
            ultraGridColumn1409.Width = 52;
            ultraGridColumn1404.Header.VisiblePosition = 2;
            ultraGridColumn1404.Hidden = true;
            ultraGridColumn1405.Header.VisiblePosition = 3;
            ultraGridColumn1405.Hidden = true;
            ultraGridColumn1631.Header.VisiblePosition = 4;
            ultraGridColumn1631.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 5;
            ultraGridColumn227.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1403,
            ultraGridColumn1409,
            ultraGridColumn1404,
            ultraGridColumn1405,
            ultraGridColumn1631,
            ultraGridColumn227});
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            resources.ApplyResources(this.UCContainerSize, "UCContainerSize");
            this.UCContainerSize.Name = "UCContainerSize";
            // 
            // UCLine
            // 
            this.UCLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 110;
            ultraGridColumn226.Header.VisiblePosition = 1;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn1018.Header.VisiblePosition = 2;
            ultraGridColumn1018.Width = 115;
            ultraGridColumn1288.Header.VisiblePosition = 3;
            ultraGridColumn1288.Hidden = true;
            ultraGridColumn1936.Header.VisiblePosition = 4;
            ultraGridColumn1936.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn226,
            ultraGridColumn1018,
            ultraGridColumn1288,
            ultraGridColumn1936});
            resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
            this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            resources.ApplyResources(this.UCLine, "UCLine");
            this.UCLine.Name = "UCLine";
            // 
            // ultraLabel17
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.ultraLabel17.Appearance = appearance5;
            resources.ApplyResources(this.ultraLabel17, "ultraLabel17");
            this.ultraLabel17.Name = "ultraLabel17";
            // 
            // UCPort
            // 
            this.UCPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn527.Header.VisiblePosition = 0;
            ultraGridColumn527.Hidden = true;
            ultraGridColumn1893.Header.VisiblePosition = 1;
            ultraGridColumn1893.Hidden = true;
            ultraGridColumn1609.Header.VisiblePosition = 2;
            ultraGridColumn1609.Width = 147;
            ultraGridColumn1179.Header.VisiblePosition = 3;
            ultraGridColumn1179.Hidden = true;
            ultraGridColumn1586.Header.VisiblePosition = 4;
            ultraGridColumn1586.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 5;
            ultraGridColumn80.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn527,
            ultraGridColumn1893,
            ultraGridColumn1609,
            ultraGridColumn1179,
            ultraGridColumn1586,
            ultraGridColumn80});
            resources.ApplyResources(ultraGridBand4, "ultraGridBand4");
            this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            resources.ApplyResources(this.UCPort, "UCPort");
            this.UCPort.Name = "UCPort";
            // 
            // ultraLabel16
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.ultraLabel16.Appearance = appearance6;
            resources.ApplyResources(this.ultraLabel16, "ultraLabel16");
            this.ultraLabel16.Name = "ultraLabel16";
            // 
            // ultraLabel1
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.ultraLabel1.Appearance = appearance7;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // UTBSearch3
            // 
            resources.ApplyResources(this.UTBSearch3, "UTBSearch3");
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch3.Appearance = appearance8;
            this.UTBSearch3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UTBSearch3.Name = "UTBSearch3";
            this.UTBSearch3.Click += new System.EventHandler(this.UTBSearch3_Click);
            // 
            // UBLeft
            // 
            this.UBLeft.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DOldStyle;
            resources.ApplyResources(this.UBLeft, "UBLeft");
            this.UBLeft.Name = "UBLeft";
            this.UBLeft.Click += new System.EventHandler(this.UBLeft_Click);
            // 
            // UBDelete
            // 
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DOldStyle;
            resources.ApplyResources(this.UBDelete, "UBDelete");
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UGAddOnFeeSelected
            // 
            this.UGAddOnFeeSelected.Cursor = System.Windows.Forms.Cursors.SizeWE;
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Width = 66;
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Width = 45;
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Width = 55;
            ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Width = 62;
            ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 67;
            ultraGridColumn1017.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn1017.Header.VisiblePosition = 5;
            ultraGridColumn1017.Width = 56;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn10,
            ultraGridColumn13,
            ultraGridColumn17,
            ultraGridColumn27,
            ultraGridColumn31,
            ultraGridColumn51,
            ultraGridColumn1017});
            resources.ApplyResources(ultraGridBand5, "ultraGridBand5");
            this.UGAddOnFeeSelected.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            resources.ApplyResources(this.UGAddOnFeeSelected, "UGAddOnFeeSelected");
            this.UGAddOnFeeSelected.Name = "UGAddOnFeeSelected";
            this.UGAddOnFeeSelected.DoubleClick += new System.EventHandler(this.UGRateSeaAddOnFee_DoubleClick);
            this.UGAddOnFeeSelected.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAddOnFeeSelected_InitializeLayout);
            // 
            // frmSAddOnFeeQuery
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UGAddOnFeeSelected);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UBLeft);
            this.Controls.Add(this.ultraGroupBox8);
            this.Controls.Add(this.UGAddOnFee);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSAddOnFeeQuery";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmSAddOnFeeQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGAddOnFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAddonFeeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAddOnFeeSelected)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        public LHHComLib.ComboBoxHz2Py UCLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.ComboBoxHz2Py UCPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        protected Infragistics.Win.Misc.UltraButton UTBSearch3;
        private Infragistics.Win.Misc.UltraButton UBLeft;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        private LHHComLib.ComboBoxHz2Py UCContainerSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAddOnFee;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAddOnFeeSelected;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAddonFeeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        protected Infragistics.Win.Misc.UltraButton UBClear;

        /// <summary>
        /// ContainerSize preselects UCContainerSize in InitControl, and that preselection then
        /// filters the first query. A non-empty PortID selects the port and triggers that query in
        /// SetDefaultValue.
        /// </summary>
        public string ContainerSize;
        public string PortID;
        /// <summary>
        /// Holds the latest query result shown in UGAddOnFee; each search replaces it, and it stays
        /// unassigned until a first query runs.
        /// </summary>
        private DataSet dsAddonFee;
        /// <summary>
        /// Holds the rows picked so far. UBLeft_Click and UBSave_Click use Tables[0], while the
        /// load method uses Tables["SAddOnFee"], so both refer to one table only when that table
        /// comes first.
        /// </summary>
        private DataSet dsAddonFeeSelected;
        private System.ComponentModel.Container components = null;
        #region UI Events
        private void frmSAddOnFeeQuery_Load(object sender, System.EventArgs e)
        {
            // isLoading stays raised while the controls are filled and lowered once defaults are
            // set.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Order matters: the value lists must exist before any grid is bound, because each
        /// InitializeLayout handler looks them up by name. The combos must be bound before
        /// UCContainerSize.Value is set, so the value can match a row that SetDefaultValue then
        /// reads.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //Title
                this.Text = "杂费管理";

                InitUGAddOnFee();
                InitUGAddOnFeeSelected();


                Helper.InitUltraGrid(UGAddOnFee, "杂费列表");
                Helper.InitUltraGrid(UGAddOnFeeSelected, "已选杂费列表");
                BHelper.BindUCPort(UCPort);
                Helper.BindUCCode(UCLine, "Line");
                BHelper.BindUCContainerSize(UCContainerSize);
                this.UCContainerSize.Value = ContainerSize;
            }
            catch (Exception ex)
            {
                // Reports the failure with the operator ID prefixed, then rethrows it to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        //添加杂费
        private void InitUGAddOnFee()
        {
            try
            {
                // Each value list maps a stored ID to its Chinese display text, taken from the
                // in-memory tables of frmMain.memoryDB. UGAddOnFee_InitializeLayout later attaches
                // these lists to the ID columns by name.
                Infragistics.Win.ValueListsCollection valueLists = this.UGAddOnFee.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList list = valueLists.Add("ContainerSize");
                foreach (DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {
                    list.ValueListItems.Add(GHelper.GetDBString(row["ContainerSizeID"]), GHelper.GetDBString(row["ContainerSizeDefCN"]));
                }

                Infragistics.Win.ValueList list2 = valueLists.Add("FeeType");
                foreach (DataRow row in frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    list2.ValueListItems.Add(GHelper.GetDBString(row["ID"]), GHelper.GetDBString(row["DefCN"]));
                }

                Infragistics.Win.ValueList list3 = valueLists.Add("MoneyType");
                foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    list3.ValueListItems.Add(GHelper.GetDBString(row["MoneyTypeID"]), GHelper.GetDBString(row["MoneyTypeDefCN"]));
                }

                // Makes every designer-defined column ActivateOnly, so cells can be selected and
                // copied but not edited.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGAddOnFee.DisplayLayout.Bands)
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    }
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //已选杂费
        private void InitUGAddOnFeeSelected()
        {
            try
            {
                // Repeats the same three lists for the second grid, since value lists belong to
                // each grid's own layout.
                Infragistics.Win.ValueListsCollection valueLists = this.UGAddOnFeeSelected.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList list = valueLists.Add("ContainerSize");
                foreach (DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {
                    list.ValueListItems.Add(GHelper.GetDBString(row["ContainerSizeID"]), GHelper.GetDBString(row["ContainerSizeDefCN"]));
                }

                Infragistics.Win.ValueList list2 = valueLists.Add("FeeType");
                foreach (DataRow row in frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    list2.ValueListItems.Add(GHelper.GetDBString(row["ID"]), GHelper.GetDBString(row["DefCN"]));
                }

                Infragistics.Win.ValueList list3 = valueLists.Add("MoneyType");
                foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    list3.ValueListItems.Add(GHelper.GetDBString(row["MoneyTypeID"]), GHelper.GetDBString(row["MoneyTypeDefCN"]));
                }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGAddOnFeeSelected.DisplayLayout.Bands)
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    }
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        private void SetDefaultValue()
        {
            try
            {
                // The first query runs only when the caller supplied a port; otherwise the left
                // grid stays empty until a search.
                if (PortID != "")
                {
                    this.UCPort.Value = PortID;

                    // Reads the container size back from the combo, which InitControl set from the
                    // ContainerSize field, and doubles any single quotes. This local name hides
                    // the field.
                    string ContainerSize = RENRILIA.Base.Common.GHelper.GetDBString(RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCContainerSize)).Replace("'", "''");

                    // For example, port A and size 20 give: WHERE PortID='A' AND
                    // ContainerSizeID='20'.
                    string strWhere1 = "WHERE PortID='" + GHelper.GetDBString(PortID).Replace("'", "''") + "' AND ContainerSizeID='" + ContainerSize + "'";
                    dsAddonFee = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(strWhere1);
                    this.LoadUGAddOnFee();
                }

                // parm1 carries earlier picks in the same quoted comma format that UBSave_Click
                // writes, so reopening the dialog restores them.
                string selectAddonFeeID = GHelper.GetDBString(this.parm1);
                if (selectAddonFeeID != "")
                {
                    // QuoteIdList rebuilds the list with every item quoted and escaped, so it can
                    // go inside the IN clause.
                    dsAddonFeeSelected = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN (" + QuoteIdList(selectAddonFeeID) + ")");
                }
                else
                {
                    // With nothing picked, an empty SAddOnFeeData still gives the right grid a
                    // table to bind and to receive rows.
                    dsAddonFeeSelected = new SAddOnFeeData();
                }
                LoadUGAddOnFeeSelected();


            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 将逗号分隔的编号列表重新生成为带引号的SQL字符串列表
        /// </summary>
        private static string QuoteIdList(string list)
        {
            // Example: "'a','b''c', d" becomes "'a','b''c','d'". An empty input gives an empty
            // string; "a,,b" keeps the middle empty item as ''; and a trailing comma adds no item.
            List<string> items = new List<string>();
            int i = 0;
            // Each pass reads one item, after skipping its leading whitespace.
            while (i < list.Length)
            {
                while (i < list.Length && char.IsWhiteSpace(list[i])) i++;
                System.Text.StringBuilder item = new System.Text.StringBuilder();
                string value;
                // In a quoted item, the text is taken exactly as written, up to the closing quote.
                if (i < list.Length && list[i] == '\'')
                {
                    i++;
                    while (i < list.Length)
                    {
                        if (list[i] == '\'')
                        {
                            // A doubled quote inside a quoted item stands for one literal quote
                            // and does not end the item.
                            if (i + 1 < list.Length && list[i + 1] == '\'') { item.Append('\''); i += 2; continue; }
                            i++;
                            break;
                        }
                        item.Append(list[i]);
                        i++;
                    }
                    while (i < list.Length && list[i] != ',') i++;
                    // Any text between the closing quote and the next comma has just been skipped
                    // and is dropped.
                    value = item.ToString();
                }
                else
                {
                    // An unquoted item runs up to the next comma and is trimmed.
                    while (i < list.Length && list[i] != ',') { item.Append(list[i]); i++; }
                    value = item.ToString().Trim();
                }
                // Steps past the comma, or past the end of the string on the last item.
                i++;
                // Escapes quotes again and wraps the item, so the result can go into SQL.
                items.Add("'" + value.Replace("'", "''") + "'");
            }
            return string.Join(",", items.ToArray());
        }

        /// <summary>
        /// 加载UGAddOnFee
        /// </summary>
        public void LoadUGAddOnFee()
        {
            // Needs dsAddonFee to have been set by a query first. Binding triggers
            // UGAddOnFee_InitializeLayout.
            this.UGAddOnFee.DataSource = dsAddonFee.Tables["SAddOnFee"].DefaultView;
            this.UGAddOnFee.DataBind();
        }

        /// <summary>
        /// 加载UGAddOnFeeSelected
        /// </summary>
        public void LoadUGAddOnFeeSelected()
        {
            // Rebinding after each change makes the grid show rows added directly to the table.
            this.UGAddOnFeeSelected.DataSource = dsAddonFeeSelected.Tables["SAddOnFee"].DefaultView;
            this.UGAddOnFeeSelected.DataBind();
        }





        #endregion

        #region Event Handle
        private void UGAddOnFee_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The list names must match the ones created in InitUGAddOnFee, or the lookup fails.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        private void UGAddOnFeeSelected_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        private void UTBSearch3_Click(object sender, System.EventArgs e)
        {
            try
            {
                string sql = string.Empty;
                string PortID = string.Empty;
                string LineID = string.Empty;
                string ContainerSizeID = string.Empty;
                string SAddOnFeeID = string.Empty;

                // Each filter left unset becomes 1=1, so the fixed AND chain stays valid. Because
                // the check uses SelectedRow, text typed without picking a row is ignored.
                if (this.UCPort.SelectedRow == null)
                    PortID = "1=1";
                else
                    PortID = string.Format("{0} = '{1}'", "PortID", Convert.ToString(this.UCPort.Value).Replace("'", "''"));
                if (this.UCLine.SelectedRow == null)
                    LineID = "1=1";
                else
                    LineID = string.Format("{0} = '{1}'", "LineID", Convert.ToString(this.UCLine.Value).Replace("'", "''"));
                if (this.UCContainerSize.SelectedRow == null)
                    ContainerSizeID = "1=1";
                else
                    ContainerSizeID = string.Format("{0} = '{1}'", "ContainerSizeID", RENRILIA.Base.Common.GHelper.GetDBString(this.UCContainerSize.Value).Replace("'", "''"));

                //增加按照杂费的主键查询
                if (this.UTESAddonFeeID.Text.Trim() == "")
                    SAddOnFeeID = "1=1";
                else
                    SAddOnFeeID = string.Format("{0} = '{1}'", "SAddOnFeeID", this.UTESAddonFeeID.Text.Replace("'", "''"));

                // For example, with only port X picked: WHERE (PortID = 'X') AND (1=1) AND (1=1)
                // AND (1=1).
                sql = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", PortID, LineID, ContainerSizeID, SAddOnFeeID);

                dsAddonFee = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(sql);

                LoadUGAddOnFee();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBLeft_Click(object sender, System.EventArgs e)
        {

            try
            {
                if (this.UGAddOnFee.ActiveRow != null)
                {
                    string selectID = RENRILIA.Base.Common.GHelper.GetDBString(this.UGAddOnFee.ActiveRow.Cells["SAddOnFeeID"].Value).Replace("'", "''");
                    // Rejects a row whose SAddOnFeeID is already in the selected table, so no fee
                    // is picked twice.
                    DataRow[] existRows = dsAddonFeeSelected.Tables[0].Select("SAddOnFeeID='" + selectID + "'");
                    if (existRows.Length > 0)
                    {
                        Helper.MsgInformation("所选费用已在列表中!");
                        return;
                    }

                    DataRow[] rows = dsAddonFee.Tables[0].Select("SAddOnFeeID='" + selectID + "'");
                    // Copies the row's values into the selected table. With acceptChanges set to
                    // true the copy lands Unchanged, and if the table has a primary key a matching
                    // row is updated instead of added.
                    dsAddonFeeSelected.Tables[0].LoadDataRow(rows[0].ItemArray, true);

                    LoadUGAddOnFeeSelected();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGAddOnFeeSelected.ActiveRow != null)
                {
                    // Passing false skips the grid's delete confirmation. UpdateData then pushes
                    // the deletion into the bound DataTable, where the row becomes Deleted.
                    this.UGAddOnFeeSelected.ActiveRow.Delete(false);
                    this.UGAddOnFeeSelected.UpdateData();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // No tells the caller to ignore parm1.
            this.DialogResult = DialogResult.No;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // AcceptChanges removes rows marked Deleted, because reading a field of a Deleted row
            // in the loop below would throw.
            dsAddonFeeSelected.AcceptChanges();
            string result1 = "";
            foreach (DataRow row in dsAddonFeeSelected.Tables[0].Rows)
            {
                if (result1 != "")
                {
                    result1 += ",";
                }
                // Builds 'id1','id2', the format that SetDefaultValue reads back through
                // QuoteIdList.
                result1 += "'" + GHelper.GetDBString(row["SAddOnFeeID"]).Replace("'", "''") + "'";
            }
            this.parm1 = result1;
            // Yes tells the caller that parm1 now holds the picked IDs.
            this.DialogResult = DialogResult.Yes;
        }

        private void UGAddOnFee_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click on the results grid acts like the move button, using that grid's
            // active row.
            UBLeft_Click(sender, e);
        }

        private void UGRateSeaAddOnFee_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click on the selected grid removes its active row, just as the delete
            // button does.
            UBDelete_Click(sender, e);
        }

        private void UBClear_Click(object sender, System.EventArgs e)
        {
            // Clears only the filter inputs; both grids keep their rows until the next search.
            this.UCContainerSize.Value = System.DBNull.Value;
            this.UCLine.Value = System.DBNull.Value;
            this.UCPort.Value = System.DBNull.Value;
            this.UTESAddonFeeID.Value = System.DBNull.Value;
        }
        #endregion
    }

}

/*
 * A fixed-size dialog for entering pickup cost information: a grid with hidden CoagentContactID
 * and CoagentID columns, a sub-route column, a departure-district column and paired heavy-cargo
 * and light-cargo charges for a minimum fee and for each weight band from up to 200 to over 10000.
 * Save and Close buttons sit at the top right, anchored so they stay there if the layout is
 * rescaled. On load, the form sets its title while the inherited isLoading flag is raised. The
 * Close button closes the form. The other handlers report any exception with the operator ID and
 * then rethrow it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using LHHComLib;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Derives from frmBase, which supplies the isLoading flag this form sets during load.
    /// </summary>
    public class frmPickUpGoods : RENRILIA.Base.WinMain.frmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UTBSave;
        private Infragistics.Win.Misc.UltraButton UTBClose;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Data.DataSet dsSelectPOD = new RENRILIA.Cargo.Common.Data.SelectData();
        private System.Data.DataSet dsSelectPOL = new RENRILIA.Cargo.Common.Data.SelectData();
        private System.Data.DataSet dsRateSeaAddonFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
        private System.Data.DataSet dsSRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
        private System.Data.DataSet dsSRateSeaDetailView = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
        private System.Data.DataSet dsSRateSea = null;
        private System.ComponentModel.IContainer components;

        public frmPickUpGoods()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dispose resources.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not when the
            // finalizer runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class always gets its Dispose call, whichever branch runs above.
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPickUpGoods));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn4", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn5", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn6", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn7", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn8", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn9", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn10", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn11", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn12", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn13", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn14", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn15", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn16", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn17", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn18", 19);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 27);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(782, 461);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "底价信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance1;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(638, 6);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(68, 25);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance2;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(718, 6);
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
            // ultraGrid1
            // 
            this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "提货子路线";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn5.Header.Caption = "出发(区/县)";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn6.Header.Caption = "最小收费(重货)";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn7.Header.Caption = "最小收费(轻货)";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn8.Header.Caption = "<=200(重货)";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn9.Header.Caption = "<=200(轻货)";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn10.Header.Caption = "200<-<=500(重货)";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn11.Header.Caption = "200<-<=500(轻货)";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn12.Header.Caption = "500<-<=1000(重货)";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn13.Header.Caption = "500<-<=1000(轻货)";
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn14.Header.Caption = "1000<-<=3000(重货)";
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn15.Header.Caption = "1000<-<=3000(轻货)";
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn16.Header.Caption = "3000<-<=5000(重货)";
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn17.Header.Caption = "3000<-<=5000(轻货)";
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn18.Header.Caption = "5000<-<=10000(重货)";
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn19.Header.Caption = "5000<-<=10000(轻货)";
            ultraGridColumn19.Header.VisiblePosition = 17;
            ultraGridColumn20.Header.Caption = ">10000(重货)";
            ultraGridColumn20.Header.VisiblePosition = 18;
            ultraGridColumn21.Header.Caption = ">10000(轻货)";
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn21});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid1.Location = new System.Drawing.Point(13, 18);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(757, 437);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.Text = "提货成本信息";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmPickUpGoods
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.ultraGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPickUpGoods";
            this.Text = "frmPickUpGoods";
            this.Load += new System.EventHandler(this.frmPickUpGoods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

        }
        #region window load
        private void frmPickUpGoods_Load(object sender, System.EventArgs e)
        {
            // isLoading is raised before InitControl and SetDefaultValue and cleared after both.
            // Code that checks the flag can then tell load-time setup apart from user edits.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
            // This title replaces the design-time Text "frmPickUpGoods" once the form loads.
            this.Text = "新增提货成本信息";
        }
        private void SetDefaultValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The report string is the operator ID followed by the full exception text,
                // including its stack trace.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // Rethrowing passes the failure up to the load handler, so isLoading is not
                // cleared on this path.
                throw ex;
            }
        }
        /// <summary>
        /// Check Input  Validate
        /// </summary>
        /// <returns></returns>
        private bool CheckInput()
        {
            return true;
        }
        #endregion   
        #region   
        private void UTBSave_Click(object sender, System.EventArgs e)
        {

        }
        #endregion

        #region
        private void UBSearchRegionPOD_Click(object sender, System.EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            // Closing raises the form's closing events; a form shown modelessly is also disposed,
            // which reaches Dispose above.
            this.Close();
        }

        private void UBAddPOD_Click(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion

        private void UBSearchRegionPOL_Click(object sender, System.EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UBAddPOL_Click(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void SetOnAddFee(LHHComLib.ComboBoxHz2Py UCContainerSize,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc)
        {
        }

    }

}

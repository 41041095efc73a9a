/*
 * Dialog that lets the user pick Import or Export and then confirm or cancel. The choice stays on
 * the public UOSJobMode control. Both buttons only set DialogResult, which closes the form when it
 * was opened with ShowDialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// frmLCLSRateMode 的摘要说明。
    /// </summary>
    public class frmLCLSRateMode : frmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBSave;
        protected Infragistics.Win.Misc.UltraButton UBClose;

      
        /// <summary>
        /// Holds two items whose data values are "Import" and "Export", and CheckedIndex 0 makes
        /// Import the default.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;


        private System.ComponentModel.Container components = null;
        public string mode;
        public frmLCLSRateMode()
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
            // Components are released only on an explicit dispose; when disposing is false, only
            // the base class cleans up.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLCLSRateMode));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            resources.ApplyResources(this.UBSave, "UBSave");
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance1;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UOSJobMode);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobMode.CheckedIndex = 0;
            valueListItem1.DataValue = "Import";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem2.DataValue = "Export";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            resources.ApplyResources(this.UOSJobMode, "UOSJobMode");
            this.UOSJobMode.Name = "UOSJobMode";
            // 
            // frmLCLSRateMode
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLCLSRateMode";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmLCLSRateMode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.ResumeLayout(false);

        }

        private void frmLCLSRateMode_Load(object sender, System.EventArgs e)
        {
            InitControl();
        }

        #endregion

        private void InitControl()
        {
        }

        private void SetDataSetValue()
        {
            try
            {
            }
            catch (Exception error)
            {
                // Logs the operator ID with the full exception text, then rethrows so the caller
                // still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw(error);
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Cancel tells the ShowDialog caller that the choice was dropped.
            DialogResult=DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // OK signals acceptance; the chosen item stays readable on UOSJobMode after the form
            // closes.
            DialogResult=DialogResult.OK;
        }
    }
}

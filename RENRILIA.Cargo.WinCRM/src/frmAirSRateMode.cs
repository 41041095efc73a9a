/*
 * Shows a fixed-size modal choice between "Import" and "Export" job modes and reports the user's
 * answer only through DialogResult. The option set is public and starts on its first item, so a
 * caller reads UOSJobMode after the dialog closes with OK. Save returns OK and Close returns
 * Cancel, with no checks in between. Load runs InitControl once, after the designer code has built
 * the controls.
 */
#region 引入
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
#endregion

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// frmAirSRateMode 的摘要说明。
    /// </summary>
    public class frmAirSRateMode : RENRILIA.Base.WinMain.frmBase
    {
        #region 成员变量
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// The items' data values are "Import" and "Export"; CheckedIndex 0 selects Import unless
        /// the user changes it.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        public string mode;
        #endregion

        #region 构造函数
        public frmAirSRateMode()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #endregion

        #region 资源释放
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only an explicit dispose releases the designer container; base disposal runs either
            // way.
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

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所必需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAirSRateMode));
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
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance1;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSJobMode.CheckedIndex = 0;
            valueListItem1.DataValue = "Import";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem2.DataValue = "Export";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            this.UOSJobMode.Items.Add(valueListItem1);
            this.UOSJobMode.Items.Add(valueListItem2);
            resources.ApplyResources(this.UOSJobMode, "UOSJobMode");
            this.UOSJobMode.Name = "UOSJobMode";
            // 
            // frmAirSRateMode
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAirSRateMode";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmAirSRateMode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Form类事件实现

        private void frmAirSRateMode_Load(object sender, System.EventArgs e)
        {
            InitControl();

        }
        #endregion

        #region 设置 初始化
        private void InitControl()
        {
        }
        #endregion

        #region 设置 数据集修改后的设置代码段
        private void SetDataSetValue()
        {
            try
            {


            }
            catch (Exception exp)
            {
                // The report is prefixed with the current operator ID, then the exception is
                // rethrown so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }


        #endregion
        #region 按钮事件实现
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }



        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // On a modal form, assigning DialogResult closes it and makes ShowDialog return this
            // value.
            this.DialogResult = DialogResult.OK;
        }

        #endregion


    }
}

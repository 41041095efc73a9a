/*
 * Modal choice between the Import and Export job modes, with Import checked first. Save returns OK
 * and Close returns Cancel, and the caller reads UOSJobMode for the pick.
 */
using System;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmSRateMode : frmBase
    {
        #region 窗体事件
        public frmSRateMode()
        {
            InitializeComponent();
        }
        private void frmSRateMode_Load(object sender, EventArgs e)
        {
            InitControl();
        }
        #endregion
        #region 私有方法
        /// <summary>
        /// 页面初始化
        /// </summary>
        private void InitControl()
        {

        }
        #endregion //私有方法
        #region 绑定数据
        /// <summary>
        /// 绑定ds数据
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The operator ID is put before the exception text sent to the web service, and
                // then the exception is rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion //绑定数据
        #region 工具条事件
        #region 关闭 btnCancel
        /// <summary>
        /// 关闭单证处理界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        #endregion
        #region 保存 btnSave

        private void UBSave_Click(object sender, EventArgs e)
        {
            // OK closes the modal form. The choice is not copied into the mode field here, so it
            // stays in UOSJobMode.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        #endregion
        #endregion //工具条事件

        #region 显示结果

        #endregion //显示结果
    }
}

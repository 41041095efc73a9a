/*
 * A modal dialog for picking a report-parent category. On load it fetches categories Rp0001 to
 * Rp0005, ordered by Memo, through a stored procedure. It binds them to the combo box, which uses
 * ReportParentID as the value and ReportParentDefCN as the display text. Save closes the dialog
 * with OK only when a value is selected, and the caller reads the choice from the public
 * UCReportParent.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.ComLib;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobTelnoVioNew : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Holds the rows loaded in InitControl; its first table backs the combo box, and the field
        /// is public so callers can read it.
        /// </summary>
        public System.Data.DataSet dsDetailView1;
        public frmJobTelnoVioNew()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        #region 初始化
        private void frmJobTelnoVioNew_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while controls are initialised and defaults are applied, and is
            // cleared afterwards.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;

        }

        private void InitControl()
        {
            try
            {
                // The WHERE and ORDER BY text is passed as the condition to
                // GetReportParentControl; if the fetch throws, binding is skipped and the error is
                // reported and rethrown.
                dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='Rp0001'or ReportParentID='Rp0002' or ReportParentID='Rp0003'or ReportParentID='Rp0004'or ReportParentID='Rp0005' ORDER BY Memo", "RENRILIACargo..GetReportParentControl"); InitUCReportParent();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUCReportParent()
        {
            // Binds to the first table's DefaultView; DataBind applies the value and display
            // members set just before it.
            UCReportParent.DataSource = dsDetailView1.Tables[0].DefaultView;
            UCReportParent.ValueMember = "ReportParentID";
            UCReportParent.DisplayMember = "ReportParentDefCN";
            UCReportParent.DataBind();
        }

        #endregion

        #region 主界面上的UI上的方法
        private void SetDefaultValue()
        {
        }
        #endregion _主界面上的UI上的方法_end

        #region 系统代码
        #region 保存按钮关闭按钮
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a modal form closes it; Cancel tells the caller that no
            // category was chosen.
            this.DialogResult = DialogResult.Cancel;
            return;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // When no category is selected, the user is prompted and focus returns to the
                // combo box, so the dialog stays open.
                if (GHelper.GetDBString(UCReportParent.Value) == "")
                {
                    Helper.MsgInformation("请选择录单类别!");
                    UCReportParent.Focus();
                }
                else
                {
                    // OK closes the dialog and leaves the selection in UCReportParent.Value for
                    // the caller.
                    this.DialogResult = DialogResult.OK;
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion
        #endregion 系统代码_end

    }
}

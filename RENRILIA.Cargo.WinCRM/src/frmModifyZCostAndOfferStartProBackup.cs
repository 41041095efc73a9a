/*
 * Lets the user pick a city or district under the parent region code held in startPro, then
 * confirm or cancel. On load, SetDefaultValue queries the area table for rows whose ParentCode
 * matches startPro and binds them to the UCStartCity combo. Each row is shown by RegionName and
 * keyed by Id. Save closes with OK only once a city is chosen, leaving its Id in the public
 * UCStartCity.Value. startPro must be set before the form loads.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using LHHComLib;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Summary description for frmModifyZCostAndOfferStartProBackup.
    /// </summary>
    public partial class frmModifyZCostAndOfferStartProBackup : frmBaseMng
    {
        public frmModifyZCostAndOfferStartProBackup()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region 装载相关

        #region 装载
        private void frmModifyZCostAndOfferStartProBackup_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading=false;
        }
        #endregion

        #region 初始化菜单
        private void InitControl()
        {
            try
            {
               
            }
            catch(Exception ex)
            {
                // The failure is reported together with the current operator's ID before being
                // rethrown to the caller.
                WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始值
        private void SetDefaultValue()
        {
            try
            {
                //获取省份城市名称
                string sql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='{0}'",(startPro ?? "").Replace("'", "''"));
                // A null startPro queries for an empty ParentCode. Single quotes are doubled so
                // the value stays inside the SQL literal, e.g. A'B becomes A''B.
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);

                UCStartCity.DataSource = ds;
                UCStartCity.DisplayMember = "RegionName";
                // With Id as the value member, UCStartCity.Value holds the selected row's Id
                // rather than its displayed name.
                UCStartCity.ValueMember = "Id";
                UCStartCity.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #endregion

        #region 关闭
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region 保存
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // When nothing is selected, a prompt is shown, focus returns to the combo and the
                // dialog stays open.
                if(GHelper.GetDBString(UCStartCity.Value) == "")
                {
                    Helper.MsgInformation("请选择城市!");
                    UCStartCity.Focus();
                    return;
                }

                this.DialogResult = DialogResult.OK;
              
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


    }
}

/*
 * Dialog for picking a start and an arrival province and city from the CmapArea region table; it
 * returns OK only when all four are chosen. On load, both province combos are bound to one shared
 * DataSet of rows whose ParentCode is '0'. Both city combos are bound to one shared DataSet of
 * every row whose parent is one of those provinces, and fixed start defaults are then set. Leaving
 * a province combo rebinds only the matching city combo to the children of the chosen province.
 * The combos are public fields, so their selected values stay readable from outside the form.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmModifyZCostAndOfferStartPro : frmBaseMng
    {
        public frmModifyZCostAndOfferStartPro()
        {
            InitializeComponent();
        }

        private void frmModifyZCostAndOfferStartPro_Load(object sender, EventArgs e)
        {
            // isLoading is raised for the whole setup and is lowered only if both steps return
            // normally; an exception from either leaves it true.
            isLoading = true;
            InitControl();
            // Defaults are applied after binding so that the assigned Ids can be matched against
            // rows already loaded into the combos.
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Provinces and cities are loaded independently, because the city step runs its own
        /// province query instead of reading the province combos, so their order is not
        /// data-dependent.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //先加载省份
                InitSetUCPro();

                //加载市
                InitSetUCCity();
            }
            catch (Exception ex)
            {
                // Every handler in this form follows this pattern: it reports the exception text
                // prefixed with the operator ID, then rethrows so the caller still sees the
                // failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化为各个省份的ComBox赋值
        /// </summary>
        public void InitSetUCPro()
        {
            try
            {
                // ParentCode '0' selects the top-level rows, which are used here as the province
                // list.
                string sql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);

                UCStartPro.DataSource = ds;
                UCStartPro.DisplayMember = "RegionName";
                UCStartPro.ValueMember = "Id";
                UCStartPro.DataBind();

                // Both province combos share the same DataSet instance, so a single query fills
                // both lists.
                UCArrivePro.DataSource = ds;
                UCArrivePro.DisplayMember = "RegionName";
                UCArrivePro.ValueMember = "Id";
                UCArrivePro.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载省份市
        /// </summary>
        public void InitSetUCCity()
        {
            try
            {
                #region 初始化 起运地市
                // Repeats the province query so that the city step can collect every province Id
                // without depending on InitSetUCPro.
                string sql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet dsPort = WebServicesLayer.GetDataSetBySQLCmd(sql);
                string He = "";
                if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsPort.Tables[0].Rows)
                    {
                        // Builds a quoted, comma-separated Id list for the IN clause, doubling any
                        // single quote; for example, Ids 11 and 12 give '11','12'.
                        if (He.Equals(""))
                        {
                            He = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            He = He + ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }
                // Loads the children of every province at once, so until a province combo is left
                // the city combos offer all cities, unfiltered by province.
                string sqlPort = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + He + ")");
                DataSet dsPo = WebServicesLayer.GetDataSetBySQLCmd(sqlPort);

                UCStartCity.DataSource = dsPo;
                UCStartCity.DisplayMember = "RegionName";
                UCStartCity.ValueMember = "Id";
                UCStartCity.DataBind();

                // Both city combos share dsPo, so they start with identical lists until a province
                // Leave rebinds one of them.
                UCArriveCity.DataSource = dsPo;
                UCArriveCity.DisplayMember = "RegionName";
                UCArriveCity.ValueMember = "Id";
                UCArriveCity.DataBind();

                #endregion
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Only the start side gets defaults, so the arrival province and city stay empty
                // and Save refuses to close until the user picks them. Assigning Value does not
                // raise Leave, so the start city list is not narrowed to the default province
                // here.
                UCStartPro.Value = "310000";
                UCStartCity.Value = "310100";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs when focus leaves the start province combo. It looks up the selected Id, then
        /// rebinds UCStartCity to that row's children. An empty value leaves the city list
        /// untouched.
        /// </summary>
        private void UCStartPro_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCStartPro.Value) != "")
                {
                    // The Id is compared as a quoted string, with single quotes doubled.
                    string sql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", GHelper.GetDBString(UCStartPro.Value).Replace("'", "''"));
                    DataSet dsPort = WebServicesLayer.GetDataSetBySQLCmd(sql);
                    string He = "";
                    if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsPort.Tables[0].Rows)
                        {
                            if (He.Equals(""))
                            {
                                He = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                He = He + ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                    // If the Id matches no row, He stays empty and the current city list is left in place.
                    if (He.Equals("")) return;
                    // He holds the Id or Ids returned by the lookup, so this query returns only
                    // the cities under the chosen province.
                    string sqlPort = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + He + ")");
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlPort);

                    UCStartCity.DataSource = ds;
                    UCStartCity.DisplayMember = "RegionName";
                    UCStartCity.ValueMember = "Id";
                    UCStartCity.DataBind();
                }
            }

            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as UCStartPro_Leave, but for the arrival side; it rebinds only UCArriveCity
        /// and leaves the start city list alone.
        /// </summary>
        private void UCArrivePro_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCArrivePro.Value) != "")
                {
                    string sql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", GHelper.GetDBString(UCArrivePro.Value).Replace("'", "''"));
                    DataSet dsPort = WebServicesLayer.GetDataSetBySQLCmd(sql);
                    string He = "";
                    if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsPort.Tables[0].Rows)
                        {
                            if (He.Equals(""))
                            {
                                He = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                He = He + ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                    // No matching province row means there are no parent Ids, so the arrival city
                    // list is left as it was.
                    if (He.Equals("")) return;
                    string sqlPort = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + He + ")");
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlPort);

                    UCArriveCity.DataSource = ds;
                    UCArriveCity.DisplayMember = "RegionName";
                    UCArriveCity.ValueMember = "Id";
                    UCArriveCity.DataBind();
                }
            }

            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modally shown form closes it; Cancel tells the caller that
            // no selection was confirmed.
            DialogResult = DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // All four combos must hold a non-empty value; if any one reads as an empty
                // string, a message is shown and the dialog stays open.
                if (GHelper.GetDBString(UCStartPro.Value) == "" || GHelper.GetDBString(UCStartCity.Value) == ""
                  || GHelper.GetDBString(UCArrivePro.Value) == "" || GHelper.GetDBString(UCArriveCity.Value) == "")
                {
                    Helper.MsgInformation("请选择省份或者区市!");
                    return;
                }
                // OK closes the dialog and leaves the four selections in the public combo fields.
                DialogResult = DialogResult.OK;
            }

            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

/*
 * Loads the area table once into dtArea, then fills the start and arrival province pickers from
 * the top-level rows of that cached copy. Each province picker has its own city picker. A change
 * of province goes through the shared BindCity, which rebinds only the city picker paired with
 * that province. Saving needs both provinces, but the cities may stay empty. Closing without
 * saving returns Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using LHHComLib;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Picks the start and arrival province and city of a line-haul (Z) offer row; the cities
    /// follow the chosen province (CmapArea: provinces have ParentCode '0').
    /// </summary>
    public partial class frmModifyZCostAndOfferStartPro : frmBaseMng
    {
        private DataTable dtArea;

        public frmModifyZCostAndOfferStartPro()
        {
            InitializeComponent();
        }

        private void frmModifyZCostAndOfferStartPro_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                dtArea = WebServicesLayer.GetDataSetBySQLCmd(" Select Id,RegionName,RegionCode,ParentCode from RENRILIACargo..CmapArea").Tables[0];
                // Rows with ParentCode '0' are the provinces, and both pickers start from the same
                // list.
                BindArea(UCStartPro, "ParentCode='0'");
                BindArea(UCArrivePro, "ParentCode='0'");
                // The handlers are subscribed after both binds, so the first bind cannot trigger a
                // city rebind through them.
                UCStartPro.ValueChanged += new EventHandler(UCStartPro_ValueChanged);
                UCArrivePro.ValueChanged += new EventHandler(UCArrivePro_ValueChanged);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                // The failure is reported with the operator ID and then rethrown, so the form load
                // does not continue silently.
                throw ex;
            }
        }

        private void BindArea(ComboBoxHz2Py uc, string filter)
        {
            DataView dv = new DataView(dtArea, filter, "RegionName", DataViewRowState.CurrentRows);
            uc.DataSource = dv;
            uc.ValueMember = "Id";
            uc.DisplayMember = "RegionName";
            uc.DataBind();
        }

        // the cities under the province chosen in the province picker
        private void BindCity(ComboBoxHz2Py ucPro, ComboBoxHz2Py ucCity)
        {
            // When no province is selected the code is "", so the city list keeps only rows with
            // an empty ParentCode.
            string code = ucPro.SelectedRow == null ? "" : GHelper.GetDBString(ucPro.SelectedRow.Cells["RegionCode"].Value);
            // The city is cleared before rebinding, so a city of another province is not carried
            // over.
            ucCity.Value = null;
            BindArea(ucCity, "ParentCode='" + code.Replace("'", "''") + "'");
        }

        private void UCStartPro_ValueChanged(object sender, EventArgs e)
        {
            BindCity(UCStartPro, UCStartCity);
        }

        private void UCArrivePro_ValueChanged(object sender, EventArgs e)
        {
            BindCity(UCArrivePro, UCArriveCity);
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Only the provinces are checked. Unlike the city check in the T/S/K form, focus is
            // not moved to the empty picker.
            if (GHelper.GetDBString(UCStartPro.Value) == "" || GHelper.GetDBString(UCArrivePro.Value) == "")
            {
                Helper.MsgInformation("请选择出发省和到达省!");
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}

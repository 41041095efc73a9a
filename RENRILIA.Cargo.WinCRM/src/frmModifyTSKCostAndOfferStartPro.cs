/*
 * Loads the whole area table once into dtArea, then fills both pickers from filtered, name-sorted
 * views of that cached copy, so picking a city runs no further query. The city list holds the
 * children of every top-level region. Changing the city rebinds the district list to that city's
 * children. Saving needs only a city; the district may stay empty.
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
    /// Picks the city and district of a pickup, delivery or express (T/S/K) offer row; the
    /// districts follow the chosen city (CmapArea: cities lie under the provinces, ParentCode '0').
    /// </summary>
    public partial class frmModifyTSKCostAndOfferStartPro : frmBaseMng
    {
        private DataTable dtArea;

        public frmModifyTSKCostAndOfferStartPro()
        {
            InitializeComponent();
        }

        private void frmModifyTSKCostAndOfferStartPro_Load(object sender, System.EventArgs e)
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
                string provinces = "";
                foreach (DataRow dr in dtArea.Select("ParentCode='0'"))
                {
                    // Builds a quoted, comma-separated code list, doubling any quote inside a
                    // code; for example, codes A and B give 'A','B'.
                    provinces += (provinces == "" ? "'" : ",'") + GHelper.GetDBString(dr["RegionCode"]).Replace("'", "''") + "'";
                }
                // With no top-level rows the list is empty, and "in ()" is not a valid filter, so
                // the always-false "1=0" gives an empty city list instead.
                BindArea(UCTCity, provinces == "" ? "1=0" : "ParentCode in (" + provinces + ")");
                // The handler is subscribed after the city list is bound, so it cannot react to
                // changes raised during that first bind.
                UCTCity.ValueChanged += new EventHandler(UCTCity_ValueChanged);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void BindArea(ComboBoxHz2Py uc, string filter)
        {
            // The filter is a DataView row filter over the cached table, and the result is sorted
            // by RegionName.
            DataView dv = new DataView(dtArea, filter, "RegionName", DataViewRowState.CurrentRows);
            uc.DataSource = dv;
            uc.ValueMember = "Id";
            uc.DisplayMember = "RegionName";
            uc.DataBind();
        }

        // the districts under the city chosen in the city picker
        private void UCTCity_ValueChanged(object sender, EventArgs e)
        {
            // When no city is selected the code is "", so the district list keeps only rows whose
            // ParentCode is empty.
            string code = UCTCity.SelectedRow == null ? "" : GHelper.GetDBString(UCTCity.SelectedRow.Cells["RegionCode"].Value);
            // The district is cleared first, so a district of the previous city is not kept under
            // the new one.
            UCTDistrict.Value = null;
            BindArea(UCTDistrict, "ParentCode='" + code.Replace("'", "''") + "'");
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCTCity.Value) == "")
            {
                Helper.MsgInformation("请选择城市!");
                UCTCity.Focus();
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}

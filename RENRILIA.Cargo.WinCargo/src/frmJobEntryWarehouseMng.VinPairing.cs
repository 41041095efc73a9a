/*
 * Handles vehicle pairing on the warehouse job entry form. setNewPair loads one vehicle entry by
 * ID and copies its model, color, status, platform and coordinator into the pair controls. It then
 * assigns a new pair number, builds a description and saves. The cancel handler clears the pair
 * number and description after confirmation, then saves. Both paths set isPairing to 1 before
 * calling UBSave_Click with null arguments.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;



using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using LHHComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobEntryWarehouseMng : frmBaseMng
    {
        private void setNewPair(string id)
        {
            dsVehicleEntryForPair =
                WSLayer.GetVehicleEntryByVehicleEntryID(id);
            // Only the first row of the first table is used, so an empty result throws here.
            DataRow drRow = dsVehicleEntryForPair.Tables[0].Rows[0];
            UCModelPair.Value = Helper.GetDBString(drRow["Model"]);
            UCColorPair.Value = Helper.GetDBString(drRow["Color"]);
            UCStatusPair.Value = Helper.GetDBString(drRow["VehicleStatus"]);
            UCPlatformPair.Value = Helper.GetDBString(drRow["Platform"]);
            UCSuppliterPair.Value = Helper.GetDBString(drRow["Coordinator"]);
            UTEPairNo.Value = makeNewPairId();
            // Model, color, status, platform and coordinator come from the controls' display Text,
            // but VinNo comes from the raw row value; parts are joined by "- ".
            UTEPair.Value = GHelper.GetDBString(UCModelPair.Text) + "- " +
                GHelper.GetDBString(UCColorPair.Text) + "- " +
                Helper.GetDBString(drRow["VinNo"]) + "- " +
                GHelper.GetDBString(UCStatusPair.Text) + "- " +
                GHelper.GetDBString(UCPlatformPair.Text) + "- " +
                GHelper.GetDBString(UCSuppliterPair.Text);
            isPairing = 1;
            UBSave_Click(null, null);
        }
        private void UCFileId_Leave(object sender, EventArgs e)
        {
        }
        private void UTEVinNo_Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns the last num characters, e.g. "ABC12345" with num 5 gives BeginInx 3 and
        /// "12345". A string no longer than num is returned unchanged.
        /// </summary>
        public string GetLastStr(string str, int num)
        {
            int BeginInx=0;
            if (str.Length > num)
            {
                BeginInx = str.Length - num;
                str = str.Substring(BeginInx, num);
            }
            return str;
        }

        private void UBPairCancel_Click(object sender, EventArgs e)
        {
            string strMsg = "是否要解除关联？";
            if (DialogResult.Yes ==
                Helper.MsgConfirm(strMsg))
            {
                // Both pair fields are cleared before the save so that it stores an unpaired
                // entry.
                UTEPairNo.Value=null;
                UTEPair.Value = null;
                isPairing = 1;
                UBSave_Click(null, null);
            }

        }
    }
}

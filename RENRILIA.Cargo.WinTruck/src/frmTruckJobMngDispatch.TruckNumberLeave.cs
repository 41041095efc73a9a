/*
 * When the hand-typed flatbed truck number field loses focus, the form looks up the truck record
 * whose Memo equals the typed text and copies its driver, plate, customs, IC card, frame and unit
 * code details into the dispatch fields, along with the short name of its linked company. No field
 * is cleared when the text is empty or nothing matches.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinTruck
{
    /// <summary>
    /// <para>交货计划派车.</para>
    /// <para>TruckJobMngDispatch.</para>
    /// </summary>
    public partial class frmTruckJobMngDispatch : frmBaseMng
    {
        #region 手输平板车牌
        private void UCADTruckNumber_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCADTruckNumber.Text) != "")
            {
                // Single quotes are doubled so the typed text can sit inside the quoted Where
                // condition. Only the first returned row is used.
                TruckNumberMngData tData = WSLayer.GetTruckNumberMngByCondition(string.Format(" Where Memo='{0}'", GHelper.GetDBString(UCADTruckNumber.Text).Replace("'", "''")));
                if (tData != null && tData.Tables.Count > 0 && tData.Tables[0].Rows.Count > 0)
                {
                    // Driver info is built as name/phone, using SecSiJiMobile when it is non-empty
                    // and MainTel otherwise.
                    if (GHelper.GetDBString(tData.Tables[0].Rows[0]["SecSiJiMobile"]) == "")
                        UTEADDriverInfo.Text = GHelper.GetDBString(tData.Tables[0].Rows[0]["TruckName"]) + "/" + GHelper.GetDBString(tData.Tables[0].Rows[0]["MainTel"]);
                    else
                        UTEADDriverInfo.Text = GHelper.GetDBString(tData.Tables[0].Rows[0]["TruckName"]) + "/" + GHelper.GetDBString(tData.Tables[0].Rows[0]["SecSiJiMobile"]);
                    UCSelectTrucker.Value = GHelper.GetDBString(tData.Tables[0].Rows[0]["Memo"]);
                    UTETruckFeeDetail.Text = GHelper.GetDBString(tData.Tables[0].Rows[0]["ShengFenZheng"]);
                    UCADHKTruckNumber.Value = GHelper.GetDBString(tData.Tables[0].Rows[0]["HKTruckNumber"]);

                    String tCoagentID = GHelper.GetDBString(tData.Tables[0].Rows[0]["PaiTouCompany"]);
                    // The company is looked up by the record's PaiTouCompany value. If no row
                    // comes back, UTEADCompanyTitle keeps its previous value.
                    CoagentData tCoaData = WSLayer.GetCoagentByCoagentID(tCoagentID);
                    if (tCoaData != null && tCoaData.Tables.Count > 0 && tCoaData.Tables[0].Rows.Count > 0)
                    {
                        UTEADCompanyTitle.Value = GHelper.GetDBString(tCoaData.Tables[0].Rows[0]["CoagentShort"]);
                    }
                    // These fields are filled whether or not the company lookup found a row.
                    UCADCustomsNo.Value = GHelper.GetDBString(tData.Tables[0].Rows[0]["HaiGuanNumber"]);
                    UCADICCardNo.Value = GHelper.GetDBString(tData.Tables[0].Rows[0]["ICNumber"]);
                    UCADTruckFrameworkNo.Value = GHelper.GetDBString(tData.Tables[0].Rows[0]["FaDongJinSize"]);
                    UTEADUnitCode.Value = GHelper.GetDBString(tData.Tables[0].Rows[0]["JiGouDaiMa"]);
                }
            }
        }
        #endregion
    }
}

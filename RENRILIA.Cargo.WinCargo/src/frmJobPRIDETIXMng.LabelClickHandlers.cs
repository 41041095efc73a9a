/*
 * Gives the trade-party info boxes (shipper, consignee, notify party) a label-click editor and
 * checks two export dates when their fields lose focus. Each label handler opens a
 * frmJobMngGoodsName dialog, seeds it with the box's current text if there is any, and copies the
 * edited text back only when the dialog returns OK. The two Leave handlers compare dates only when
 * the job mode is "Export" and both dates are filled in.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Special.Base;
using RENRILIA.Special.Common;

namespace RENRILIA.Cargo.WinCargo {
    public partial class frmJobPRIDETIXMng : frmBaseMng {
        #region UI_Intro
        /// <summary>
        /// Opens the shipper editor, with the dialog title set to the shipper label. Cancelling
        /// leaves UTEShipperInfo unchanged, because only an OK result writes the edited text back.
        /// </summary>
        private void ultraLabel37_Click(object sender, EventArgs e) {
            if (GHelper.GetDBString(UTEShipperInfo.Text) != "") {
                frmJobMngGoodsName vfrm = new frmJobMngGoodsName();
                vfrm.UTEInfo.Text = UTEShipperInfo.Text; vfrm.Text = "发货人";
                if (vfrm.ShowDialog() == DialogResult.OK) {
                    UTEShipperInfo.Text = vfrm.UTEInfo.Text;
                }
            }
            else {
                frmJobMngGoodsName vfrm = new frmJobMngGoodsName();
                vfrm.Text = "发货人";
                if (vfrm.ShowDialog() == DialogResult.OK) {
                    UTEShipperInfo.Text = vfrm.UTEInfo.Text;
                }
            }
        }
        /// <summary>
        /// Works like the shipper handler but edits UTEConsigneeInfo, with a consignee title.
        /// </summary>
        private void ultraLabel45_Click(object sender, EventArgs e) {
            if (GHelper.GetDBString(UTEConsigneeInfo.Text) != "") {
                frmJobMngGoodsName vfrm = new frmJobMngGoodsName();
                vfrm.UTEInfo.Text = UTEConsigneeInfo.Text; vfrm.Text = "收货人";
                if (vfrm.ShowDialog() == DialogResult.OK) {
                    UTEConsigneeInfo.Text = vfrm.UTEInfo.Text;
                }
            }
            else {
                frmJobMngGoodsName vfrm = new frmJobMngGoodsName();
                vfrm.Text = "收货人";
                if (vfrm.ShowDialog() == DialogResult.OK) {
                    UTEConsigneeInfo.Text = vfrm.UTEInfo.Text;
                }
            }
        }
        /// <summary>
        /// Works like the shipper handler but edits UTENotifyInfo, with a notify-party title.
        /// </summary>
        private void ultraLabel46_Click(object sender, EventArgs e) {
            if (GHelper.GetDBString(UTENotifyInfo.Text) != "") {
                frmJobMngGoodsName vfrm = new frmJobMngGoodsName();
                vfrm.UTEInfo.Text = UTENotifyInfo.Text; vfrm.Text = "通知人";
                if (vfrm.ShowDialog() == DialogResult.OK) {
                    UTENotifyInfo.Text = vfrm.UTEInfo.Text;
                }
            }
            else {
                frmJobMngGoodsName vfrm = new frmJobMngGoodsName();
                vfrm.Text = "通知人";
                if (vfrm.ShowDialog() == DialogResult.OK) {
                    UTENotifyInfo.Text = vfrm.UTEInfo.Text;
                }
            }
        }
        /// <summary>
        /// Warns when the closing date is later than ETD. If either date is empty, or the job is
        /// not an export, no check is made.
        /// </summary>
        private void UDTECloseDate_Leave(object sender, EventArgs e) {
            if (GHelper.GetDBString(UDTECloseDate.Value) != "") {
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export") {
                    if (GHelper.GetDBString(UDTEETD.Value) != "") {
                        // The comparison is strict, so equal dates pass. For example, ETD on the
                        // 10th and a close date on the 12th gives 10 < 12, which shows the
                        // warning.
                        if (GHelper.GetDBDateTime(UDTEETD.Value) < GHelper.GetDBDateTime(UDTECloseDate.Value)) {
                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            // Focus returns to the close date, but the wrong value stays in place
                            // and nothing blocks saving.
                            UDTECloseDate.Select();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Works like the close-date check, but compares the AMS filing date with ETA.
        /// </summary>
        private void UDTEAMSDate_Leave(object sender, EventArgs e) {
            if (GHelper.GetDBString(UDTEAMSDate.Value) != "") {
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export") {
                    if (GHelper.GetDBString(UDTEETA.Value) != "") {
                        if (GHelper.GetDBDateTime(UDTEETA.Value) < GHelper.GetDBDateTime(UDTEAMSDate.Value)) {
                            Helper.MsgInformation("出口时，AMS申报时间不能大于ETA时间，请检查！");
                            UDTEAMSDate.Select();
                        }
                    }
                }
            }
        }
        #endregion
    }
}

/*
 * Label clicks open an editor dialog for the shipper, consignee and notify-party text, and
 * focus-leave handlers check dates for export jobs. Each click handler loads the current field
 * text into a new frmJobMngGoodsName, shows it modally, and writes the edited text back only on
 * OK. The two leave handlers compare a date against ETD or ETA and send focus back to the date
 * control when the order is wrong.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        #region Design
        /// <summary>
        /// The dialog is given the "发货人" title and, when UTEShipperInfo holds non-empty text by
        /// GHelper.GetDBString, that text as its starting content. The two branches differ only in
        /// this preload. Only an OK result copies UTEInfo back, so cancelling leaves the field as
        /// it was.
        /// </summary>
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            frmJobMngGoodsName fMngGoodsName;
            if (GHelper.GetDBString(UTEShipperInfo.Text) != "")
            {
                fMngGoodsName = new frmJobMngGoodsName();
                fMngGoodsName.UTEInfo.Text = UTEShipperInfo.Text;
                fMngGoodsName.Text = "发货人";

                if (DialogResult.OK == fMngGoodsName.ShowDialog())
                {
                    UTEShipperInfo.Text = fMngGoodsName.UTEInfo.Text;
                }
            }
            else
            {
                fMngGoodsName = new frmJobMngGoodsName();
                fMngGoodsName.Text = "发货人";

                if (DialogResult.OK == fMngGoodsName.ShowDialog())
                {
                    UTEShipperInfo.Text = fMngGoodsName.UTEInfo.Text;
                }
            }
        }
        #endregion

        #region Design
        #endregion

        #region Functionality
        #endregion

        #region Design
        /// <summary>
        /// Uses the shipper handler's pattern for UTEConsigneeInfo under the "收货人" title: the
        /// dialog is preloaded when the field has text, and the field is written back only on OK.
        /// </summary>
        private void ultraLabel45_Click(object sender, EventArgs e)
        {
            frmJobMngGoodsName fMngGoodsName;
            if (GHelper.GetDBString(UTEConsigneeInfo.Text) != "")
            {
                fMngGoodsName = new frmJobMngGoodsName();
                fMngGoodsName.UTEInfo.Text = UTEConsigneeInfo.Text;
                fMngGoodsName.Text = "收货人";

                if (DialogResult.OK == fMngGoodsName.ShowDialog())
                {
                    UTEConsigneeInfo.Text = fMngGoodsName.UTEInfo.Text;
                }
            }
            else
            {
                fMngGoodsName = new frmJobMngGoodsName();
                fMngGoodsName.Text = "收货人";

                if (DialogResult.OK == fMngGoodsName.ShowDialog())
                {
                    UTEConsigneeInfo.Text = fMngGoodsName.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for UTENotifyInfo under the "通知人" title.
        /// </summary>
        private void ultraLabel46_Click(object sender, EventArgs e)
        {
            frmJobMngGoodsName fMngGoodsName;
            if (GHelper.GetDBString(UTENotifyInfo.Text) != "")
            {
                fMngGoodsName = new frmJobMngGoodsName();
                fMngGoodsName.UTEInfo.Text = UTENotifyInfo.Text;
                fMngGoodsName.Text = "通知人";

                if (DialogResult.OK == fMngGoodsName.ShowDialog())
                {
                    UTENotifyInfo.Text = fMngGoodsName.UTEInfo.Text;
                }
            }
            else
            {
                fMngGoodsName = new frmJobMngGoodsName();
                fMngGoodsName.Text = "通知人";

                if (DialogResult.OK == fMngGoodsName.ShowDialog())
                {
                    UTENotifyInfo.Text = fMngGoodsName.UTEInfo.Text;
                }
            }
        }
        #endregion

        #region Design
        /// <summary>
        /// The check runs only when all three hold: a close date is set, UOSJobMode is exactly
        /// "Export", and an ETD is set. Any other mode, or an empty date, skips it silently.
        /// </summary>
        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UDTECloseDate.Value) != "")
            {
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(UDTEETD.Value) != "")
                    {

                        DateTime dtmETD = GHelper.GetDBDateTime(UDTEETD.Value);
                        DateTime dtmCloseDate = GHelper.GetDBDateTime(UDTECloseDate.Value);


                        // The comparison is strict, so equal times pass. For example, a close date
                        // of the 10th against an ETD of the 8th shows the message, while both on
                        // the 8th at the same time does not.
                        if (dtmCloseDate > dtmETD)
                        {
                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            // Focus returns to the close-date control, but its value is kept.
                            // Leaving the control again re-runs this check.
                            UDTECloseDate.Select();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the close-date check, comparing the AMS date against ETA instead of ETD, under
        /// the same Export-only and non-empty conditions.
        /// </summary>
        private void UDTEAMSDate_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UDTEAMSDate.Value) != "")
            {
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(UDTEETA.Value) != "")
                    {

                        DateTime dtmETA = GHelper.GetDBDateTime(UDTEETA.Value);
                        DateTime dtmAMSDate = GHelper.GetDBDateTime(UDTEAMSDate.Value);


                        // The test is strictly greater, so an AMS date equal to ETA is accepted. A
                        // later one shows the message and puts focus back on UDTEAMSDate without
                        // clearing it.
                        if (dtmAMSDate > dtmETA)
                        {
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

/*
 * Lets the job screen edit the shipper, consignee and notify party text through a modal editor
 * dialog, and checks two export dates when their editors lose focus. Each label handler copies the
 * field's current text into the dialog when there is any, shows it modally, and copies the dialog
 * text back only when it returns OK, so cancelling leaves the field unchanged. The date checks
 * only warn and reselect the editor; they never clear or change the entered value.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// Shipper label click; the caption is set per party so the one editor form serves all
        /// three handlers.
        /// </summary>
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            // Prefill only when the field has text; otherwise the dialog opens without copying
            // anything in.
            if(GHelper.GetDBString(UTEShipperInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEShipperInfo.Text;
                frm.Text = "发货人";
                // Only OK writes back; closing the dialog any other way discards the edits.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEShipperInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "发货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEShipperInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// Same flow as the shipper handler, bound to the consignee field.
        /// </summary>
        private void ultraLabel45_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEConsigneeInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEConsigneeInfo.Text;
                frm.Text = "收货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEConsigneeInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "收货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEConsigneeInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// Same flow again, bound to the notify field.
        /// </summary>
        private void ultraLabel46_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTENotifyInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTENotifyInfo.Text;
                frm.Text = "通知人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTENotifyInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "通知人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTENotifyInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// The check runs only when the close date is set, the job mode is Export and ETD is set;
        /// if any of these is missing, the check is skipped without a message.
        /// </summary>
        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {
            if ("" != GHelper.GetDBString(UDTECloseDate.Value))
            {
                if("Export" == GHelper.GetDBString(UOSJobMode.Value))
                {
                    if ("" != GHelper.GetDBString(UDTEETD.Value))
                    {
                        DateTime etdTime = GHelper.GetDBDateTime(UDTEETD.Value);
                        DateTime cdTime = GHelper.GetDBDateTime(UDTECloseDate.Value);
                        // Strict comparison, so a close date equal to ETD passes; for example, a
                        // close time of 10:00 against an ETD of 09:00 on the same day triggers the
                        // warning.
                        if (cdTime > etdTime)
                        {
                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            // Returns focus to the editor so the user can correct it, while the
                            // entered date itself is kept.
                            UDTECloseDate.Select();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for the AMS date, checked against ETA instead of ETD, and again only for
        /// export jobs.
        /// </summary>
        private void UDTEAMSDate_Leave(object sender, EventArgs e)
        {
            if ("" != GHelper.GetDBString(UDTEAMSDate.Value))
            {
                if ("Export" == GHelper.GetDBString(UOSJobMode.Value))
                {
                    if ("" != GHelper.GetDBString(UDTEETA.Value))
                    {
                        DateTime etaTime = GHelper.GetDBDateTime(UDTEETA.Value);
                        DateTime amsTime = GHelper.GetDBDateTime(UDTEAMSDate.Value);
                        if (amsTime > etaTime)
                        {
                            Helper.MsgInformation("出口时，AMS申报时间不能大于ETA时间，请检查！");
                            UDTEAMSDate.Select();
                        }
                    }
                }
            }
        }

    }
}

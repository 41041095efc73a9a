/*
 * Opens a shared text dialog from three labels so the shipper, consignee and notify party detail
 * boxes can be edited in a larger window, and checks dates when the user leaves the closing and
 * AMS date fields. Each label handler shows the dialog modally and writes its text back to the box
 * only when it returns OK, so Cancel leaves the box untouched. The date checks run only for Export
 * jobs and only when both dates of a pair are filled.
 */
using System;
using RENRILIA.Base.Base;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;
using System.Data;
using Infragistics.Win;

//制单-业务单管理

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 显示发货人详单
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            // When GHelper.GetDBString gives an empty string for the box, the dialog opens blank;
            // otherwise the current text is preloaded so the user edits it rather than retyping
            // it.
            if (GHelper.GetDBString(UTEShipperInfo.Text) != "")
            {
                var dlg = new frmJobMngGoodsName();
                dlg.UTEInfo.Text = UTEShipperInfo.Text;

                // The caption is what tells the user which party is being edited, since the same
                // dialog class serves all three labels.
                dlg.Text = "发货人";
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    UTEShipperInfo.Text = dlg.UTEInfo.Text;
                }
            }
            else
            {
                var dlg = new frmJobMngGoodsName();
                dlg.Text = "发货人";
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    UTEShipperInfo.Text = dlg.UTEInfo.Text;
                }
            }

        }
        #endregion

        #region 显示收货人详单
        private void ultraLabel45_Click(object sender, EventArgs e)
        {
            // Same flow as the shipper label, bound to the consignee box.
            if (GHelper.GetDBString(UTEConsigneeInfo.Text) != "")
            {
                var dlg = new frmJobMngGoodsName();
                dlg.UTEInfo.Text = UTEConsigneeInfo.Text;

                dlg.Text = "收货人";
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    UTEConsigneeInfo.Text = dlg.UTEInfo.Text;
                }
            }
            else
            {
                var dlg = new frmJobMngGoodsName();
                dlg.Text = "收货人";
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    UTEConsigneeInfo.Text = dlg.UTEInfo.Text;
                }
            }
        }

        #endregion

        #region 显示通知人详单
        private void ultraLabel46_Click(object sender, EventArgs e)
        {
            // Same flow as the shipper label, bound to the notify party box.
            if (GHelper.GetDBString(UTENotifyInfo.Text) != "")
            {
                var dlg = new frmJobMngGoodsName();
                dlg.UTEInfo.Text = UTENotifyInfo.Text;

                dlg.Text = "通知人";
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    UTENotifyInfo.Text = dlg.UTEInfo.Text;
                }
            }
            else
            {
                var dlg = new frmJobMngGoodsName();
                dlg.Text = "通知人";
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    UTENotifyInfo.Text = dlg.UTEInfo.Text;
                }
            }
        }
        #endregion

        #region 截关日期校验，如果ETD和截关都输入了，截关日期应小于等于ETD
        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {
            // An empty closing date skips every check, so the field can be left blank.
            if (GHelper.GetDBString(UDTECloseDate.Value) != "")
            {
                // Only the mode value "Export" triggers the check; any other mode accepts any
                // closing date.
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(UDTEETD.Value) != "")
                    {
                        var dETD = GHelper.GetDBDateTime(UDTEETD.Value);
                        var dCLSDATE = GHelper.GetDBDateTime(UDTECloseDate.Value);

                        // The comparison is strict, so a closing date equal to ETD passes, while
                        // one a day later shows the message.
                        if (dCLSDATE > dETD)
                        {
                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            // Focus returns to the field but the value is kept, so the message
                            // appears again each time the field is left while the date is still
                            // later.
                            UDTECloseDate.Select();
                        }
                    }
                }
            }
        }
        #endregion

        #region AMS日期校验，如果ETA和AMS都输入了，AMS日期应小于等于ETA
        private void UDTEAMSDate_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UDTEAMSDate.Value) != "")
            {
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(UDTEETA.Value) != "")
                    {
                        // Here dETD holds the ETA value and dCLSDATE the AMS value; an AMS date
                        // equal to ETA passes, and a later one triggers the message.
                        var dETD = GHelper.GetDBDateTime(UDTEETA.Value);
                        var dCLSDATE = GHelper.GetDBDateTime(UDTEAMSDate.Value);

                        if (dCLSDATE > dETD)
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

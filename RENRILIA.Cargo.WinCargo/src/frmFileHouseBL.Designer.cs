#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileHouseBL
    {
        private void ultraLabel14_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEAgentReference.Text) != "")
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.UTEInfo.Text = this.UTEAgentReference.Text;
                ShowForm.Text = "Agent Reference";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTEAgentReference.Text = ShowForm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.Text = "Agent Reference";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTEAgentReference.Text = ShowForm.UTEInfo.Text;
                }
            }
        }

        private void ultraLabel13_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTESeconedNotifyParty.Text) != "")
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.UTEInfo.Text = this.UTESeconedNotifyParty.Text;
                ShowForm.Text = "Also Notify Party";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTESeconedNotifyParty.Text = ShowForm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.Text = "Also Notify Party";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTESeconedNotifyParty.Text = ShowForm.UTEInfo.Text;
                }
            }
        }

        private void ultraLabel15_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEShippingMark.Text) != "")
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.UTEInfo.Text = this.UTEShippingMark.Text;
                ShowForm.Text = "Shipper Marks";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTEShippingMark.Text = ShowForm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.Text = "Shipper Marks";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTEShippingMark.Text = ShowForm.UTEInfo.Text;
                }
            }
        }

        private void ultraLabel16_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEContainerNo.Text) != "")
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.UTEInfo.Text = this.UTEContainerNo.Text;
                ShowForm.Text = "Container No.";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTEContainerNo.Text = ShowForm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.Text = "Container No.";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTEContainerNo.Text = ShowForm.UTEInfo.Text;
                }
            }
        }

        private void ultraLabel18_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEGoodsDesc.Text) != "")
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.UTEInfo.Text = this.UTEGoodsDesc.Text;
                ShowForm.Text = "Description Of Pkgs And Goods";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTEGoodsDesc.Text = ShowForm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName ShowForm = new frmJobMngGoodsName();
                ShowForm.Text = "Description Of Pkgs And Goods";
                if (DialogResult.OK == ShowForm.ShowDialog())
                {
                    this.UTEGoodsDesc.Text = ShowForm.UTEInfo.Text;
                }
            }
        }

    }
}

#pragma warning restore 1591

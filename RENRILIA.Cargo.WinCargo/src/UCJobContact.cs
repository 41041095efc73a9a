/*
 * Puts a small contact button next to a partner selector and, when clicked, opens a contact dialog
 * for the selected partner. Init must run before any click, because both the click handler and
 * GetLocation read the selector and contact type it stores. With a partner chosen, the modal
 * dialog is placed beside the selector on screen and ValueChanged is raised once it closes. With
 * no partner chosen, a prompt that depends on the contact type code is shown and focus goes back
 * to the selector.
 */
using RENRILIA.Base.Base;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class UCJobContact : UserControl
    {
        /// <summary>
        /// Stays empty until Init, so a click before then falls through to the generic prompt.
        /// </summary>
        private string _contactTypeID = string.Empty;
        /// <summary>
        /// Its Value is passed to the dialog as the partner ID, and its screen position anchors the
        /// dialog.
        /// </summary>
        private ComLib.UserControls.UCSelect _UCCoagent = null;
        private frmJobMng JobMng = null;

        public UCJobContact()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化工作
        /// </summary>
        /// <param name="UCCoagent">内部自定义类</param>
        /// <param name="contactTypeID">联系人类型编号，如客户JCT001，代理JCT002，拖车行JCT009</param>
        public void Init(ComLib.UserControls.UCSelect UCCoagent,string contactTypeID,frmJobMng jobMng)
        {
            _contactTypeID = contactTypeID;
            _UCCoagent = UCCoagent;
            JobMng = jobMng;
        }

        /// <summary>
        /// 取得窗体位置
        /// </summary>
        /// <param name="frmHeight"></param>
        /// <param name="frmWidth"></param>
        /// <returns></returns>
        private Point GetLocation(int frmHeight, int frmWidth)
        {
            // Converts the selector's position from its parent's coordinates to screen
            // coordinates, so it can be compared with the primary screen bounds.
            Point curLocation = this._UCCoagent.Parent.PointToScreen(this._UCCoagent.Location);
            if (curLocation.X + frmWidth <= Screen.PrimaryScreen.Bounds.Width)
            {
                // Twice the height must fit below the selector's top, or the dialog goes above it.
                // For example, with a screen height of 1080, a selector top of 700 and a dialog
                // height of 300, 700 + 600 exceeds 1080, so the dialog's top is at 400.
                if (curLocation.Y + frmHeight + frmHeight > Screen.PrimaryScreen.Bounds.Height)
                {
                    return new Point(curLocation.X, curLocation.Y - frmHeight);
                }
                else
                    return new Point(curLocation.X, curLocation.Y + this._UCCoagent.Height);
            }
            
            else
            {
                // The dialog would pass the right edge of the screen, so its right edge is lined
                // up with the selector's right edge instead.
                if (curLocation.Y + frmHeight + frmHeight > Screen.PrimaryScreen.Bounds.Height)
                {
                    return new Point(curLocation.X + this._UCCoagent.Width - frmWidth, curLocation.Y - frmHeight);
                }
                else
                    return new Point(curLocation.X + this._UCCoagent.Width - frmWidth, curLocation.Y + this._UCCoagent.Height);
            }
        }

        /// <summary>
        /// 显示联系人详细信息
        /// </summary>
        private void UBContactDetail_Click(object sender, EventArgs e)
        {
            if (this._UCCoagent.Value != null)
            {
                frmBaseMng frmCurrent = (frmBaseMng)this._UCCoagent.FindForm();
                frmJobContact frmInstance = new frmJobContact();
                frmInstance.coagentID = RENRILIA.Base.Base.Helper.GetDBString(this._UCCoagent.Value);
                frmInstance.contactTypeID = this._contactTypeID;
                frmInstance.JobMng = this.JobMng;
                // The location is set before ShowDialog, so it is in place when the dialog opens.
                frmInstance.Location = GetLocation(frmInstance.Height,frmInstance.Width);
                frmInstance.ShowDialog();
                // Runs only after the modal dialog closes, whatever was done in it.
                if (ValueChanged != null)
                    ValueChanged();
            }
            else
            {
                // Any code not listed here gets the generic partner prompt.
                if (this._contactTypeID.Equals("JCT001"))
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择客户！");
                else if (this._contactTypeID.Equals("JCT002"))
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择代理！");
                else if (this._contactTypeID.Equals("JCT005"))
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择订舱代理！");
                else if (this._contactTypeID.Equals("JCT006"))
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择船公司！");
                else if (this._contactTypeID.Equals("JCT007"))
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择报关行！");
                else if (this._contactTypeID.Equals("JCT009"))
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择拖车行！");
                else if (this._contactTypeID.Equals("JCT008"))
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择仓库！");
                else
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择合作伙伴！");
                this._UCCoagent.Select();
            }
        }

        //定義代理
        public delegate void ValueChangedEventHandler();
        //代理觸發的事件
        public event ValueChangedEventHandler ValueChanged;
    }
}

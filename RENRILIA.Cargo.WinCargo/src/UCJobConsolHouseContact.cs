/*
 * A small contact button sits beside a partner drop-down. When clicked, it opens a modal contact
 * dialog for the partner currently selected in that drop-down, then raises ValueChanged once the
 * dialog closes. When nothing is selected, it instead prompts the user to choose a partner and
 * moves focus back to the drop-down. Init must run before the first click, because every path
 * reads the stored drop-down.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class UCJobConsolHouseContact : UserControl
    {

        #region 字段属性
        public delegate void ValueChangedEventHandler();
        /// <summary>
        /// Raised with no arguments after the dialog closes, so subscribers must re-read any
        /// contact data they show.
        /// </summary>
        public event ValueChangedEventHandler ValueChanged;//事件

        private string _contactTypeID = string.Empty;
        /// <summary>
        /// Supplies the selected partner's Value and anchors the dialog's screen position; it stays
        /// null until Init runs.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py _UCCoagent = null;
        private frmJobConsolHouseMng JobMng = null;

        #endregion

        public UCJobConsolHouseContact()
        {
            InitializeComponent();
        }

        #region 初始化

        /// <summary>
        /// Stores the references that the click handler hands to the dialog; it does no validation.
        /// </summary>
        public void Init(LHHComLib.ComboBoxHz2Py UCCoagent, string contactTypeID, frmJobConsolHouseMng jobMng)
        {
            _contactTypeID = contactTypeID;
            _UCCoagent = UCCoagent;
            this.JobMng = jobMng;
        }
        #endregion

        /// <summary>
        /// 获取窗体的坐标位置
        /// </summary>
        private Point GetLocation(int frmHeight, int frmWidth)
        {
            // Parent.PointToScreen converts the drop-down's parent-relative Location into
            // primary-screen coordinates.
            Point pt = _UCCoagent.Parent.PointToScreen(_UCCoagent.Location);
            // If the dialog would run past the right edge, it is aligned to the drop-down's right
            // edge instead. Example: screen 1920x1080, drop-down at (1800,900) sized 120x22,
            // dialog 400x300: x = 1800+120-400 = 1520.
            if ((pt.X + frmWidth) > Screen.PrimaryScreen.Bounds.Width)
            {
                // This test reserves twice the dialog height below the drop-down. In the example,
                // 900+600 > 1080, so the dialog opens above at y = 600.
                if (((pt.Y + frmHeight) + frmHeight) > Screen.PrimaryScreen.Bounds.Height)
                {
                    return new Point((pt.X + _UCCoagent.Width) - frmWidth, (pt.Y - frmHeight));
                }
                return new Point((pt.X + _UCCoagent.Width) - frmWidth, (pt.Y + _UCCoagent.Height));
            }
            if (((pt.Y + frmHeight) + frmHeight) > Screen.PrimaryScreen.Bounds.Height)
            {

                return new Point(pt.X, (pt.Y - frmHeight));
            }
            return new Point(pt.X, (pt.Y + _UCCoagent.Height));
        }

        private void UBContactDetail_Click(object sender, EventArgs e)
        {
            if (_UCCoagent.SelectedRow != null)
            {
                frmBaseMng frmMng = (frmBaseMng)_UCCoagent.FindForm();
                frmJobConsolHouseContact frmContact = new frmJobConsolHouseContact();
                frmContact.coagentID = Helper.GetDBString(_UCCoagent.Value);
                frmContact.contactTypeID = _contactTypeID;
                frmContact.JobMng = this.JobMng;
                //窗体位置
                frmContact.Location = GetLocation(frmContact.Height, frmContact.Width);
                // ShowDialog blocks, so ValueChanged fires only after the dialog closes, whatever
                // result it returns.
                frmContact.ShowDialog();
                if (ValueChanged != null)
                {
                    ValueChanged();
                }
            }
            else
            {
                // Each known type code picks a prompt that names the party to choose, and any
                // other code gets the generic partner prompt.
                if (this._contactTypeID.Equals("JCT001"))
                {
                    Helper.MsgInformation("请先选择客户！");
                }
                else if (this._contactTypeID.Equals("JCT002"))
                {
                    Helper.MsgInformation("请先选择代理！");
                }
                else if (this._contactTypeID.Equals("JCT005"))
                {
                    Helper.MsgInformation("请先选择订舱代理！");
                }
                else if (this._contactTypeID.Equals("JCT006"))
                {
                    Helper.MsgInformation("请先选择船公司！");
                }
                else if (this._contactTypeID.Equals("JCT007"))
                {
                    Helper.MsgInformation("请先选择报关行！");
                }
                else if (this._contactTypeID.Equals("JCT009"))
                {
                    Helper.MsgInformation("请先选择拖车行！");
                }
                else if (this._contactTypeID.Equals("JCT008"))
                {
                    Helper.MsgInformation("请先选择仓库！");
                }
                else
                {
                    Helper.MsgInformation("请先选择合作伙伴！");
                }
                // Returns focus to the drop-down so the user can pick a partner straight away.
                _UCCoagent.Select();
            }
        }
    }
}

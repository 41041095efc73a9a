/*
 * A user control that holds a single button. Init must be called first to bind it to a partner
 * picker and a contact type code. A click then reads the picker's value. With no value it shows a
 * type-specific prompt and returns focus to the picker. Otherwise it fetches that partner's
 * contacts and shows them in a modal grid window opened just below the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.ComLib.UserControls
{
	/// <summary>
	/// The contact button beside a partner picker: it lists the contacts of the partner chosen in
	/// the picker, or asks for the partner first (the message names the contact type).
	/// </summary>
	public class UCJobContact : UserControl
	{
		private string _contactTypeID = string.Empty;
		/// <summary>
		/// Typed as Control so that either kind of picker fits. The click handler tests the type
		/// before reading Value.
		/// </summary>
		private Control _UCCoagent = null;
		private UltraButton UBContactDetail;

		public UCJobContact()
		{
			this.UBContactDetail = new UltraButton();
			this.UBContactDetail.Dock = DockStyle.Fill;
			this.UBContactDetail.Text = "联系人";
			this.UBContactDetail.Click += new EventHandler(this.UBContactDetail_Click);
			this.Controls.Add(this.UBContactDetail);
			this.Size = new Size(60, 21);
		}

		/// <summary>
		/// 初始化：合作伙伴选择框与联系人类型（客户JCT001，代理JCT002，……拖车行JCT009）
		/// </summary>
		public void Init(UCSelect UCCoagent, string contactTypeID)
		{
			_contactTypeID = contactTypeID;
			_UCCoagent = UCCoagent;
		}

		/// <summary>The same, for a partner picker that is a plain drop-down grid.</summary>
		public void Init(UltraCombo UCCoagent, string contactTypeID)
		{
			_contactTypeID = contactTypeID;
			_UCCoagent = UCCoagent;
		}

		private void UBContactDetail_Click(object sender, EventArgs e)
		{
			// Until Init has been called, a click does nothing.
			if (this._UCCoagent == null)
			{
				return;
			}
			// Any picker that is not a UCSelect is cast to UltraCombo. This works because the two
			// Init overloads are the only ways this field gets set.
			string coagentID = Helper.GetDBString(this._UCCoagent is UCSelect ? ((UCSelect)this._UCCoagent).Value : ((UltraCombo)this._UCCoagent).Value);
			if (coagentID == "")
			{
				if (this._contactTypeID.Equals("JCT001"))
					Helper.MsgInformation("请先选择客户！");
				else if (this._contactTypeID.Equals("JCT002"))
					Helper.MsgInformation("请先选择代理！");
				else if (this._contactTypeID.Equals("JCT005"))
					Helper.MsgInformation("请先选择订舱代理！");
				else if (this._contactTypeID.Equals("JCT006"))
					Helper.MsgInformation("请先选择船公司！");
				else if (this._contactTypeID.Equals("JCT007"))
					Helper.MsgInformation("请先选择报关行！");
				else if (this._contactTypeID.Equals("JCT009"))
					Helper.MsgInformation("请先选择拖车行！");
				else if (this._contactTypeID.Equals("JCT008"))
					Helper.MsgInformation("请先选择仓库！");
				else
					Helper.MsgInformation("请先选择合作伙伴！");
				// Focus goes back to the picker so the user can make the missing choice there.
				this._UCCoagent.Select();
				return;
			}
			DataSet contacts = WSLayer.GetCoagentContactByCoagentID(coagentID);
			// If the service returns no data set, no window opens.
			if (contacts == null)
			{
				return;
			}
			// The using block disposes the window, and the grid it owns, once the modal dialog
			// closes.
			using (Form frm = new Form())
			{
				UltraGrid ug = new UltraGrid();
				ug.Dock = DockStyle.Fill;
				frm.Controls.Add(ug);
				frm.Text = this._UCCoagent.Text + " - 联系人";
				frm.Size = new Size(560, 260);
				frm.StartPosition = FormStartPosition.Manual;
				// Screen coordinates of this control's bottom-left corner, so the window opens
				// directly under the button.
				frm.Location = this.PointToScreen(new Point(0, this.Height));
				ug.DataSource = contacts.Tables[0].DefaultView;
				ug.DataBind();
				frm.ShowDialog(this.FindForm());
			}
		}
	}
}

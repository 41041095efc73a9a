using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The contact (PIC) of a partner picked on a screen, and the security strings of the query screens.
	/// </summary>
	public partial class BHelper
	{
		/// <summary>
		/// Saves the contact shown beside a partner picker as a CoagentContact of that partner: the
		/// row chosen in the contact picker is updated, a name typed in it adds a new contact.
		/// </summary>
		public static void SavePIC(LHHComLib.ComboBoxHz2Py UCPIC, UltraTextEditor UTEEmail, UltraTextEditor UTEFax,
			UltraTextEditor UTEMobile, UltraTextEditor UTEMsn, UltraTextEditor UTETel, LHHComLib.ComboBoxHz2Py UCCoagent)
		{
			string coagentID = Helper.GetDBString(UCCoagent.Value);
			if (coagentID == "")
			{
				Helper.MsgInformation("请先选择合作伙伴！");
				UCCoagent.Focus();
				return;
			}
			SavePIC2(UCPIC, UTEEmail, UTEFax, UTEMobile, UTEMsn, UTETel, coagentID);
		}

		/// <summary>
		/// Saves the contact as SavePIC does, for the partner given by its ID.
		/// </summary>
		public static void SavePIC2(LHHComLib.ComboBoxHz2Py UCPIC, UltraTextEditor UTEEmail, UltraTextEditor UTEFax,
			UltraTextEditor UTEMobile, UltraTextEditor UTEMsn, UltraTextEditor UTETel, string coagentID)
		{
			if (coagentID == "")
			{
				Helper.MsgInformation("请先选择合作伙伴！");
				return;
			}
			string contactName = UCPIC.Text.Trim();
			if (contactName == "")
			{
				Helper.MsgInformation("请输入联系人！");
				UCPIC.Focus();
				return;
			}
			DataSet dsContact = WSLayer.GetCoagentContactByCoagentID(coagentID);
			if (dsContact == null)
			{
				return;
			}
			DataTable table = dsContact.Tables["CoagentContact"];
			string contactID = UCPIC.SelectedRow == null ? "" : Helper.GetDBString(UCPIC.Value);
			DataRow row = null;
			foreach (DataRow dr in table.Rows)
			{
				if (Helper.GetDBString(dr["CoagentContactID"]) == contactID && contactID != "")
				{
					row = dr;
					break;
				}
			}
			if (row == null)
			{
				row = table.NewRow();
				row["CoagentID"] = coagentID;
				row["IsDefault"] = false;
				table.Rows.Add(row);
			}
			row["ContactName"] = contactName;
			row["ContactEmail"] = UTEEmail.Text;
			row["ContactFax"] = UTEFax.Text;
			row["ContactMobile"] = UTEMobile.Text;
			row["ContactMsn"] = UTEMsn.Text;
			row["ContactPhone"] = UTETel.Text;
			if (WSLayer.SaveCoagentContact(ref dsContact))
			{
				Helper.MsgInformation("保存成功！");
			}
		}

		/// <summary>The security string (query range) of a screen, as Helper.GetSecuString gives it.</summary>
		public static string GetSecuStringEx(string frmName, string secuKey)
		{
			return Helper.GetSecuString(frmName, secuKey);
		}
	}
}

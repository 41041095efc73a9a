using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Base.ComLib.UserControls
{
	/// <summary>
	/// The EDI button of the document screens: its drop-down holds the script of the template
	/// type; pressing it lets the screen prepare (ButtonClickEvent), then writes the EDI file of
	/// the script with dsSource, SPWhereString and the file-name keys ht.
	/// </summary>
	public class ucUDDBScript : UltraDropDownButton
	{
		public delegate void ButtonClickEventHandler();
		public event ButtonClickEventHandler ButtonClickEvent;

		public DataSet dsSource = null;
		public string SPWhereString = string.Empty;
		public Hashtable ht = new Hashtable();

		private string templateType = null;
		private UltraComboEditor cbScript;

		public ucUDDBScript()
		{
			this.cbScript = new UltraComboEditor();
			this.cbScript.Size = new Size(200, 22);
			this.PopupItem = this.cbScript;
			this.Text = "EDI";
		}

		/// <summary>Setting the type lists its scripts (memoryDB TemplateScript of that TemplateScriptTypeID).</summary>
		public string TemplateType
		{
			get { return templateType; }
			set
			{
				templateType = value;
				if (frmMain.memoryDB == null || !frmMain.memoryDB.Tables.Contains("TemplateScript"))
				{
					return;
				}
				cbScript.Items.Clear();
				DataView dv = new DataView(frmMain.memoryDB.Tables["TemplateScript"]);
				dv.RowFilter = "TemplateScriptTypeID='" + (value ?? "").Replace("'", "''") + "'";
				foreach (DataRowView drv in dv)
				{
					cbScript.Items.Add(drv["TemplateScriptID"].ToString(), drv["TemplateScriptName"].ToString());
				}
				if (cbScript.Items.Count > 0)
				{
					cbScript.SelectedIndex = 0;
				}
			}
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (cbScript.Value == null)
			{
				Helper.MsgInformation("请选择脚本！");
				return;
			}
			if (ButtonClickEvent != null)
			{
				ButtonClickEvent();
			}
			Helper.DoEDIExport(cbScript.Value.ToString(), SPWhereString, dsSource, ht);
		}
	}
}

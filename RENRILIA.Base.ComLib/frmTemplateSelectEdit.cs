/*
 * Window that lists the templates of one type from the in-memory Template table and opens the
 * chosen one for editing. On load, a DataView filtered on parm1 is bound to the list box. Both the
 * Edit button and a double-click build the .rpx path from the selected TemplateID and show
 * frmTemplateTmpDesigner modally.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Base.ComLib
{
	/// <summary>
	/// Lists the print templates of the template type given in parm1 and opens the chosen one in
	/// the template designer (Templates\TemplateID.rpx).
	/// </summary>
	public class frmTemplateSelectEdit : frmBase
	{
		private ListBox LBTemplate;
		private Button BTNEdit;
		private Button BTNClose;

		public frmTemplateSelectEdit()
		{
			this.LBTemplate = new ListBox();
			this.BTNEdit = new Button();
			this.BTNClose = new Button();
			this.LBTemplate.Location = new Point(8, 8);
			this.LBTemplate.Size = new Size(300, 260);
			this.LBTemplate.DisplayMember = "TemplateDesc";
			this.LBTemplate.ValueMember = "TemplateID";
			// A double-click on an entry opens it the same way as the Edit button.
			this.LBTemplate.DoubleClick += new EventHandler(this.BTNEdit_Click);
			this.BTNEdit.Text = "编辑";
			this.BTNEdit.Location = new Point(150, 276);
			this.BTNEdit.Click += new EventHandler(this.BTNEdit_Click);
			this.BTNClose.Text = "关闭";
			this.BTNClose.Location = new Point(232, 276);
			this.BTNClose.Click += new EventHandler(this.BTNClose_Click);
			this.ClientSize = new Size(316, 310);
			this.Controls.Add(this.LBTemplate);
			this.Controls.Add(this.BTNEdit);
			this.Controls.Add(this.BTNClose);
			this.Name = "frmTemplateSelectEdit";
			this.Text = "模版选择";
			this.Load += new EventHandler(this.frmTemplateSelectEdit_Load);
		}

		private void frmTemplateSelectEdit_Load(object sender, EventArgs e)
		{
			DataView dv = new DataView(frmMain.memoryDB.Tables["Template"]);
			// Single quotes are doubled so the value stays one string literal in the filter; for
			// example, O'K becomes 'O''K'. A null parm1 filters on an empty type.
			dv.RowFilter = "TemplateTypeID='" + Helper.GetDBString(parm1 ?? "").Replace("'", "''") + "'";
			LBTemplate.DataSource = dv;
		}

		private void BTNEdit_Click(object sender, EventArgs e)
		{
			// SelectedValue is null when the list is empty or nothing is chosen.
			if (LBTemplate.SelectedValue == null)
			{
				Helper.MsgInformation("请选择模版！");
				return;
			}
			string templateFileName = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), LBTemplate.SelectedValue.ToString() + ".rpx");
			frmTemplateTmpDesigner frm = new frmTemplateTmpDesigner();
			frm.templateFileName = templateFileName;
			// Both names point to the same file, so saving in the designer overwrites the shared
			// template. Ds stays null, so the report gets no data source.
			frm.tmpTemplateFileName = templateFileName;
			frm.ShowDialog(this);
		}

		private void BTNClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}

/*
 * Shows a list of Excel templates and hands the one the user picks back to the caller. The caller
 * sets spName and con before showing the form, because Load passes them to
 * WCFLayer.GetDataSetBySPCondition and binds the first returned table to the list box. OK, or a
 * double-click on the list, copies the selected ID into tempID and closes the form with
 * DialogResult.OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 模版选择: lists the Excel templates that spName returns for the condition con; the chosen
	/// template's ID is left in tempID (empty when none is chosen).
	/// </summary>
	public class frmTemplateSelect : RENRILIA.Base.Base.frmBase
	{
		public string spName = string.Empty;
		public string con = string.Empty;
		public string tempID = string.Empty;

		private ListBox LBTemplate;
		private Button BTNOK;
		private Button BTNClose;

		public frmTemplateSelect()
		{
			this.LBTemplate = new ListBox();
			this.BTNOK = new Button();
			this.BTNClose = new Button();
			this.LBTemplate.Location = new Point(8, 8);
			this.LBTemplate.Size = new Size(300, 260);
			// The first returned table must have an ExcelTemplateName column to display and an
			// ExcelTemplateID column for the value. SelectedValue, and so tempID, comes from the
			// ID column.
			this.LBTemplate.DisplayMember = "ExcelTemplateName";
			this.LBTemplate.ValueMember = "ExcelTemplateID";
			this.LBTemplate.DoubleClick += new EventHandler(this.BTNOK_Click);
			this.BTNOK.Text = "确定";
			this.BTNOK.Location = new Point(150, 276);
			this.BTNOK.Click += new EventHandler(this.BTNOK_Click);
			this.BTNClose.Text = "关闭";
			this.BTNClose.Location = new Point(232, 276);
			this.BTNClose.Click += new EventHandler(this.BTNClose_Click);
			this.ClientSize = new Size(316, 310);
			this.Controls.Add(this.LBTemplate);
			this.Controls.Add(this.BTNOK);
			this.Controls.Add(this.BTNClose);
			this.Name = "frmTemplateSelect";
			this.Text = "模版选择";
			this.Load += new EventHandler(this.frmTemplateSelect_Load);
		}

		private void frmTemplateSelect_Load(object sender, EventArgs e)
		{
			DataSet ds = WCFLayer.GetDataSetBySPCondition(con, spName);
			if (ds != null && ds.Tables.Count > 0)
			{
				LBTemplate.DataSource = ds.Tables[0];
			}
		}

		private void BTNOK_Click(object sender, EventArgs e)
		{
			// The list stays empty when the query returns null or no tables. With nothing
			// selected, OK and double-click only show the prompt and leave tempID as it was.
			if (LBTemplate.SelectedValue == null)
			{
				Helper.MsgInformation("请选择模版！");
				return;
			}
			tempID = LBTemplate.SelectedValue.ToString();
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void BTNClose_Click(object sender, EventArgs e)
		{
			// Closing without setting DialogResult makes ShowDialog return Cancel, and tempID
			// keeps its earlier value.
			this.Close();
		}
	}
}

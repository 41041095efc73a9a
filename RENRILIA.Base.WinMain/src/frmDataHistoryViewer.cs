using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// 修改历史记录: the change history of one record, as the job, order form and bill of lading
	/// screens show it (their 历史 buttons). The caller sets parm1 to the kind of record (Key1 of
	/// DataHistory, e.g. "OrderForm", "FileBL", "Job") and parm2 (and parm3 where the record has a
	/// second key) to its keys, then calls ShowDialog. The rows are the server's GetDataHistoryView:
	/// each change with the item's display name and, for code items, the code values by name; the
	/// operator who made it is shown by name.
	/// </summary>
	public class frmDataHistoryViewer : RENRILIA.Base.WinMain.frmBase
	{
		protected UltraButton UBClose;
		public UltraGrid UGList;

		public frmDataHistoryViewer()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.UGList = new UltraGrid();
			this.UBClose = new UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();

			UltraGridBand band = new UltraGridBand("", -1);
			band.Columns.AddRange(new object[] {
				Column("DataHistoryID", 0, null, 0, true),
				Column("Key1", 1, null, 0, true),
				Column("Key2", 2, null, 0, true),
				Column("Key3", 3, null, 0, true),
				Column("ItemName", 4, "修改内容", 166, false),
				Column("OldValue", 5, "修改前", 226, false),
				Column("NewValue", 6, "修改后", 176, false),
				Column("UpdaterID", 7, "修改人", 122, false),
				Column("UpdateTime", 8, "修改时间", 131, false),
				Column("Memo", 9, null, 0, true)});
			this.UGList.DisplayLayout.BandsSerializer.Add(band);
			this.UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.UGList.Font = new Font("Microsoft Sans Serif", 8F);
			this.UGList.Location = new Point(8, 49);
			this.UGList.Name = "UGList";
			this.UGList.Size = new Size(776, 440);
			this.UGList.TabIndex = 3;
			this.UGList.Text = "修改历史记录";

			this.UBClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.UBClose.DialogResult = DialogResult.Cancel;
			this.UBClose.Font = new Font("Microsoft Sans Serif", 8F);
			this.UBClose.Location = new Point(704, 10);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new Size(80, 28);
			this.UBClose.TabIndex = 4;
			this.UBClose.Text = "关闭";

			this.AutoScaleBaseSize = new Size(5, 13);
			this.CancelButton = this.UBClose;
			this.ClientSize = new Size(792, 498);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UGList);
			this.Name = "frmDataHistoryViewer";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "修改历史记录";
			this.Load += new EventHandler(this.frmDataHistoryViewer_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);
		}

		private static UltraGridColumn Column(string key, int index, string caption, int width, bool hidden)
		{
			UltraGridColumn column = new UltraGridColumn(key, index);
			column.Header.VisiblePosition = index;
			column.Hidden = hidden;
			if (caption != null)
			{
				column.Header.Caption = caption;
				column.CellActivation = Activation.NoEdit;
			}
			if (width > 0)
			{
				column.Width = width;
			}
			return column;
		}

		private void frmDataHistoryViewer_Load(object sender, EventArgs e)
		{
			try
			{
				InitControl();
				SetDefaultValue();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw;
			}
		}

		private void InitControl()
		{
			Helper.InitUltraGrid(this.UGList, "修改历史记录");
			// the operator who made the change, by name
			Infragistics.Win.ValueList operators = UGList.DisplayLayout.ValueLists.Add("Operator");
			if (frmMain.memoryDB != null && frmMain.memoryDB.Tables.Contains("Operator"))
			{
				foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					operators.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
				}
			}
			UGList.DisplayLayout.Bands[0].Columns["UpdaterID"].ValueList = operators;
		}

		private void SetDefaultValue()
		{
			string key1 = GHelper.GetDBString(parm1);
			string key2 = GHelper.GetDBString(parm2);
			string key3 = GHelper.GetDBString(parm3);
			DataSet ds = WebServicesLayer.GetDataHistoryView(key1, key2, key3);
			this.UGList.DataSource = ds.Tables["DataHistory"].DefaultView;
			this.UGList.DataBind();
		}
	}
}

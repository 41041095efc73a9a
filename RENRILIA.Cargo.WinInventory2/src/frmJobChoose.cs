/*
 * Builds in code a small modal dialog for entering a 海运号. OK closes it only when the text box is
 * filled, and Cancel or Esc closes it at once. The caller checks for DialogResult.OK and then
 * reads the public UTEJobNo.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinInventory2
{
	/// <summary>
	/// 关联海运号: asks for the job number a consolidation order is linked to (UTEJobNo).
	/// </summary>
	public class frmJobChoose : RENRILIA.Base.Base.frmBase
	{
		/// <summary>
		/// This field is public so the caller can read the entered number after the dialog closes.
		/// </summary>
		public UltraTextEditor UTEJobNo;
		private UltraLabel ULJobNo;
		private UltraButton UBOK;
		private UltraButton UBCancel;

		public frmJobChoose()
		{
			ULJobNo = new UltraLabel();
			ULJobNo.Text = "海运号";
			ULJobNo.Location = new System.Drawing.Point(12, 18);
			ULJobNo.Size = new System.Drawing.Size(60, 20);
			UTEJobNo = new UltraTextEditor();
			UTEJobNo.Location = new System.Drawing.Point(78, 15);
			UTEJobNo.Size = new System.Drawing.Size(200, 21);
			UBOK = new UltraButton();
			UBOK.Text = "确定";
			UBOK.Location = new System.Drawing.Point(122, 50);
			UBOK.Size = new System.Drawing.Size(75, 25);
			UBOK.Click += new EventHandler(UBOK_Click);
			UBCancel = new UltraButton();
			UBCancel.Text = "取消";
			UBCancel.Location = new System.Drawing.Point(203, 50);
			UBCancel.Size = new System.Drawing.Size(75, 25);
			// This button closes the dialog through its DialogResult alone, so no click handler is
			// needed.
			UBCancel.DialogResult = DialogResult.Cancel;
			Controls.AddRange(new Control[] { ULJobNo, UTEJobNo, UBOK, UBCancel });
			ClientSize = new System.Drawing.Size(292, 88);
			StartPosition = FormStartPosition.CenterParent;
			Text = "关联海运号";
			// Enter runs UBOK_Click, so the empty-field check applies to the keyboard as well.
			AcceptButton = UBOK;
			CancelButton = UBCancel;
		}

		private void UBOK_Click(object sender, EventArgs e)
		{
			// When IsEmpty reports the box as empty, the dialog stays open with its prompt.
			if (RENRILIA.Base.Base.Helper.IsEmpty(UTEJobNo, "请输入海运号！"))
			{
				return;
			}
			DialogResult = DialogResult.OK;
		}
	}
}

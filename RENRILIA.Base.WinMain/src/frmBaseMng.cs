/*
 * A base dialog for Save/Close forms. The constructor builds two resource-loaded buttons and
 * records the designed client width and the button positions. The Load handler then moves both
 * buttons by any later change in width, but only when they still sit at those positions. Derived
 * forms notify listeners through RaiseDataChanged, and Close cancels the dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// frmBaseMng에 대한 요약 설명입니다.
	/// </summary>
	public class frmBaseMng : frmBase
	{
		#region Public members

		public string mode ;
		public Infragistics.Win.Misc.UltraButton UBSave;
		public Infragistics.Win.Misc.UltraButton UBClose;
		public string id ;
		public delegate void DataChangedEventHandler(string id);
		public event DataChangedEventHandler DataChanged;
		private System.ComponentModel.Container components = null;
		#endregion

		public frmBaseMng()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
			// This must follow InitializeComponent, which creates the buttons and sets ClientSize
			// from resources. The slots hold the width, the Save left edge and the Close left
			// edge.
			baseLayout = new int[] { this.ClientSize.Width, UBSave.Left, UBClose.Left };
		}

		// The client width and button places this base lays its Top,Right-anchored buttons out for.
		private int[] baseLayout;

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBaseMng));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.AccessibleDescription = resources.GetString("UBSave.AccessibleDescription");
			this.UBSave.AccessibleName = resources.GetString("UBSave.AccessibleName");
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSave.Anchor")));
			appearance1.Image = resources.GetObject("appearance1.Image");
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance1;
			this.UBSave.AutoSize = ((bool)(resources.GetObject("UBSave.AutoSize")));
			this.UBSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSave.BackgroundImage")));
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSave.Dock")));
			this.UBSave.Enabled = ((bool)(resources.GetObject("UBSave.Enabled")));
			this.UBSave.Font = ((System.Drawing.Font)(resources.GetObject("UBSave.Font")));
			this.UBSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSave.ImeMode")));
			this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
			this.UBSave.Name = "UBSave";
			this.UBSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSave.RightToLeft")));
			this.UBSave.Size = ((System.Drawing.Size)(resources.GetObject("UBSave.Size")));
			this.UBSave.TabIndex = ((int)(resources.GetObject("UBSave.TabIndex")));
			this.UBSave.Text = resources.GetString("UBSave.Text");
			this.UBSave.Visible = ((bool)(resources.GetObject("UBSave.Visible")));
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.AccessibleDescription = resources.GetString("UBClose.AccessibleDescription");
			this.UBClose.AccessibleName = resources.GetString("UBClose.AccessibleName");
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBClose.Anchor")));
			appearance2.Image = resources.GetObject("appearance2.Image");
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance2;
			this.UBClose.AutoSize = ((bool)(resources.GetObject("UBClose.AutoSize")));
			this.UBClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBClose.BackgroundImage")));
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBClose.Dock")));
			this.UBClose.Enabled = ((bool)(resources.GetObject("UBClose.Enabled")));
			this.UBClose.Font = ((System.Drawing.Font)(resources.GetObject("UBClose.Font")));
			this.UBClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBClose.ImeMode")));
			this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
			this.UBClose.Name = "UBClose";
			this.UBClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBClose.RightToLeft")));
			this.UBClose.Size = ((System.Drawing.Size)(resources.GetObject("UBClose.Size")));
			this.UBClose.TabIndex = ((int)(resources.GetObject("UBClose.TabIndex")));
			this.UBClose.Text = resources.GetString("UBClose.Text");
			this.UBClose.Visible = ((bool)(resources.GetObject("UBClose.Visible")));
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmBaseMng
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.UBClose;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmBaseMng";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.frmBaseMng_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void BTNSave_Click(object sender, System.EventArgs e)
		{
		}

		private void frmBaseMng_Load(object sender, System.EventArgs e)
		{
			// Mono leaves anchored buttons where this base put them when a derived designer widens the
			// form inside its own SuspendLayout; move them as the anchor would.
			int shift = this.ClientSize.Width - baseLayout[0];
			// Both left edges must still match, so buttons that the layout already moved are not
			// moved twice. For example, a designed width of 400 widened to 500 gives a shift of
			// 100, and Save at 300 moves to 400 only if it is still at 300.
			if (shift != 0 && UBSave.Left == baseLayout[1] && UBClose.Left == baseLayout[2])
			{
				UBSave.Left += shift;
				UBClose.Left += shift;
			}
		}

		private void BTNCancel_Click(object sender, System.EventArgs e)
		{
		}

		public void RaiseDataChanged(string id) 
		{
			// With no subscribers this does nothing. Handlers receive the argument passed in, not
			// the id field.
			if(DataChanged!=null) DataChanged(id);
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
		
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modally shown form closes it. Pressing Escape also lands
			// here, because UBClose is the form's CancelButton.
			this.DialogResult = DialogResult.Cancel;
		
		}
	}
}

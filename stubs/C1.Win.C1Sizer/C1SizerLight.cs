// Stand-in for ComponentOne C1Sizer (C1.Win.C1Sizer.C1SizerLight): when the form is resized, scales the controls (and, if asked,
// their fonts) in proportion.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
	public class C1SizerLight : Component, ISupportInitialize
	{
		private readonly Dictionary<Control, Rectangle> original = new Dictionary<Control, Rectangle>();
		private readonly Dictionary<Control, float> originalFont = new Dictionary<Control, float>();
		private Form form;
		private Size formSize;

		public C1SizerLight() { }
		public C1SizerLight(IContainer container) { if (container != null) container.Add(this); }

		public bool ResizeFonts { get; set; }
		public bool Enabled { get; set; } = true;

		/// <summary>Scales the controls of the form with its client size from now on.</summary>
		public void SetAutoResize(Form form, bool autoResize)
		{
			if (this.form != null) { this.form.Resize -= Form_Resize; this.form.Load -= Form_Load; }
			this.form = autoResize ? form : null;
			if (this.form == null) return;
			form.Load += Form_Load;
			form.Resize += Form_Resize;
		}

		private void Form_Load(object sender, EventArgs e)
		{
			original.Clear();
			originalFont.Clear();
			formSize = form.ClientSize;
			Remember(form);
		}

		private void Remember(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				original[c] = c.Bounds;
				originalFont[c] = c.Font.SizeInPoints;
				Remember(c);
			}
		}

		private void Form_Resize(object sender, EventArgs e)
		{
			if (!Enabled || formSize.Width <= 0 || formSize.Height <= 0 || form.WindowState == FormWindowState.Minimized || original.Count == 0) return;
			float sx = (float)form.ClientSize.Width / formSize.Width;
			float sy = (float)form.ClientSize.Height / formSize.Height;
			form.SuspendLayout();
			foreach (KeyValuePair<Control, Rectangle> p in original)
			{
				Control c = p.Key;
				if (c.IsDisposed || c.Dock != DockStyle.None) continue;
				Rectangle r = p.Value;
				c.Bounds = new Rectangle((int)(r.X * sx), (int)(r.Y * sy), (int)(r.Width * sx), (int)(r.Height * sy));
				if (ResizeFonts) c.Font = new Font(c.Font.FontFamily, Math.Max(6f, originalFont[c] * Math.Min(sx, sy)), c.Font.Style);
			}
			form.ResumeLayout();
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}

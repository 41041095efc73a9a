// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraFlowLayoutManager: lays out the controls of a container
// left to right, wrapping.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraFlowLayoutManager : Component, ISupportInitialize
	{
		private Control container;

		public UltraFlowLayoutManager() { }
		public UltraFlowLayoutManager(IContainer c) { if (c != null) c.Add(this); }

		public Control ContainerControl
		{
			get { return container; }
			set
			{
				if (container != null) container.Layout -= Container_Layout;
				container = value;
				if (container != null) container.Layout += Container_Layout;
			}
		}

		public int HorizontalGap { get; set; } = 5;
		public int VerticalGap { get; set; } = 5;
		public Infragistics.Win.Layout.DefaultableFlowLayoutAlignment HorizontalAlignment { get; set; }
		public Infragistics.Win.Layout.DefaultableFlowLayoutAlignment VerticalAlignment { get; set; }
		public bool WrapItems { get; set; } = true;
		public Orientation Orientation { get; set; }

		/// <summary>
		/// Items always go left to right and top-aligned here, and HorizontalAlignment,
		/// VerticalAlignment and Orientation are never read, though the Infragistics manager
		/// follows them.
		/// </summary>
		private void Container_Layout(object sender, LayoutEventArgs e)
		{
			int x = HorizontalGap, y = VerticalGap, rowH = 0;
			foreach (Control c in container.Controls)
			{
				if (!c.Visible) continue;
				if (WrapItems && x > HorizontalGap && x + c.Width > container.ClientSize.Width) { x = HorizontalGap; y += rowH + VerticalGap; rowH = 0; }
				c.Location = new System.Drawing.Point(x, y);
				x += c.Width + HorizontalGap;
				rowH = Math.Max(rowH, c.Height);
			}
		}

		public void BeginInit() { }
		public void EndInit() { if (container != null) container.PerformLayout(); }
	}
}

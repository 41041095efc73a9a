// Stand-in for the Infragistics (NetAdvantage) editor buttons: shows the buttons of a collection as small buttons over the right
// (or left) end of the editor, raising the editor's button click.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	internal class EditorButtonHost
	{
		private readonly Control owner;
		private readonly EditorButtonsCollection buttons;
		private readonly bool right;
		private readonly Action<EditorButtonBase> click;
		private readonly List<Button> shown = new List<Button>();

		public EditorButtonHost(Control owner, EditorButtonsCollection buttons, DockStyle dock, Action<EditorButtonBase> click)
		{
			this.owner = owner;
			this.buttons = buttons;
			right = dock != DockStyle.Left;
			this.click = click;
			buttons.Changed += delegate { Show(); };
			owner.ParentChanged += delegate { Show(); };
			owner.LocationChanged += delegate { Place(); };
			owner.SizeChanged += delegate { Place(); };
			owner.VisibleChanged += delegate { foreach (Button b in shown) b.Visible = owner.Visible; };
			owner.EnabledChanged += delegate { Place(); };
		}

		/// <summary>Makes the buttons beside the editor, in its parent, in front of it.</summary>
		public void Show()
		{
			foreach (Button b in shown) { if (b.Parent != null) b.Parent.Controls.Remove(b); b.Dispose(); }
			shown.Clear();
			if (owner.Parent == null) return;
			foreach (EditorButtonBase eb in buttons)
			{
				if (!eb.Visible) continue;
				EditorButtonBase captured = eb;
				Button b = new Button
				{
					Text = eb.Caption,
					Tag = eb,
					TabStop = false,
					FlatStyle = FlatStyle.Flat,
					Cursor = Cursors.Default,
					Padding = Padding.Empty,
					Margin = Padding.Empty,
					Font = new Font(FontFamily.GenericSansSerif, 7f)
				};
				b.FlatAppearance.BorderSize = 1;
				if (eb.Appearance.Image is Image) { b.Image = (Image)eb.Appearance.Image; b.Text = string.Empty; }
				b.Click += delegate
				{
					StateEditorButton sb = captured as StateEditorButton;
					if (sb != null) sb.Checked = !sb.Checked;
					click(captured);
				};
				// The buttons become separate controls in the editor's parent, laid over its edge,
				// unlike Infragistics, which draws editor buttons inside the editor itself.
				owner.Parent.Controls.Add(b);
				shown.Add(b);
			}
			Place();
		}

		private void Place()
		{
			int h = owner.Height;
			int x = right ? owner.Right : owner.Left;
			foreach (Button b in shown)
			{
				EditorButtonBase eb = (EditorButtonBase)b.Tag;
				int w = eb.Width > 0 ? eb.Width : Math.Max(18, h);
				x = right ? x - w : x;
				b.Bounds = new Rectangle(x, owner.Top, w, h);
				if (!right) x += w;
				b.Anchor = owner.Anchor;
				b.Enabled = eb.Enabled && owner.Enabled;
				b.Visible = owner.Visible;
				b.Text = eb.Appearance.Image is Image ? string.Empty : eb.Caption;
				b.BringToFront();
			}
		}
	}
}

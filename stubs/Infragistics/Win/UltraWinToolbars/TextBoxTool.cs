// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.TextBoxTool: a text box in a toolbar.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class TextBoxTool : ToolBase
	{
		private string text;

		public TextBoxTool(string key) : base(key) { }

		public string Text
		{
			get { TextBoxTool r = (TextBoxTool)Root; return r != this ? r.Text : text; }
			set
			{
				TextBoxTool r = (TextBoxTool)Root;
				if (r != this) { r.Text = value; return; }
				if (text == value) return;
				text = value;
				foreach (ToolStripItem i in Items) if (i is ToolStripTextBox && i.Text != (value ?? string.Empty)) i.Text = value ?? string.Empty;
				RaiseValueChanged();
			}
		}

		/// <summary>
		/// MaxLength is never applied to the ToolStripTextBox, so typed input is not limited,
		/// unlike the Infragistics tool.
		/// </summary>
		public int MaxLength { get; set; }

		internal override void UpdateItems()
		{
			foreach (ToolStripItem i in Items) { i.Enabled = SharedProps.Enabled; i.Visible = SharedProps.Visible; }
		}

		internal override ToolStripItem CreateItem(bool inMenu)
		{
			ToolStripTextBox tb = new ToolStripTextBox();
			if (InstanceProps.Width > 0) tb.Width = InstanceProps.Width;
			tb.Text = text ?? string.Empty;
			tb.ToolTipText = Caption;
			tb.TextChanged += delegate { Text = tb.Text; };
			return tb;
		}

		public Appearance EditAppearance { get; set; } = new Appearance();
	}
}

// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraPanel: a panel whose ClientArea holds the controls.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraPanel : Panel
	{
		private readonly Panel clientArea = new Panel { Dock = DockStyle.Fill };
		private Appearance appearance;

		public UltraPanel()
		{
			Controls.Add(clientArea);
		}

		public Panel ClientArea { get { return clientArea; } }

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { appearance.ApplyTo(this); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) value.ApplyTo(this); }
		}

		/// <summary>
		/// Both these are only stored and draw nothing in this stub, unlike Infragistics, which
		/// draws by them.
		/// </summary>
		public new UIElementBorderStyle BorderStyle { get; set; }

		public Infragistics.Win.UltraWinScrollBar.ScrollBarLook ScrollBarLook { get; set; }
	}
}

// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraButton: a push button with an Appearance.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraButton : Button
	{
		private Appearance appearance;

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { Apply(); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) value.Changed += delegate { Apply(); }; Apply(); }
		}

		private void Apply()
		{
			if (appearance == null) return;
			appearance.ApplyTo(this);
			Image img = appearance.Image as Image;
			if (img != null && img.Width > 1) { Image = img; ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; }
		}

		public UIElementButtonStyle ButtonStyle { get; set; }
		public bool UseAppStyling { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		/// <summary>
		/// HotTrackAppearance and PressedAppearance are only stored in this stub, while
		/// Infragistics applies them when the pointer hovers over or presses the button.
		/// </summary>
		public Appearance HotTrackAppearance { get; set; } = new Appearance();
		public Appearance PressedAppearance { get; set; } = new Appearance();
		public Size ImageSize { get; set; }
		public bool WrapText { get; set; }
		public bool AcceptsFocus { get; set; } = true;
		public DefaultableBoolean UseHotTracking { get; set; }

		public Appearance ActiveAppearance { get; set; } = new Appearance();
	}
}

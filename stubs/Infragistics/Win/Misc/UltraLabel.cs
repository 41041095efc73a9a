// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraLabel: a label with an Appearance.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraLabel : Label
	{
		private Appearance appearance;

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { appearance.ApplyTo(this); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) { value.ApplyTo(this); value.Changed += delegate { value.ApplyTo(this); }; } }
		}

		/// <summary>
		/// HotTrackAppearance is only stored here, while Infragistics applies it when the pointer
		/// is over the label.
		/// </summary>
		public Appearance HotTrackAppearance { get; set; } = new Appearance();
		public bool UseAppStyling { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		public UIElementBorderStyle BorderStyleInner { get; set; }
		public new UIElementBorderStyle BorderStyle { get; set; }
		public bool WrapText { get; set; }

		public System.Drawing.Color ImageTransparentColor { get; set; }
		public DefaultableBoolean UseHotTracking { get; set; }
	}
}

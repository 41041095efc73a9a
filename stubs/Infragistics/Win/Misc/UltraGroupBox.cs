// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraGroupBox: a group box with an Appearance.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
	{
		private Appearance appearance, headerAppearance, contentAreaAppearance;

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
		/// HeaderAppearance and ContentAreaAppearance are only stored in this stub, while
		/// Infragistics paints the header and content area with them.
		/// </summary>
		public Appearance HeaderAppearance { get { return headerAppearance ?? (headerAppearance = new Appearance()); } set { headerAppearance = value; } }
		public Appearance ContentAreaAppearance { get { return contentAreaAppearance ?? (contentAreaAppearance = new Appearance()); } set { contentAreaAppearance = value; } }
		public void BeginInit() { }
		public void EndInit() { }

		public GroupBoxViewStyle ViewStyle { get; set; }
		public GroupBoxBorderStyle BorderStyle { get; set; }
		public GroupBoxHeaderPosition HeaderPosition { get; set; }
		public GroupBoxCaptionAlignment CaptionAlignment { get; set; }
		public bool UseAppStyling { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		public bool SupportThemes { get; set; }
		public UIElementBorderStyle HeaderBorderStyle { get; set; }
		public bool Expanded { get; set; } = true;
	}
}

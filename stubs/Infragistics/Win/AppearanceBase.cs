// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.AppearanceBase: the base of appearance settings.
using System;

namespace Infragistics.Win
{
	/// <summary>
	/// Setting an alignment does not raise Changed; only NotifyChanged does.
	/// </summary>
	public abstract class AppearanceBase
	{
		public event EventHandler Changed;

		public HAlign TextHAlign { get; set; }
		public VAlign TextVAlign { get; set; }
		public string TextHAlignAsString { get { return TextHAlign.ToString(); } set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value); } }
		public string TextVAlignAsString { get { return TextVAlign.ToString(); } set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value); } }

		protected void NotifyChanged()
		{
			if (Changed != null) Changed(this, EventArgs.Empty);
		}
	}
}

// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Appearance: colours, font and alignment that a control or a grid part applies.
using System;
using System.Drawing;

namespace Infragistics.Win
{
	public class Appearance : AppearanceBase
	{
		private Color backColor = Color.Empty;
		private Color foreColor = Color.Empty;
		private FontData fontData;

		public Appearance() { }
		public Appearance(string key) { Key = key; }

		public string Key { get; set; }
		/// <summary>
		/// Only these two colour setters and FontData raise Changed in this stub, so setting any
		/// other property updates no control, unlike Infragistics appearances.
		/// </summary>
		public Color BackColor { get { return backColor; } set { backColor = value; NotifyChanged(); } }
		public Color ForeColor { get { return foreColor; } set { foreColor = value; NotifyChanged(); } }
		public Color BackColor2 { get; set; }
		public Color BackColorDisabled { get; set; }
		public Color BackColorDisabled2 { get; set; }
		public Color ForeColorDisabled { get; set; }
		public Color BorderColor { get; set; }
		public Color BorderColor2 { get; set; }
		public Color BorderColor3DBase { get; set; }
		public Alpha BorderAlpha { get; set; }
		public Alpha BackColorAlpha { get; set; }
		public Alpha ImageAlpha { get; set; }
		public short AlphaLevel { get; set; }
		public GradientStyle BackGradientStyle { get; set; }
		public GradientAlignment BackGradientAlignment { get; set; }
		public object Image { get; set; }
		public Image ImageBackground { get; set; }
		public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
		public HAlign ImageHAlign { get; set; }
		public VAlign ImageVAlign { get; set; }
		public TextTrimming TextTrimming { get; set; }
		public Alpha ThemedElementAlpha { get; set; }
		public System.Windows.Forms.Cursor Cursor { get; set; }

		public FontData FontData
		{
			get
			{
				if (fontData == null) { fontData = new FontData(); fontData.Changed += delegate { NotifyChanged(); }; }
				return fontData;
			}
		}

		/// <summary>Copies the set colours and font of this appearance onto a control.</summary>
		internal void ApplyTo(System.Windows.Forms.Control c)
		{
			if (backColor != Color.Empty && backColor != Color.Transparent) c.BackColor = backColor;
			if (foreColor != Color.Empty) c.ForeColor = foreColor;
			if (fontData != null) { Font f = fontData.Apply(c.Font); if (f != c.Font) c.Font = f; }
		}

		internal void ApplyTo(System.Windows.Forms.DataGridViewCellStyle s)
		{
			if (backColor != Color.Empty && backColor != Color.Transparent) s.BackColor = backColor;
			if (foreColor != Color.Empty) s.ForeColor = foreColor;
			if (TextHAlign == HAlign.Right) s.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			else if (TextHAlign == HAlign.Center) s.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		}

		public Appearance Clone()
		{
			Appearance a = (Appearance)MemberwiseClone();
			// The clone starts without font settings in this stub, while the Infragistics Clone
			// copies the FontData along with the other properties.
			a.fontData = null;
			return a;
		}

		public void Reset()
		{
			backColor = Color.Empty;
			foreColor = Color.Empty;
			fontData = null;
			NotifyChanged();
		}

		public string ForceApplyResources { get; set; }
	}
}

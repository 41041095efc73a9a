// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.FontData: font settings of an appearance.
using System;
using System.Drawing;

namespace Infragistics.Win
{
	/// <summary>
	/// Each setter raises Changed; unparsable AsString text becomes Default. Apply returns the
	/// given font when nothing is set, else a new one: Bold True on an italic font gives bold
	/// italic, keeping family and size if Name and SizeInPoints are unset.
	/// </summary>
	public class FontData
	{
		private DefaultableBoolean bold, italic, underline, strikeout;
		private string name;
		private float sizeInPoints;

		internal event EventHandler Changed;

		private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		public DefaultableBoolean Bold { get { return bold; } set { bold = value; OnChanged(); } }
		public DefaultableBoolean Italic { get { return italic; } set { italic = value; OnChanged(); } }
		public DefaultableBoolean Underline { get { return underline; } set { underline = value; OnChanged(); } }
		public DefaultableBoolean Strikeout { get { return strikeout; } set { strikeout = value; OnChanged(); } }
		public string Name { get { return name; } set { name = value; OnChanged(); } }
		public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; OnChanged(); } }

		public string BoldAsString { get { return bold.ToString(); } set { Bold = Parse(value); } }
		public string ItalicAsString { get { return italic.ToString(); } set { Italic = Parse(value); } }
		public string UnderlineAsString { get { return underline.ToString(); } set { Underline = Parse(value); } }
		public string StrikeoutAsString { get { return strikeout.ToString(); } set { Strikeout = Parse(value); } }

		private static DefaultableBoolean Parse(string s)
		{
			DefaultableBoolean b;
			return Enum.TryParse(s, true, out b) ? b : DefaultableBoolean.Default;
		}

		internal Font Apply(Font font)
		{
			if (bold == DefaultableBoolean.Default && italic == DefaultableBoolean.Default && underline == DefaultableBoolean.Default
				&& strikeout == DefaultableBoolean.Default && string.IsNullOrEmpty(name) && sizeInPoints <= 0) return font;
			FontStyle st = font.Style;
			if (bold != DefaultableBoolean.Default) st = bold == DefaultableBoolean.True ? st | FontStyle.Bold : st & ~FontStyle.Bold;
			if (italic != DefaultableBoolean.Default) st = italic == DefaultableBoolean.True ? st | FontStyle.Italic : st & ~FontStyle.Italic;
			if (underline != DefaultableBoolean.Default) st = underline == DefaultableBoolean.True ? st | FontStyle.Underline : st & ~FontStyle.Underline;
			if (strikeout != DefaultableBoolean.Default) st = strikeout == DefaultableBoolean.True ? st | FontStyle.Strikeout : st & ~FontStyle.Strikeout;
			return new Font(string.IsNullOrEmpty(name) ? font.FontFamily.Name : name, sizeInPoints > 0 ? sizeInPoints : font.SizeInPoints, st);
		}
	}
}

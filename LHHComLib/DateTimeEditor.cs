using System;
using Infragistics.Win.UltraWinEditors;

namespace LHHComLib
{
	/// <summary>
	/// The date editor of the forms; InitDateTime gives it its starting date.
	/// </summary>
	public class DateTimeEditor : UltraDateTimeEditor
	{
		/// <summary>The date the editor starts with: setting it sets the value.</summary>
		public DateTime InitDateTime
		{
			get { return this.DateTime; }
			set { this.Value = value; }
		}

		/// <summary>The key the screen gives the editor (its form's name).</summary>
		public string Key { get; set; }
	}
}

using System;
using System.Windows.Forms;

namespace RENRILIA.Base.ComLib.UserControls
{
	/// <summary>
	/// A picker of date and time (to the minute).
	/// </summary>
	public class ucDateTimePicker : DateTimePicker
	{
		public ucDateTimePicker()
		{
			this.Format = DateTimePickerFormat.Custom;
			this.CustomFormat = "yyyy-MM-dd HH:mm";
		}

		public DateTime DateTimeValue
		{
			get { return this.Value; }
			set { this.Value = value; }
		}
	}
}

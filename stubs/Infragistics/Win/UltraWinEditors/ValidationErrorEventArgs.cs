// Stand-in for the Infragistics event data Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs.
using System;

namespace Infragistics.Win.UltraWinEditors
{
	public class ValidationErrorEventArgs : EventArgs
	{
		public ValidationErrorEventArgs(string invalidText)
		{
			InvalidText = invalidText;
		}

		public ValidationErrorEventArgs() { }

		public string InvalidText { get; set; }
		public bool RetainFocus { get; set; }
	}
}

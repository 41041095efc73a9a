// Stand-in for the Infragistics event data Infragistics.Win.UltraWinEditors.EditorButtonEventArgs.
using System;

namespace Infragistics.Win.UltraWinEditors
{
	public class EditorButtonEventArgs : EventArgs
	{
		public EditorButtonEventArgs(EditorButtonBase button, object context)
		{
			Button = button;
			Context = context;
		}

		public EditorButtonEventArgs() { }

		public EditorButtonBase Button { get; set; }
		public object Context { get; set; }
	}
}

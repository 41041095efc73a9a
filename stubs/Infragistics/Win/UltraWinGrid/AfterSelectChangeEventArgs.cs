// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class AfterSelectChangeEventArgs : EventArgs
	{
		public AfterSelectChangeEventArgs(Type type)
		{
			Type = type;
		}

		public AfterSelectChangeEventArgs() { }

		public Type Type { get; set; }
	}
}

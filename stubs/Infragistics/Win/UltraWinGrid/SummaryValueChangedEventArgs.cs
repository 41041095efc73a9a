// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class SummaryValueChangedEventArgs : EventArgs
	{
		public SummaryValueChangedEventArgs(SummaryValue summaryValue)
		{
			SummaryValue = summaryValue;
		}

		public SummaryValueChangedEventArgs() { }

		public SummaryValue SummaryValue { get; set; }
	}
}

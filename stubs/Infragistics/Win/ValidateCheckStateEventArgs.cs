// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.ValidateCheckStateEventArgs: the check state about to be set.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win
{
	public class ValidateCheckStateEventArgs : CancelEventArgs
	{
		public ValidateCheckStateEventArgs(CheckState currentState, CheckState newState)
		{
			CurrentCheckState = currentState;
			NewCheckState = newState;
		}

		public CheckState CurrentCheckState { get; private set; }
		public CheckState NewCheckState { get; set; }
	}
}

// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.CheckEditor: holds the check editor's event handler types.
using System.ComponentModel;

namespace Infragistics.Win
{
	public class CheckEditor
	{
		public delegate void BeforeCheckStateChangedHandler(object sender, CancelEventArgs e);
		public delegate void ValidateCheckStateHandler(object sender, ValidateCheckStateEventArgs e);
	}
}

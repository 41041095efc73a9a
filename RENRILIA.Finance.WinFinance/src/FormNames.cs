// Screens that callers open under a name no source of the part holds, joined to the screen
// of the same job that stands under another name.
namespace RENRILIA.Finance.WinFinance
{
	// 试算平衡表 (opened after the books are initialised)
	public class TrialBalance : TrialBalanceBranch
	{
		public TrialBalance(bool isNew) : base(isNew) { }
	}
}

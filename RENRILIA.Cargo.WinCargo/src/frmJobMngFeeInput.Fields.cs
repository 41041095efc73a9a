/*
 * Declares, for the fee-input form, one coagent selector, ten numbered money-type combos, ten
 * fee-type combos and ten memo editors, a balance-direction option set, tab pages, group boxes and
 * labels, plus four public fields. Nothing here creates a control, so every control stays null
 * until the form's designer code builds it, and a handler that runs earlier would throw a null
 * reference.
 */
namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The fields of frmJobMngFeeInput that its designer code creates and its files do not declare; and the values the calling screens set before they show it.
	/// </summary>
	public partial class frmJobMngFeeInput
	{
		/// <summary>
		/// One coagent selector serves the whole form, unlike the money-type, fee-type and memo
		/// controls, which come in sets numbered 1 to 10.
		/// </summary>
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCM2SelectCoagent;
		/// <summary>
		/// The money-type, fee-type and memo series share the suffixes 1 to 10, so code that walks
		/// them by number relies on all three keeping the same count.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType1;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType2;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType3;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType4;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType5;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType6;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType7;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType8;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType9;
		private LHHComLib.ComboBoxHz2Py UCM2MoneyType10;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType1;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType2;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType3;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType4;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType5;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType6;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType7;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType8;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType9;
		private LHHComLib.ComboBoxHz2Py UCM2FeeType10;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCMain;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSM2BalanceDirection;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo10;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		/// <summary>
		/// Typed as object, so it can hold any key type or null, and readers must cast or compare
		/// it without assuming a string, unlike jobID.
		/// </summary>
		public object coagentID;
		public System.Data.DataView viewCoagent;
		public string jobID;
		/// <summary>
		/// Has no initializer, so it stays null until a caller assigns it, and the same holds for
		/// the other three public fields.
		/// </summary>
		public System.Data.DataSet dsJobBalanceInfo;
	}
}

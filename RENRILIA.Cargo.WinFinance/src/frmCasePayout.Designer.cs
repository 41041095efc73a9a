namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmCasePayout : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox1;
		public LHHComLib.ComboBoxHz2Py UCPayObjectType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public LHHComLib.ComboBoxHz2Py UCCaseStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private System.Windows.Forms.GroupBox GBFundInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemoInfo;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEChuZhangExchangeRate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private LHHComLib.ComboBoxHz2Py UCChuZhangMoneyType;
		private Infragistics.Win.Misc.UltraLabel ULable;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEShunYi;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEJinZhangExchangeRate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private LHHComLib.ComboBoxHz2Py UCJinZhangMoneyType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCIncomeBranchBankID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayoutBrankName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCPayoutBranchBank;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIncomeBrankName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangAccount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
		private LHHComLib.ComboBoxHz2Py UCMoneyType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCPayDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private LHHComLib.ComboBoxHz2Py UCFuKuanBranchID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		public LHHComLib.ComboBoxHz2Py UCPayType;
		public LHHComLib.ComboBoxHz2Py UCPayer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagent;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		private System.Data.DataSet dsCasePayoutDetailData;
		private System.Data.DataSet dsCasePayoutData;

		public bool IsFillPrint = false;
		private string fundTypeMode = "0";
		private bool iscancel = false;

		public frmCasePayout()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
    }
}

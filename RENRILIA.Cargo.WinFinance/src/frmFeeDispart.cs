/*
 * Declares the controls of a form built on frmBaseMng: option sets, Hz2Py combo boxes, date
 * editors and numeric editors for choosing filter and fee values, a job grid with a select-all
 * check box, and the UBQuery and UBSet buttons. The constructor builds these controls, and Dispose
 * releases the component container before handing off to the base form. Two private fields, a
 * DataSet and a boolean, hold per-instance state.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;


using RENRILIA.Base.Common;
using LHHComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmFeeDispart : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		///  设计器变量。
		/// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		private System.Windows.Forms.GroupBox groupBox10;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
		private System.Windows.Forms.GroupBox groupBox8;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
		private System.Windows.Forms.GroupBox groupBox7;
		public  LHHComLib.ComboBoxHz2Py UCSales;
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCoagentManner;
		private System.Windows.Forms.GroupBox groupBox4;
		public  LHHComLib.ComboBoxHz2Py UCPOD;
		public  LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private System.Windows.Forms.GroupBox groupBox9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		protected Infragistics.Win.Misc.UltraButton UBSet;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		protected  Infragistics.Win.Misc.UltraButton UBQuery;
		private LHHComLib.ComboBoxHz2Py UCFeeType;
		private LHHComLib.ComboBoxHz2Py UCMoneyType;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmountPerJob;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJob;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		public  LHHComLib.ComboBoxHz2Py UCCoagent;
		public LHHComLib.ComboBoxHz2Py UCFeeCoagent;
	
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds no DataSet until one is assigned, so any code that reads it must first check for
        /// null.
        /// </summary>
        private DataSet dsJob = null;
        /// <summary>
        /// Starts false for every new form instance.
        /// </summary>
        private bool IsChecking = false;

		/// <summary>
		/// InitializeComponent must run first, because every control field above stays null until
		/// it is assigned there.
		/// </summary>
		public frmFeeDispart()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// The disposing flag is true only for an explicit Dispose call, so managed components are
		/// released then and never from a finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The container can be null when no component needing it was created, and
				// disposing it without this check would throw.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whatever the value of disposing, so the base form always gets the chance to
			// release its own resources.
			base.Dispose( disposing );
		}
		#endregion
	}
}

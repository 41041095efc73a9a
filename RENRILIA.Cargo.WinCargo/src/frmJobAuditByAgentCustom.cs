/*
 * Declares the fields of a Windows Forms form built on frmBase. These are grids, editors, combo
 * boxes, option sets, buttons and labels, plus a few strings, data sets, flags and data views that
 * hold its working state. The constructor runs InitializeComponent before the form is used.
 * Dispose releases the component container only on an explicit dispose, then hands off to the base
 * form. Public fields such as mode, id and several grids and combo boxes can be read or set
 * directly by the code that opens the form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using LHHComLib;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobAuditByAgentCustom : frmBase
	{
		/// <summary>
		/// A compile-time constant, so every instance shares the same value and it can never be
		/// reassigned.
		/// </summary>
		private const string sp = "RENRILIACargo..frmJobAuditByAgentCustom";
		private System.Windows.Forms.GroupBox groupBox18;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJob;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.GroupBox groupBox19;
		private System.Windows.Forms.Panel panel3;
		public LHHComLib.ComboBoxHz2Py UCBranchProfitCustom;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitCustom;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeCustom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel61;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateCustom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel62;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllCustom;
		public LHHComLib.ComboBoxHz2Py UCJobAuditingHandlerCustom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		public LHHComLib.ComboBoxHz2Py UCOperatorCustom;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingCustom;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllCustom;
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentCustom;
		public LHHComLib.ComboBoxHz2Py UCSalesCustom;
		public LHHComLib.ComboBoxHz2Py UCBranchCustom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeCustom;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel52;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutCustom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
		private Infragistics.Win.Misc.UltraLabel ultraLabel58;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		protected Infragistics.Win.Misc.UltraButton UBSendCustom;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQueryJobNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		public LHHComLib.ComboBoxHz2Py UCAudtiCustomID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		public LHHComLib.ComboBoxHz2Py UCBranchInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERefNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public LHHComLib.ComboBoxHz2Py UCQueryOperator;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton ultraButton2;
		protected Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobAudit;
		private Infragistics.Win.Misc.UltraLabel ULTipsCustom;
		protected Infragistics.Win.Misc.UltraButton ultraButton3;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UCCustomMode;
		/// <summary>
		/// Container for components that need disposal. Dispose checks it for null before disposing
		/// it, so a null container does not throw.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Public and without initializers, so mode and id stay null until a caller assigns them.
		/// </summary>
		public string mode;
		public string id;
		/// <summary>
		/// These three data holders also start null, so any code that reads them must expect null
		/// until they are assigned.
		/// </summary>
		private System.Data.DataSet dsJobInfo; 
		private RENRILIA.Cargo.Common.Data.JobData dsJob;
		private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfoData;
		/// <summary>
		/// A load flag kept as a string rather than a bool. It starts as "0".
		/// </summary>
		private string isloadUGCustom = "0";
		/// <summary>
		/// Both flags start false. A bool field would default to false anyway, so the initializers
		/// only make that explicit.
		/// </summary>
		private bool IsCheckedByLoad = false;
		private bool IsCheckedByjobload = false;
		private DataView viewBalanceIncome = null; //用于解决查询结果能根据单据类型进行过滤的问题
		private DataView viewBalancePayout = null; //用于解决查询结果能根据单据类型进行过滤的问题

		/// <summary>
		/// Calls InitializeComponent as its only step. The control fields above stay null until
		/// they are assigned.
		/// </summary>
		public frmJobAuditByAgentCustom()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();


		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose call and false when called from the
			// finalizer. Managed components are touched only in the first case, because during
			// finalization they may already have been finalized.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs in both cases, so frmBase and the underlying Form can release
			// their own resources.
			base.Dispose( disposing );
		}

	}
}

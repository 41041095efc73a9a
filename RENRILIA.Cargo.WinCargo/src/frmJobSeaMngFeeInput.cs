/*
 * Holds the state and controls of a form derived from frmBaseMng for entering a job's fee lines.
 * Public fields let other code set the job context: a JobBalanceInfoData set, job ID, settle date,
 * a piece count, an agent, lookup views for agents, currencies and fee types, a business type and
 * a default currency. The entry area has two parallel sets of sixteen numbered rows. Each row has
 * fee type, currency and agent pickers, unit price, quantity and amount editors, and a label, and
 * income rows 1 to 10 also have a memo editor. The constructor runs InitializeComponent, and
 * Dispose releases the designer's component container before handing off to the base form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using LHHComLib;
using RENRILIA.Cargo.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 海运过程成本录入
	/// </summary>
	public partial class frmJobSeaMngFeeInput : frmBaseMng
	{
		#region 变量定义
		/// <summary>
		/// Both are public and non-readonly, so any code holding the form can overwrite them; 545
		/// and 158 are only initial values, assigned before the constructor body runs.
		/// </summary>
		public int formheight = 545;
		public int formoneheight = 158;
		/// <summary>
		/// Private, and it starts at 1 rather than 0, the same base as the numbered row controls
		/// below, none of which has a row 0.
		/// </summary>
		private int arow = 1;

		/// <summary>
		/// 作业费用录入信息
		/// </summary>
		public JobBalanceInfoData dsJobBalanceInfo;

		/// <summary>
        /// 作业ID
        /// </summary>
        public string jobID;

		/// <summary>
        /// 结算日期
        /// </summary>
        public DateTime jobSettleData;
		
		/// <summary>
		/// 件数
		/// </summary>
		public decimal numbertotal;

		/// <summary>
		/// 合作代理
		/// </summary>
		public object coagentID;

		/// <summary>
		/// 合作代理视图
		/// </summary>
		public DataView viewCoagent;

		/// <summary>
		/// 币种代码表相关视图
		/// </summary>
		public DataView dvMoneyType;

		/// <summary>
		/// 费用项目视图
		/// </summary>
		public DataView dvFeeType;

		/// <summary>
        /// 业务类型
        /// </summary>
        public string busiType;

		/// <summary>
		/// 默认币种
		/// </summary>
		public string defaultMoneyType;

		#endregion

		#region 构造函数、析构函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public frmJobSeaMngFeeInput()
		{
			// Every control field below stays null until this call returns, so nothing in the
			// constructor may touch a control before it.
			InitializeComponent();
		}

		/// <summary>
		/// 清除使用资源
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed parts are released only on an explicit Dispose call. On the finalizer path
			// disposing is false, and other managed objects may already be finalized.
			if( disposing )
			{
				// This stays null when the designer added nothing that needs disposal, so the
				// check avoids a NullReferenceException.
				if(components != null)
				{
					// Disposes each component the designer registered in the container; child
					// controls are released separately by base.Dispose, which disposes the form's
					// control collection.
					components.Dispose();
				}
			}
			// This runs on both paths, so the base form always releases its own resources and
			// window handle.
			base.Dispose( disposing );
		}

		#endregion

		#region 控件定义
		/// <summary>
		/// Controls whose names end in the same number make up one entry row. Both the income set
		/// (no P in the prefix) and the P set (UCP, UNEPM2, ULPayout) run from row 1 to row 16.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		/// <summary>
		/// These are Infragistics tab containers: controls on the shared-controls page appear on
		/// every tab of the owning tab control, while each page control holds the content of one
		/// tab.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		/// <summary>
		/// Public, so code outside the form can switch or inspect tabs directly.
		/// </summary>
		public Infragistics.Win.UltraWinTabControl.UltraTabControl UTCMain;
		/// <summary>
		/// Protected rather than public, so only this form and forms derived from it can reach the
		/// button or attach to its events.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBProcess;
		/// <summary>
		/// A single option set for the whole form rather than one per row; an UltraOptionSet lets
		/// the user pick exactly one item from its list.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSM2BalanceDirection;
		/// <summary>
		/// Fee-type pickers for income rows 1 to 5; the pickers for rows 6 to 16 are declared
		/// further down and not in row order.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCM2FeeType1;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType2;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType3;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType4;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType5;
		/// <summary>
		/// Unit price editors for income rows 1 to 5. Each row's price, quantity and amount are
		/// separate UltraNumericEditor fields.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice1;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice2;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice3;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice4;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice5;
		/// <summary>
		/// Quantity editors for income rows 1 to 5, matched to the price editors above by their
		/// number suffix.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber1;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber2;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber3;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber4;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber5;
		/// <summary>
		/// Amount editor for income row 1. The amounts for rows 2 to 5 follow further down,
		/// interleaved with the memo editors.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount1;
		/// <summary>
		/// Memo editors exist only for rows 1 to 10 of this set and for no row of the P set. Code
		/// that walks the rows by number must not expect a memo control for rows 11 to 16 or on the
		/// P side.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo1;
		/// <summary>
		/// From row 2 to row 5, each memo editor is followed by the amount editor of the same row.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo2;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount2;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo3;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount3;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo4;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount4;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo5;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount5;
		/// <summary>
		/// Row 6 of the income set is declared as one block (memo, price, quantity, fee type and
		/// amount), while its currency picker sits with the currency block below.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo6;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice6;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber6;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType6;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount6;
		/// <summary>
		/// This single UCSelect is separate from the per-row UCCoagent and UCPCoagent combos.
		/// </summary>
		public UCSelect UCM2SelectCoagent;
		/// <summary>
		/// Currency pickers for income rows 1 to 6, declared from row 6 down to row 1.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType6;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType5;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType4;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType3;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType2;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		/// <summary>
		/// Rows 10 down to 7 of the income set are declared here, each as memo, price, quantity,
		/// fee type and amount, with the currency pickers for all four rows grouped near the start.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo10;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice10;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType10;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType9;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType8;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType7;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber10;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType10;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount10;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo9;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice9;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber9;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType9;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount9;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo8;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice8;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber8;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType8;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount8;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo7;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice7;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber7;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType7;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount7;
		/// <summary>
		/// Agent pickers for income rows 1 to 10, declared in reverse order; rows 11 to 16 get
		/// theirs in the later income block.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent10;
		public LHHComLib.ComboBoxHz2Py UCCoagent9;
		public LHHComLib.ComboBoxHz2Py UCCoagent8;
		public LHHComLib.ComboBoxHz2Py UCCoagent7;
		public LHHComLib.ComboBoxHz2Py UCCoagent6;
		public LHHComLib.ComboBoxHz2Py UCCoagent5;
		public LHHComLib.ComboBoxHz2Py UCCoagent4;
		public LHHComLib.ComboBoxHz2Py UCCoagent3;
		public LHHComLib.ComboBoxHz2Py UCCoagent2;
		public LHHComLib.ComboBoxHz2Py UCCoagent1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Agent pickers for P rows 10 down to 1, the P-set counterparts of UCCoagent1 to
		/// UCCoagent10.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCPCoagent10;
		public LHHComLib.ComboBoxHz2Py UCPCoagent9;
		public LHHComLib.ComboBoxHz2Py UCPCoagent8;
		public LHHComLib.ComboBoxHz2Py UCPCoagent7;
		public LHHComLib.ComboBoxHz2Py UCPCoagent6;
		public LHHComLib.ComboBoxHz2Py UCPCoagent5;
		public LHHComLib.ComboBoxHz2Py UCPCoagent4;
		public LHHComLib.ComboBoxHz2Py UCPCoagent3;
		public LHHComLib.ComboBoxHz2Py UCPCoagent2;
		public LHHComLib.ComboBoxHz2Py UCPCoagent1;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice10;
		/// <summary>
		/// Declaration order carries no meaning here, since rows 10 and 6 interleave. Only the
		/// number suffix identifies the row a control belongs to.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice6;
		/// <summary>
		/// The P-set currency pickers alternate between rows 10 to 7 and rows 6 to 3, then end with
		/// rows 2 and 1.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType10;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType6;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType9;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType5;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType8;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType4;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType7;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType3;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType2;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType1;
		/// <summary>
		/// The remaining P-set quantity, fee type, amount and price fields come in pairs of rows
		/// four apart (10 with 6, 9 with 5, 8 with 4, 7 with 3), then row 2 and row 1 each as a
		/// block.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber10;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber6;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType10;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType6;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount10;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount6;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice9;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice5;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber9;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber5;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType9;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType5;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount9;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount5;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice8;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice4;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber8;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber4;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType8;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType4;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount8;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount4;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice7;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber7;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice3;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType7;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber3;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount7;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType3;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount3;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice2;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber2;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType2;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount2;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice1;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber1;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType1;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount1;
		/// <summary>
		/// This group box and the eight unnumbered ultraLabel fields after it are private, so only
		/// this form's own code can reach them.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		/// <summary>
		/// Per-row labels for P rows 10 down to 1. Like every label here they are private, while
		/// the row editors are public, so outside code can set row values but not these labels.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ULPayout10;
		private Infragistics.Win.Misc.UltraLabel ULPayout9;
		private Infragistics.Win.Misc.UltraLabel ULPayout8;
		private Infragistics.Win.Misc.UltraLabel ULPayout7;
		private Infragistics.Win.Misc.UltraLabel ULPayout6;
		private Infragistics.Win.Misc.UltraLabel ULPayout5;
		private Infragistics.Win.Misc.UltraLabel ULPayout4;
		private Infragistics.Win.Misc.UltraLabel ULPayout3;
		private Infragistics.Win.Misc.UltraLabel ULPayout2;
		private Infragistics.Win.Misc.UltraLabel ULPayout1;
		/// <summary>
		/// Per-row labels for income rows 10 down to 1, with row 4's label declared last, after row
		/// 1's.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ULIncome10;
		private Infragistics.Win.Misc.UltraLabel ULIncome9;
		private Infragistics.Win.Misc.UltraLabel ULIncome8;
		private Infragistics.Win.Misc.UltraLabel ULIncome7;
		private Infragistics.Win.Misc.UltraLabel ULIncome6;
		private Infragistics.Win.Misc.UltraLabel ULIncome5;
		private Infragistics.Win.Misc.UltraLabel ULIncome3;
		private Infragistics.Win.Misc.UltraLabel ULIncome2;
		private Infragistics.Win.Misc.UltraLabel ULIncome1;
		private Infragistics.Win.Misc.UltraLabel ULIncome4;
		/// <summary>
		/// The designer registers non-control components that need disposal in this container. The
		/// Dispose override above releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Rows 11 to 16 of the P set start here. Like rows 1 to 10 of that set, they have no memo
		/// editor.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCPCoagent16;
		/// <summary>
		/// The agent pickers for P rows 15 down to 11 continue from the row 16 picker above.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCPCoagent15;
		public LHHComLib.ComboBoxHz2Py UCPCoagent14;
		public LHHComLib.ComboBoxHz2Py UCPCoagent13;
		public LHHComLib.ComboBoxHz2Py UCPCoagent12;
		public LHHComLib.ComboBoxHz2Py UCPCoagent11;
		/// <summary>
		/// P rows 16 to 11 use the same interleaving as rows 1 to 10: pairs four apart (16 with 12,
		/// 15 with 11), then rows 14 and 13 each as a block, with the currency pickers grouped
		/// first.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice16;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice12;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType16;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType12;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType15;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType11;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType14;
		public LHHComLib.ComboBoxHz2Py UCPM2MoneyType13;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber16;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber12;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType16;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType12;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount16;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount12;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice15;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice11;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber15;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber11;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType15;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType11;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount15;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount11;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice14;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber14;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType14;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount14;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitPrice13;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2UnitNumber13;
		public LHHComLib.ComboBoxHz2Py UCPM2FeeType13;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPM2Amount13;
		/// <summary>
		/// Labels for P rows 16 down to 11, private like the other row labels.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ULPayout16;
		private Infragistics.Win.Misc.UltraLabel ULPayout15;
		private Infragistics.Win.Misc.UltraLabel ULPayout14;
		private Infragistics.Win.Misc.UltraLabel ULPayout13;
		private Infragistics.Win.Misc.UltraLabel ULPayout12;
		private Infragistics.Win.Misc.UltraLabel ULPayout11;
		/// <summary>
		/// Rows 11 to 16 of the income set start here. Each has a fee type, currency, agent, unit
		/// price, quantity, amount and ULIncome label, but no memo editor.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent16;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice16;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType16;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber16;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType16;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount16;
		private Infragistics.Win.Misc.UltraLabel ULIncome16;
		/// <summary>
		/// Income rows 15 down to 11 each follow the same seven-field block as row 16: agent,
		/// price, currency, quantity, fee type, amount and label.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent15;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice15;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType15;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber15;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType15;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount15;
		private Infragistics.Win.Misc.UltraLabel ULIncome15;
		public LHHComLib.ComboBoxHz2Py UCCoagent14;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice14;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType14;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber14;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType14;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount14;
		private Infragistics.Win.Misc.UltraLabel ULIncome14;
		public LHHComLib.ComboBoxHz2Py UCCoagent13;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice13;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType13;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber13;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType13;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount13;
		private Infragistics.Win.Misc.UltraLabel ULIncome13;
		public LHHComLib.ComboBoxHz2Py UCCoagent12;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice12;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType12;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber12;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType12;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount12;
		private Infragistics.Win.Misc.UltraLabel ULIncome12;
		public LHHComLib.ComboBoxHz2Py UCCoagent11;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice11;
		public LHHComLib.ComboBoxHz2Py UCM2MoneyType11;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber11;
		public LHHComLib.ComboBoxHz2Py UCM2FeeType11;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount11;
		private Infragistics.Win.Misc.UltraLabel ULIncome11;
		#endregion
	}

}

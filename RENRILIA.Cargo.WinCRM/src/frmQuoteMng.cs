/*
 * Declares the controls and data holders of a Windows Forms form built on frmBaseListBar, and
 * handles its construction and teardown. Callers can set the public fields id, queryString and
 * Behavio on an instance before using it. The grids are public, while the buttons are protected so
 * derived forms can reach them. The constructor builds the control tree through
 * InitializeComponent, and Dispose releases the components container before passing control to the
 * base class.
 */
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmQuoteMng : frmBaseListBar
	{
		/// <summary>
		/// Public so the opening code can assign it directly; it starts as null, unlike the two
		/// strings below, which start empty.
		/// </summary>
		public string id;
		public string queryString = string.Empty;//查询字符传递
		/// <summary>
		/// Starts empty, so any check against one of the three modes matches none of them until a
		/// caller sets it.
		/// </summary>
		public string Behavio = string.Empty;//三种状态修改，查看，新建
		#region 自动生成代码

        /// <summary>
        /// 运价文件类型
        /// </summary>
        private string FileType = "OFT001";
        /// <summary>
        /// Protected rather than private, so forms that inherit from this one can reach and adjust
        /// these buttons.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        protected Infragistics.Win.Misc.UltraButton UTBSearch2;
        protected Infragistics.Win.Misc.UltraButton UTBSet0;
        protected Infragistics.Win.Misc.UltraButton UTBSet1;
        protected Infragistics.Win.Misc.UltraButton UTBSet2;
        protected Infragistics.Win.Misc.UltraButton UTBQuote2;
        protected Infragistics.Win.Misc.UltraButton UTBSearch1;
        protected Infragistics.Win.Misc.UltraButton UTBAdd1;
        protected Infragistics.Win.Misc.UltraButton UTBChange1;
        protected Infragistics.Win.Misc.UltraButton UTBSearch0;
        protected Infragistics.Win.Misc.UltraButton UTBAllAdd0;
        protected Infragistics.Win.Misc.UltraButton UBExport2;
        protected Infragistics.Win.Misc.UltraButton UTBSearch3;
        protected Infragistics.Win.Misc.UltraButton UTBAdd3;
        protected Infragistics.Win.Misc.UltraButton UTBChange3;
        protected Infragistics.Win.Misc.UltraButton UBExport3;
        protected Infragistics.Win.Misc.UltraButton UBExport0;
        protected Infragistics.Win.Misc.UltraButton UBChecked0;
        protected Infragistics.Win.Misc.UltraButton UTBSearch4;
        protected Infragistics.Win.Misc.UltraButton UTBSet4;
        protected Infragistics.Win.Misc.UltraButton UTBAllAdd4;
        protected Infragistics.Win.Misc.UltraButton UTBAllUpdate4;
        protected Infragistics.Win.Misc.UltraButton UBExport4;
        protected Infragistics.Win.Misc.UltraButton UBChecked4;
        protected Infragistics.Win.Misc.UltraButton UBExport5;
        protected Infragistics.Win.Misc.UltraButton UBImport5;
        protected Infragistics.Win.Misc.UltraButton UTBSearch5;
        protected Infragistics.Win.Misc.UltraButton UTBDeleted5;
        protected Infragistics.Win.Misc.UltraButton UBGuanBi;
        protected Infragistics.Win.Misc.UltraButton UBZFClose;
        protected Infragistics.Win.Misc.UltraButton UBZFSet;
        protected Infragistics.Win.Misc.UltraButton UBFileMngClose;
        protected Infragistics.Win.Misc.UltraButton UBFileMngSet;
        protected Infragistics.Win.Misc.UltraButton UBTCAlter;
        protected Infragistics.Win.Misc.UltraButton UBTCClose;

        /// <summary>
        /// Public, so code outside the form can read this grid or bind data to it directly.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateLCL4;
        protected Infragistics.Win.Misc.UltraButton ultraButton4;
		
		#endregion
        protected Infragistics.Win.Misc.UltraButton UBFeederQuery;
        protected Infragistics.Win.Misc.UltraButton UBFeederSet;
        protected Infragistics.Win.Misc.UltraButton UBFeederNew;
        protected Infragistics.Win.Misc.UltraButton UBFeederClose;
        protected Infragistics.Win.Misc.UltraButton UBFeederExport;
        protected Infragistics.Win.Misc.UltraButton UBFeederModify;
        /// <summary>
        /// Public for the same reason as the grid above; the buttons around it stay protected.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeederList;
        protected Infragistics.Win.Misc.UltraButton UBCustomClose;
        protected Infragistics.Win.Misc.UltraButton UBCustomExport;
        protected Infragistics.Win.Misc.UltraButton UBCustomQuery;
        protected Infragistics.Win.Misc.UltraButton UBCustomNew;
        protected Infragistics.Win.Misc.UltraButton UBCustomSet;
        protected Infragistics.Win.Misc.UltraButton UBCustomModify;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea0;
        /// <summary>
        /// None of these DataSet fields is given a value at its declaration or in the constructor
        /// body, so each holds null until something assigns it.
        /// </summary>
        private System.Data.DataSet dsSRateSea;
        private System.Data.DataSet dsSRateSeaFDR;
        private System.Data.DataSet dscontract;
        private System.Data.DataSet dsquote;
        private System.Data.DataSet dsaddonfee;
        private System.Data.DataSet dscustomfee;
        private System.Data.DataSet dssrateLCL;
        private System.Data.DataSet dsofficialfile;

        /// <summary>
        /// InitializeComponent has to run here, so the control fields above exist before any other
        /// code on the form touches them.
        /// </summary>
        public frmQuoteMng()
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
			// Managed components are released only when disposing is true, meaning an explicit
			// Dispose call rather than finalization.
			if( disposing )
			{
				// The guard skips the call when components was never created, because calling
				// Dispose on null would throw NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Called on both paths, so the base form releases its own resources whether or not
			// disposing is true.
			base.Dispose( disposing );
		}
    }
}

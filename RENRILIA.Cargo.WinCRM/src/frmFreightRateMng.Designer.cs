using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using LHHComLib;
using RENRILIA.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmFreightRateMng 的摘要说明。
	/// </summary>
	public partial class frmFreightRateMng : frmBaseListBar
	{
		private System.Data.DataSet dsTCoagentCostAndOffer ;
		private System.Data.DataSet dsZCoagentCostAndOffer ;
		private System.Data.DataSet dsSCoagentCostAndOffer ;
		private System.Data.DataSet dsKCoagentCostAndOffer ;
		public string queryString = string.Empty;

		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private System.ComponentModel.IContainer components;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAllT;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGTcostAndoffer;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		protected Infragistics.Win.Misc.UltraButton UTBSet1;
		protected Infragistics.Win.Misc.UltraButton UTBSet3;
		protected Infragistics.Win.Misc.UltraButton UTBSearch3;
		protected Infragistics.Win.Misc.UltraButton UBNewAdd3;
		protected Infragistics.Win.Misc.UltraButton UTBSearch1;
		public LHHComLib.ComboBoxHz2Py UCSubline1;
		public LHHComLib.ComboBoxHz2Py UCStartCity1;
		protected Infragistics.Win.Misc.UltraButton UBExport1;
		protected Infragistics.Win.Misc.UltraButton UBChecked1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		protected Infragistics.Win.Misc.UltraButton UTBSearch2;
		protected Infragistics.Win.Misc.UltraButton UTBSet2;
		protected Infragistics.Win.Misc.UltraButton UBNewAdd2;
		protected Infragistics.Win.Misc.UltraButton UBExport2;
		protected Infragistics.Win.Misc.UltraButton UBChecked2;
		public LHHComLib.ComboBoxHz2Py UCCoagent2;
		public LHHComLib.ComboBoxHz2Py UCBranch2;
		public LHHComLib.ComboBoxHz2Py UCArrivePro2;
		public LHHComLib.ComboBoxHz2Py UCStartPro2;
		public LHHComLib.ComboBoxHz2Py UCStartCity2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCStartCity3;
		public LHHComLib.ComboBoxHz2Py UCSubline3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public LHHComLib.ComboBoxHz2Py UCStartCity4;
		public LHHComLib.ComboBoxHz2Py UCSubline4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		public LHHComLib.ComboBoxHz2Py UCCoagent4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		public LHHComLib.ComboBoxHz2Py UCCoagent3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		public LHHComLib.ComboBoxHz2Py UCCoagent1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAllZ;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGZcostAndoffer;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAllS;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGScostAndoffer;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAllK;
		protected Infragistics.Win.Misc.UltraButton UBNewAdd1;
		protected Infragistics.Win.Misc.UltraButton UBExport3;
		protected Infragistics.Win.Misc.UltraButton UBChecked3;
		protected Infragistics.Win.Misc.UltraButton UBExport4;
		protected Infragistics.Win.Misc.UltraButton UBChecked4;
		protected Infragistics.Win.Misc.UltraButton UTBSet4;
		protected Infragistics.Win.Misc.UltraButton UTBSearch4;
		protected Infragistics.Win.Misc.UltraButton UBNewAdd4;
		public LHHComLib.ComboBoxHz2Py UCArriveCity2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private LHHComLib.ComboBoxHz2Py UCStatus1;
		private LHHComLib.ComboBoxHz2Py UCStatus2;
		private LHHComLib.ComboBoxHz2Py UCStatus3;
		private LHHComLib.ComboBoxHz2Py UCStatus4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGKcostAndoffer;

		public frmFreightRateMng()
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
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	
	}
}

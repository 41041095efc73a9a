/*
 * Shows a dialog for picking truck jobs. The user filters by number, date, origin, destination and
 * job type, and the query results are pre-checked so the selection fits under a truck's weight and
 * volume limits. Load sets isLoading, runs InitControl and then SetDefaultValue. UBQuery_Click
 * builds a WHERE fragment, stores the stored-procedure result in dsJobHistoryList and calls
 * LoadUGJob, which binds the grid and sets the Checked cells. Each change to a Checked cell goes
 * through AfterCellUpdate to CalSum, which refreshes the total boxes. UBSelect_Click copies the
 * checked TruckJobIDs into the "ID" table of dsID and sets DialogResult to OK so the caller can
 * read them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinTruck
{
	/// <summary>
	/// frmChooseJob 的摘要说明。
	/// </summary>
	public class frmChooseJob : RENRILIA.Base.Base.frmBase
	{
		/// <summary>
		/// Name of the stored procedure that UBQuery_Click passes to
		/// WCFLayer.GetDataSetBySPCondition together with the WHERE text it builds.
		/// </summary>
		private const string sp = "RENRILIACargo..frmWuLiuTruckChooseJobList";
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		public string customerID;
		public string jobModeID;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobList;
        protected Infragistics.Win.Misc.UltraButton UBSelect;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCPort;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBL;
		private System.Windows.Forms.GroupBox groupBox14;
		public LHHComLib.ComboBoxHz2Py UCNoManner;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
		public LHHComLib.ComboBoxHz2Py UCDateManner;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox21;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBSet;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
		public System.Data.DataView portView;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Result of the dialog. ProcessUltraGridRow adds one row per checked job to its "ID"
		/// table. UBSelect_Click clears it first for every job type except one, and for that type
		/// new IDs are added to whatever it already holds.
		/// </summary>
		public RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
		public System.Data.DataSet truckJobData = new RENRILIA.Cargo.Common.Data.TruckJobData();
		public string truckJobID="";
		/// <summary>
		/// Holds the last query result. It starts with no tables, so LoadUGJob can only bind after
		/// UBQuery_Click has replaced it.
		/// </summary>
		private System.Data.DataSet dsJobHistoryList = new System.Data.DataSet();
		private System.Windows.Forms.GroupBox groupBox1;
		public LHHComLib.ComboBoxHz2Py UCADHKTruckNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.OptionSet UOSNumberManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCMeasurementInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		public LHHComLib.ComboBoxHz2Py UCGrossWeightInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELenth;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWidth;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		public LHHComLib.ComboBoxHz2Py UCMeasurementInfoDun;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		public LHHComLib.ComboBoxHz2Py UCGrossWeightInfoDun;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		public LHHComLib.ComboBoxHz2Py UCTruckDun;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		/// <summary>
		/// Single-item option set for container trucks. Together with UOSTruckDun it acts as one of
		/// two mutually exclusive switches, and LoadUGJob reads it to decide which pair of limits
		/// applies.
		/// </summary>
		public LHHComLib.OptionSet UOSTruckGui;
		/// <summary>
		/// Single-item option set for ton trucks. The designer checks it by default (CheckedIndex
		/// 0), which is why SetDefaultValue starts the form in ton mode.
		/// </summary>
		public LHHComLib.OptionSet UOSTruckDun;
		public Infragistics.Win.UltraWinGrid.UltraCombo UCADTruckNumber;
		public LHHComLib.ComboBoxHz2Py UCReportParent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;

		public frmChooseJob()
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
			// True only for an explicit Dispose call. The components container then releases the
			// designer-created components, such as the two UltraDataSource lists.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChooseJob));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPickTruck", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 3);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 6);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckDevierID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerTel", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckDevierDun", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckGrossWeight", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckMeasurement", 7);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 4);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 4);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 4);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 4);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 4);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 4);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSelect = new Infragistics.Win.Misc.UltraButton();
			this.UGJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCPort = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UCEIsCopyBL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.UCReportParent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
			this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
			this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UCADTruckNumber = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UOSNumberManner = new LHHComLib.OptionSet();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCADHKTruckNumber = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTruckGui = new LHHComLib.OptionSet();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMeasurementInfo = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCGrossWeightInfo = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTELenth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEWidth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEHeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UCTruckDun = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTruckDun = new LHHComLib.OptionSet();
			this.UCMeasurementInfoDun = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UCGrossWeightInfoDun = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UGJobList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBL)).BeginInit();
			this.groupBox14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
			this.groupBox21.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTruckGui)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMeasurementInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGrossWeightInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTELenth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTruckDun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTruckDun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMeasurementInfoDun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGrossWeightInfoDun)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel20
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance1;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.Location = new System.Drawing.Point(561, 229);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(71, 20);
			this.ultraLabel20.TabIndex = 113;
			this.ultraLabel20.Text = "港口";
			this.ultraLabel20.Visible = false;
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance2;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(109, 19);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(84, 24);
			this.UBClose.TabIndex = 3;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSelect
			// 
			this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.Image = ((object)(resources.GetObject("appearance32.Image")));
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSelect.Appearance = appearance3;
			this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBSelect.Location = new System.Drawing.Point(11, 51);
			this.UBSelect.Name = "UBSelect";
			this.UBSelect.Size = new System.Drawing.Size(84, 24);
			this.UBSelect.TabIndex = 2;
			this.UBSelect.Text = "选择";
			this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
			// 
			// UGJobList
			// 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGJobList.DisplayLayout.Appearance = appearance4;
			ultraGridColumn1.Header.Caption = "作业号";
			ultraGridColumn1.Header.VisiblePosition = 2;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 120;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.DataType = typeof(bool);
			ultraGridColumn4.Header.Caption = "选中";
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4});
			this.UGJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGJobList.DisplayLayout.CaptionAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance6.BorderColor = System.Drawing.SystemColors.Window;
			this.UGJobList.DisplayLayout.GroupByBox.Appearance = appearance6;
			appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance7.BackColor2 = System.Drawing.SystemColors.Control;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance7.BorderColor = System.Drawing.SystemColors.Window;
			appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGJobList.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
			this.UGJobList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGJobList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGJobList.Location = new System.Drawing.Point(7, 87);
			this.UGJobList.Name = "UGJobList";
			this.UGJobList.Size = new System.Drawing.Size(997, 433);
			this.UGJobList.TabIndex = 1;
			this.UGJobList.Text = "作业列表";
			this.UGJobList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGJobList_AfterCellUpdate);
			this.UGJobList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobList_InitializeLayout);
			this.UGJobList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJobList_InitializeRow);
			this.UGJobList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobList_DoubleClickRow);
			this.UGJobList.DoubleClick += new System.EventHandler(this.UGJobList_DoubleClick);
			// 
			// UCPort
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UCPort.Appearance = appearance8;
			this.UCPort.CheckedListSettings.CheckStateMember = "";
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn5.Header.VisiblePosition = 0;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "名称";
			ultraGridColumn6.Header.VisiblePosition = 1;
			ultraGridColumn6.Width = 112;
			ultraGridColumn7.Header.Caption = "国家";
			ultraGridColumn7.Header.VisiblePosition = 2;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 3;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 4;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 5;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 6;
			ultraGridColumn11.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11});
			this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPort.Location = new System.Drawing.Point(591, 229);
			this.UCPort.Name = "UCPort";
			this.UCPort.Size = new System.Drawing.Size(112, 22);
			this.UCPort.TabIndex = 114;
			this.UCPort.ValueMember = "PortID";
			this.UCPort.Visible = false;
			// 
			// UCEIsCopyBL
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			appearance9.FontData.SizeInPoints = 8F;
			this.UCEIsCopyBL.Appearance = appearance9;
			this.UCEIsCopyBL.Location = new System.Drawing.Point(542, 173);
			this.UCEIsCopyBL.Name = "UCEIsCopyBL";
			this.UCEIsCopyBL.Size = new System.Drawing.Size(72, 15);
			this.UCEIsCopyBL.TabIndex = 115;
			this.UCEIsCopyBL.Text = "复制提单";
			this.UCEIsCopyBL.Visible = false;
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.UCReportParent);
			this.groupBox14.Controls.Add(this.ultraLabel26);
			this.groupBox14.Controls.Add(this.UCPOD);
			this.groupBox14.Controls.Add(this.UCPOL);
			this.groupBox14.Controls.Add(this.ultraLabel3);
			this.groupBox14.Controls.Add(this.ultraLabel4);
			this.groupBox14.Controls.Add(this.UCNoManner);
			this.groupBox14.Controls.Add(this.UTENoMannerValue);
			this.groupBox14.Controls.Add(this.UDTEDateMannerValueBegin);
			this.groupBox14.Controls.Add(this.UCDateManner);
			this.groupBox14.Controls.Add(this.UDTEDateMannerValueEnd);
			this.groupBox14.Controls.Add(this.ultraLabel18);
			this.groupBox14.Location = new System.Drawing.Point(7, 0);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(504, 85);
			this.groupBox14.TabIndex = 117;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "条件区";
			// 
			// UCReportParent
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UCReportParent.Appearance = appearance10;
			this.UCReportParent.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn12.Header.VisiblePosition = 0;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.Caption = "简称";
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 3;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 4;
			ultraGridColumn16.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCReportParent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCReportParent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCReportParent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCReportParent.Location = new System.Drawing.Point(397, 15);
			this.UCReportParent.Name = "UCReportParent";
			this.UCReportParent.Size = new System.Drawing.Size(98, 22);
			this.UCReportParent.TabIndex = 395;
			this.UCReportParent.ValueMember = "WuLiuPublicDataID";
			// 
			// ultraLabel26
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel26.Appearance = appearance11;
			this.ultraLabel26.Location = new System.Drawing.Point(347, 17);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(70, 20);
			this.ultraLabel26.TabIndex = 394;
			this.ultraLabel26.Text = "作业类别";
			// 
			// UCPOD
			// 
			appearance12.FontData.Name = "Microsoft Sans Serif";
			this.UCPOD.Appearance = appearance12;
			stateEditorButton1.Key = "Checked";
			this.UCPOD.ButtonsLeft.Add(stateEditorButton1);
			this.UCPOD.CheckedListSettings.CheckStateMember = "";
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn17.Header.VisiblePosition = 0;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.Caption = "简称";
			ultraGridColumn18.Header.VisiblePosition = 1;
			ultraGridColumn18.Width = 150;
			ultraGridColumn19.Header.Caption = "全称";
			ultraGridColumn19.Header.VisiblePosition = 2;
			ultraGridColumn19.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn17,
															 ultraGridColumn18,
															 ultraGridColumn19});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOD.Location = new System.Drawing.Point(234, 59);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.ReadOnly = true;
			this.UCPOD.Size = new System.Drawing.Size(107, 22);
			this.UCPOD.TabIndex = 127;
			this.UCPOD.ValueMember = "CoagentID";
			this.UCPOD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOD_EditorButtonClick);
			// 
			// UCPOL
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			this.UCPOL.Appearance = appearance13;
			stateEditorButton2.Key = "Checked";
			this.UCPOL.ButtonsLeft.Add(stateEditorButton2);
			this.UCPOL.CheckedListSettings.CheckStateMember = "";
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn20.Header.VisiblePosition = 0;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.Caption = "简称";
			ultraGridColumn21.Header.VisiblePosition = 1;
			ultraGridColumn21.Width = 150;
			ultraGridColumn22.Header.Caption = "全称";
			ultraGridColumn22.Header.VisiblePosition = 2;
			ultraGridColumn22.Width = 250;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOL.Location = new System.Drawing.Point(48, 59);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.ReadOnly = true;
			this.UCPOL.Size = new System.Drawing.Size(108, 22);
			this.UCPOL.TabIndex = 126;
			this.UCPOL.ValueMember = "CoagentID";
			this.UCPOL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOL_EditorButtonClick);
			// 
			// ultraLabel3
			// 
			appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel3.Appearance = appearance14;
			this.ultraLabel3.Location = new System.Drawing.Point(6, 63);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel3.TabIndex = 129;
			this.ultraLabel3.Text = "起运地";
			// 
			// ultraLabel4
			// 
			appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel4.Appearance = appearance15;
			this.ultraLabel4.Location = new System.Drawing.Point(190, 63);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel4.TabIndex = 130;
			this.ultraLabel4.Text = "目的地";
			// 
			// UCNoManner
			// 
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UCNoManner.Appearance = appearance16;
			stateEditorButton3.Key = "Checked";
			this.UCNoManner.ButtonsLeft.Add(stateEditorButton3);
			this.UCNoManner.CheckedListSettings.CheckStateMember = "";
			this.UCNoManner.DataSource = this.UDSNoManner;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn24.Header.VisiblePosition = 1;
			ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn25.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn23,
															 ultraGridColumn24,
															 ultraGridColumn25});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCNoManner.DisplayMember = "DisplayText";
			this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCNoManner.LimitToList = true;
			this.UCNoManner.Location = new System.Drawing.Point(6, 13);
			this.UCNoManner.Name = "UCNoManner";
			this.UCNoManner.ReadOnly = true;
			this.UCNoManner.Size = new System.Drawing.Size(98, 22);
			this.UCNoManner.TabIndex = 121;
			this.UCNoManner.Text = "作业号";
			this.UCNoManner.ValueMember = "Value";
			this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
			// 
			// UDSNoManner
			// 
			this.UDSNoManner.Band.Columns.AddRange(new object[] {
																	ultraDataColumn1,
																	ultraDataColumn2,
																	ultraDataColumn3});
			this.UDSNoManner.Rows.AddRange(new object[] {
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																		 "ID",
																																		 "ID01",
																																		 "DisplayText",
																																		 "作业号",
																																		 "Value",
																																		 "a.TruckJobID"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																		 "ID",
																																		 "ID02",
																																		 "DisplayText",
																																		 "开单编号",
																																		 "Value",
																																		 "a.TruckNO"})});
			// 
			// UTENoMannerValue
			// 
			this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UTENoMannerValue.Enabled = false;
			this.UTENoMannerValue.Location = new System.Drawing.Point(107, 15);
			this.UTENoMannerValue.Name = "UTENoMannerValue";
			this.UTENoMannerValue.Size = new System.Drawing.Size(234, 21);
			this.UTENoMannerValue.TabIndex = 124;
			// 
			// UDTEDateMannerValueBegin
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDateMannerValueBegin.Appearance = appearance17;
			this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UDTEDateMannerValueBegin.Enabled = false;
			this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(107, 37);
			this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
			this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
			this.UDTEDateMannerValueBegin.TabIndex = 122;
			this.UDTEDateMannerValueBegin.Tag = "";
			this.UDTEDateMannerValueBegin.Value = null;
			// 
			// UCDateManner
			// 
			appearance18.FontData.Name = "Microsoft Sans Serif";
			this.UCDateManner.Appearance = appearance18;
			stateEditorButton4.Key = "Checked";
			this.UCDateManner.ButtonsLeft.Add(stateEditorButton4);
			this.UCDateManner.CheckedListSettings.CheckStateMember = "";
			this.UCDateManner.DataSource = this.UDSDateManner;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn26.Header.VisiblePosition = 0;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn27.Header.VisiblePosition = 1;
			ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn28.Header.VisiblePosition = 2;
			ultraGridColumn28.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.UCDateManner.DisplayMember = "DisplayText";
			this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCDateManner.Location = new System.Drawing.Point(6, 36);
			this.UCDateManner.Name = "UCDateManner";
			this.UCDateManner.ReadOnly = true;
			this.UCDateManner.Size = new System.Drawing.Size(98, 22);
			this.UCDateManner.TabIndex = 120;
			this.UCDateManner.Text = "作业时间";
			this.UCDateManner.ValueMember = "Value";
			this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
			// 
			// UDSDateManner
			// 
			this.UDSDateManner.Band.Columns.AddRange(new object[] {
																	  ultraDataColumn4,
																	  ultraDataColumn5,
																	  ultraDataColumn6});
			this.UDSDateManner.Rows.AddRange(new object[] {
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																		   "ID",
																																		   "ID01",
																																		   "DisplayText",
																																		   "作业时间",
																																		   "Value",
																																		   "a.CreateTime"}),
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																		   "ID",
																																		   "ID02",
																																		   "DisplayText",
																																		   "核算时间",
																																		   "Value",
																																		   "a.SettleFlagDate"})});
			// 
			// UDTEDateMannerValueEnd
			// 
			appearance19.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDateMannerValueEnd.Appearance = appearance19;
			this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UDTEDateMannerValueEnd.Enabled = false;
			this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(234, 37);
			this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
			this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(107, 21);
			this.UDTEDateMannerValueEnd.TabIndex = 125;
			this.UDTEDateMannerValueEnd.Tag = "";
			this.UDTEDateMannerValueEnd.Value = null;
			// 
			// ultraLabel18
			// 
			appearance20.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel18.Appearance = appearance20;
			this.ultraLabel18.Location = new System.Drawing.Point(214, 43);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel18.TabIndex = 134;
			this.ultraLabel18.Text = "~~";
			// 
			// UCADTruckNumber
			// 
			this.UCADTruckNumber.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn29.Header.VisiblePosition = 0;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 1;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = "车牌号";
			ultraGridColumn31.Header.VisiblePosition = 2;
			ultraGridColumn31.Width = 113;
			ultraGridColumn32.Header.Caption = "地址";
			ultraGridColumn32.Header.VisiblePosition = 3;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn32.Width = 113;
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.Caption = "吨位";
			ultraGridColumn34.Header.VisiblePosition = 5;
			ultraGridColumn35.Header.Caption = "重量";
			ultraGridColumn35.Header.VisiblePosition = 6;
			ultraGridColumn36.Header.Caption = "体积";
			ultraGridColumn36.Header.VisiblePosition = 7;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36});
			this.UCADTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCADTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCADTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCADTruckNumber.Location = new System.Drawing.Point(549, 185);
			this.UCADTruckNumber.Name = "UCADTruckNumber";
			this.UCADTruckNumber.Size = new System.Drawing.Size(108, 22);
			this.UCADTruckNumber.TabIndex = 164;
			this.UCADTruckNumber.ValueMember = "TruckDevierID";
			this.UCADTruckNumber.Leave += new System.EventHandler(this.UCADTruckNumber_Leave);
			// 
			// UOSNumberManner
			// 
			this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSNumberManner.CheckedIndex = 0;
			valueListItem1.DataValue = "KJBG";
			valueListItem1.DisplayText = "快件报关";
			valueListItem2.DataValue = "DZBG";
			valueListItem2.DisplayText = "电子报关";
			valueListItem3.DataValue = "HXDBG";
			valueListItem3.DisplayText = "核销单报关";
			valueListItem4.DataValue = "MDBG";
			valueListItem4.DisplayText = "买单报关";
			this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						 valueListItem1,
																						 valueListItem2,
																						 valueListItem3,
																						 valueListItem4});
			this.UOSNumberManner.ItemSpacingVertical = 5;
			this.UOSNumberManner.Location = new System.Drawing.Point(200, 186);
			this.UOSNumberManner.Name = "UOSNumberManner";
			this.UOSNumberManner.Size = new System.Drawing.Size(296, 22);
			this.UOSNumberManner.TabIndex = 131;
			this.UOSNumberManner.Text = "快件报关";
			// 
			// ultraLabel5
			// 
			appearance21.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance21.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel5.Appearance = appearance21;
			this.ultraLabel5.Location = new System.Drawing.Point(144, 189);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(108, 17);
			this.ultraLabel5.TabIndex = 129;
			this.ultraLabel5.Text = "报关方式:";
			// 
			// ultraLabel17
			// 
			appearance22.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel17.Appearance = appearance22;
			this.ultraLabel17.Location = new System.Drawing.Point(508, 189);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel17.TabIndex = 133;
			this.ultraLabel17.Text = "车牌号";
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.UBClose);
			this.groupBox21.Controls.Add(this.UBQuery);
			this.groupBox21.Controls.Add(this.UBSet);
			this.groupBox21.Controls.Add(this.UBSelect);
			this.groupBox21.Location = new System.Drawing.Point(797, 0);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(207, 85);
			this.groupBox21.TabIndex = 118;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "操作区";
			// 
			// UBQuery
			// 
			this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance23.Image = ((object)(resources.GetObject("appearance9.Image")));
			appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance23;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(11, 19);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(84, 24);
			this.UBQuery.TabIndex = 2;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBSet
			// 
			this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance24.Image = ((object)(resources.GetObject("appearance31.Image")));
			appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance24;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBSet.Location = new System.Drawing.Point(109, 51);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(84, 24);
			this.UBSet.TabIndex = 2;
			this.UBSet.Text = " 查看";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.SystemColors.Control;
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(12, 91);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(163, 13);
			this.label1.TabIndex = 119;
			this.label1.Text = "说明：双击查看相应作业属性";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCADHKTruckNumber);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UOSTruckGui);
			this.groupBox1.Controls.Add(this.ultraLabel10);
			this.groupBox1.Controls.Add(this.UCMeasurementInfo);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.UCGrossWeightInfo);
			this.groupBox1.Controls.Add(this.ultraLabel9);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.ForeColor = System.Drawing.Color.Red;
			this.groupBox1.Location = new System.Drawing.Point(654, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(142, 84);
			this.groupBox1.TabIndex = 120;
			this.groupBox1.TabStop = false;
			// 
			// UCADHKTruckNumber
			// 
			appearance25.FontData.Name = "Microsoft Sans Serif";
			this.UCADHKTruckNumber.Appearance = appearance25;
			this.UCADHKTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCADHKTruckNumber.CheckedListSettings.CheckStateMember = "";
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn37.Header.VisiblePosition = 0;
			ultraGridColumn38.Header.VisiblePosition = 1;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 2;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 3;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 4;
			ultraGridColumn41.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn37,
															 ultraGridColumn38,
															 ultraGridColumn39,
															 ultraGridColumn40,
															 ultraGridColumn41});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCADHKTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCADHKTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCADHKTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCADHKTruckNumber.Location = new System.Drawing.Point(57, 14);
			this.UCADHKTruckNumber.Name = "UCADHKTruckNumber";
			this.UCADHKTruckNumber.Size = new System.Drawing.Size(78, 22);
			this.UCADHKTruckNumber.TabIndex = 302;
			this.UCADHKTruckNumber.ValueMember = "ID";
			this.UCADHKTruckNumber.Leave += new System.EventHandler(this.UCADHKTruckNumber_Leave);
			// 
			// ultraLabel1
			// 
			appearance26.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel1.Appearance = appearance26;
			this.ultraLabel1.Location = new System.Drawing.Point(5, 17);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel1.TabIndex = 129;
			this.ultraLabel1.Text = "柜车选择";
			// 
			// UOSTruckGui
			// 
			this.UOSTruckGui.BackColor = System.Drawing.Color.Transparent;
			this.UOSTruckGui.BackColorInternal = System.Drawing.Color.Transparent;
			this.UOSTruckGui.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem5.DataValue = "TruckGui";
			valueListItem5.DisplayText = "柜车";
			this.UOSTruckGui.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					 valueListItem5});
			this.UOSTruckGui.ItemSpacingHorizontal = 20;
			this.UOSTruckGui.ItemSpacingVertical = 5;
			this.UOSTruckGui.Location = new System.Drawing.Point(4, -2);
			this.UOSTruckGui.Name = "UOSTruckGui";
			this.UOSTruckGui.Size = new System.Drawing.Size(44, 22);
			this.UOSTruckGui.TabIndex = 309;
			this.UOSTruckGui.ValueChanged += new System.EventHandler(this.UOSTruckGui_ValueChanged);
			// 
			// ultraLabel10
			// 
			appearance27.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance27.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel10.Appearance = appearance27;
			this.ultraLabel10.Location = new System.Drawing.Point(126, 62);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(20, 17);
			this.ultraLabel10.TabIndex = 307;
			this.ultraLabel10.Text = "3";
			// 
			// UCMeasurementInfo
			// 
			appearance28.FontData.Name = "Microsoft Sans Serif";
			this.UCMeasurementInfo.Appearance = appearance28;
			this.UCMeasurementInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCMeasurementInfo.CheckedListSettings.CheckStateMember = "";
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn42.Header.VisiblePosition = 0;
			ultraGridColumn43.Header.VisiblePosition = 1;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 2;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 3;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 4;
			ultraGridColumn46.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
															  ultraGridColumn42,
															  ultraGridColumn43,
															  ultraGridColumn44,
															  ultraGridColumn45,
															  ultraGridColumn46});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCMeasurementInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCMeasurementInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCMeasurementInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCMeasurementInfo.Location = new System.Drawing.Point(57, 58);
			this.UCMeasurementInfo.Name = "UCMeasurementInfo";
			this.UCMeasurementInfo.Size = new System.Drawing.Size(57, 22);
			this.UCMeasurementInfo.TabIndex = 306;
			this.UCMeasurementInfo.ValueMember = "ID";
			// 
			// ultraLabel7
			// 
			appearance29.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance29.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel7.Appearance = appearance29;
			this.ultraLabel7.Location = new System.Drawing.Point(5, 61);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel7.TabIndex = 305;
			this.ultraLabel7.Text = "体积选择";
			// 
			// UCGrossWeightInfo
			// 
			appearance30.FontData.Name = "Microsoft Sans Serif";
			this.UCGrossWeightInfo.Appearance = appearance30;
			this.UCGrossWeightInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCGrossWeightInfo.CheckedListSettings.CheckStateMember = "";
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn47.Header.VisiblePosition = 0;
			ultraGridColumn48.Header.VisiblePosition = 1;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 2;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 3;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 4;
			ultraGridColumn51.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
															  ultraGridColumn47,
															  ultraGridColumn48,
															  ultraGridColumn49,
															  ultraGridColumn50,
															  ultraGridColumn51});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCGrossWeightInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCGrossWeightInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCGrossWeightInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCGrossWeightInfo.Location = new System.Drawing.Point(57, 36);
			this.UCGrossWeightInfo.Name = "UCGrossWeightInfo";
			this.UCGrossWeightInfo.Size = new System.Drawing.Size(57, 22);
			this.UCGrossWeightInfo.TabIndex = 304;
			this.UCGrossWeightInfo.ValueMember = "ID";
			// 
			// ultraLabel9
			// 
			appearance31.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance31.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel9.Appearance = appearance31;
			this.ultraLabel9.Location = new System.Drawing.Point(115, 68);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(20, 17);
			this.ultraLabel9.TabIndex = 303;
			this.ultraLabel9.Text = "M";
			// 
			// ultraLabel8
			// 
			appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel8.Appearance = appearance32;
			this.ultraLabel8.Location = new System.Drawing.Point(112, 40);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(31, 21);
			this.ultraLabel8.TabIndex = 303;
			this.ultraLabel8.Text = "KGS";
			// 
			// ultraLabel6
			// 
			appearance33.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance33.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel6.Appearance = appearance33;
			this.ultraLabel6.Location = new System.Drawing.Point(5, 39);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel6.TabIndex = 303;
			this.ultraLabel6.Text = "重量选择";
			// 
			// ultraLabel2
			// 
			appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel2.Appearance = appearance34;
			this.ultraLabel2.Location = new System.Drawing.Point(576, 137);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(127, 30);
			this.ultraLabel2.TabIndex = 129;
			// 
			// UTELenth
			// 
			appearance35.FontData.BoldAsString = "False";
			appearance35.FontData.ItalicAsString = "False";
			appearance35.FontData.Name = "宋体";
			appearance35.FontData.SizeInPoints = 9F;
			appearance35.FontData.StrikeoutAsString = "False";
			appearance35.FontData.UnderlineAsString = "False";
			appearance35.TextHAlignAsString = "Right";
			this.UTELenth.Appearance = appearance35;
			this.UTELenth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UTELenth.Location = new System.Drawing.Point(75, 527);
			this.UTELenth.Name = "UTELenth";
			this.UTELenth.ReadOnly = true;
			this.UTELenth.Size = new System.Drawing.Size(68, 21);
			this.UTELenth.TabIndex = 161;
			// 
			// ultraLabel11
			// 
			appearance36.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance36;
			this.ultraLabel11.Font = new System.Drawing.Font("宋体", 10F);
			this.ultraLabel11.Location = new System.Drawing.Point(5, 527);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(106, 23);
			this.ultraLabel11.TabIndex = 162;
			this.ultraLabel11.Text = "汇总：  长";
			// 
			// ultraLabel12
			// 
			appearance37.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance37;
			this.ultraLabel12.Font = new System.Drawing.Font("宋体", 10F);
			this.ultraLabel12.Location = new System.Drawing.Point(160, 527);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(106, 23);
			this.ultraLabel12.TabIndex = 162;
			this.ultraLabel12.Text = "宽";
			// 
			// UTEWidth
			// 
			appearance38.FontData.BoldAsString = "False";
			appearance38.FontData.ItalicAsString = "False";
			appearance38.FontData.Name = "宋体";
			appearance38.FontData.SizeInPoints = 9F;
			appearance38.FontData.StrikeoutAsString = "False";
			appearance38.FontData.UnderlineAsString = "False";
			appearance38.TextHAlignAsString = "Right";
			this.UTEWidth.Appearance = appearance38;
			this.UTEWidth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UTEWidth.Location = new System.Drawing.Point(177, 527);
			this.UTEWidth.Name = "UTEWidth";
			this.UTEWidth.ReadOnly = true;
			this.UTEWidth.Size = new System.Drawing.Size(68, 21);
			this.UTEWidth.TabIndex = 161;
			// 
			// ultraLabel13
			// 
			appearance39.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance39;
			this.ultraLabel13.Font = new System.Drawing.Font("宋体", 10F);
			this.ultraLabel13.Location = new System.Drawing.Point(264, 527);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(106, 23);
			this.ultraLabel13.TabIndex = 162;
			this.ultraLabel13.Text = "高";
			// 
			// UTEHeight
			// 
			appearance40.FontData.BoldAsString = "False";
			appearance40.FontData.ItalicAsString = "False";
			appearance40.FontData.Name = "宋体";
			appearance40.FontData.SizeInPoints = 9F;
			appearance40.FontData.StrikeoutAsString = "False";
			appearance40.FontData.UnderlineAsString = "False";
			appearance40.TextHAlignAsString = "Right";
			this.UTEHeight.Appearance = appearance40;
			this.UTEHeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UTEHeight.Location = new System.Drawing.Point(282, 527);
			this.UTEHeight.Name = "UTEHeight";
			this.UTEHeight.ReadOnly = true;
			this.UTEHeight.Size = new System.Drawing.Size(68, 21);
			this.UTEHeight.TabIndex = 161;
			// 
			// ultraLabel14
			// 
			appearance41.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance41;
			this.ultraLabel14.Font = new System.Drawing.Font("宋体", 10F);
			this.ultraLabel14.Location = new System.Drawing.Point(370, 527);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(106, 23);
			this.ultraLabel14.TabIndex = 162;
			this.ultraLabel14.Text = "件数";
			// 
			// UTEPieces
			// 
			appearance42.FontData.BoldAsString = "False";
			appearance42.FontData.ItalicAsString = "False";
			appearance42.FontData.Name = "宋体";
			appearance42.FontData.SizeInPoints = 9F;
			appearance42.FontData.StrikeoutAsString = "False";
			appearance42.FontData.UnderlineAsString = "False";
			appearance42.TextHAlignAsString = "Right";
			this.UTEPieces.Appearance = appearance42;
			this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UTEPieces.Location = new System.Drawing.Point(401, 527);
			this.UTEPieces.Name = "UTEPieces";
			this.UTEPieces.ReadOnly = true;
			this.UTEPieces.Size = new System.Drawing.Size(68, 21);
			this.UTEPieces.TabIndex = 161;
			// 
			// ultraLabel15
			// 
			appearance43.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance43;
			this.ultraLabel15.Font = new System.Drawing.Font("宋体", 10F);
			this.ultraLabel15.Location = new System.Drawing.Point(492, 527);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(106, 23);
			this.ultraLabel15.TabIndex = 162;
			this.ultraLabel15.Text = "重量";
			// 
			// UTEGrossWeight
			// 
			appearance44.FontData.BoldAsString = "False";
			appearance44.FontData.ItalicAsString = "False";
			appearance44.FontData.Name = "宋体";
			appearance44.FontData.SizeInPoints = 9F;
			appearance44.FontData.StrikeoutAsString = "False";
			appearance44.FontData.UnderlineAsString = "False";
			appearance44.TextHAlignAsString = "Right";
			this.UTEGrossWeight.Appearance = appearance44;
			this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UTEGrossWeight.Location = new System.Drawing.Point(524, 527);
			this.UTEGrossWeight.Name = "UTEGrossWeight";
			this.UTEGrossWeight.ReadOnly = true;
			this.UTEGrossWeight.Size = new System.Drawing.Size(68, 21);
			this.UTEGrossWeight.TabIndex = 161;
			// 
			// ultraLabel16
			// 
			appearance45.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance45;
			this.ultraLabel16.Font = new System.Drawing.Font("宋体", 10F);
			this.ultraLabel16.Location = new System.Drawing.Point(619, 526);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(106, 23);
			this.ultraLabel16.TabIndex = 162;
			this.ultraLabel16.Text = "体积";
			// 
			// UTEMeasurement
			// 
			appearance46.FontData.BoldAsString = "False";
			appearance46.FontData.ItalicAsString = "False";
			appearance46.FontData.Name = "宋体";
			appearance46.FontData.SizeInPoints = 9F;
			appearance46.FontData.StrikeoutAsString = "False";
			appearance46.FontData.UnderlineAsString = "False";
			appearance46.TextHAlignAsString = "Right";
			this.UTEMeasurement.Appearance = appearance46;
			this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UTEMeasurement.Location = new System.Drawing.Point(651, 526);
			this.UTEMeasurement.Name = "UTEMeasurement";
			this.UTEMeasurement.ReadOnly = true;
			this.UTEMeasurement.Size = new System.Drawing.Size(68, 21);
			this.UTEMeasurement.TabIndex = 161;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCTruckDun);
			this.groupBox2.Controls.Add(this.ultraLabel25);
			this.groupBox2.Controls.Add(this.ultraLabel19);
			this.groupBox2.Controls.Add(this.UOSTruckDun);
			this.groupBox2.Controls.Add(this.UCMeasurementInfoDun);
			this.groupBox2.Controls.Add(this.ultraLabel21);
			this.groupBox2.Controls.Add(this.UCGrossWeightInfoDun);
			this.groupBox2.Controls.Add(this.ultraLabel22);
			this.groupBox2.Controls.Add(this.ultraLabel23);
			this.groupBox2.Controls.Add(this.ultraLabel24);
			this.groupBox2.ForeColor = System.Drawing.Color.Red;
			this.groupBox2.Location = new System.Drawing.Point(511, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(142, 84);
			this.groupBox2.TabIndex = 163;
			this.groupBox2.TabStop = false;
			// 
			// UCTruckDun
			// 
			appearance47.FontData.Name = "Microsoft Sans Serif";
			this.UCTruckDun.Appearance = appearance47;
			this.UCTruckDun.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCTruckDun.CheckedListSettings.CheckStateMember = "";
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn52.Header.VisiblePosition = 0;
			ultraGridColumn53.Header.VisiblePosition = 1;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 2;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 3;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 4;
			ultraGridColumn56.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
															  ultraGridColumn52,
															  ultraGridColumn53,
															  ultraGridColumn54,
															  ultraGridColumn55,
															  ultraGridColumn56});
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			this.UCTruckDun.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCTruckDun.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCTruckDun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTruckDun.Location = new System.Drawing.Point(57, 14);
			this.UCTruckDun.Name = "UCTruckDun";
			this.UCTruckDun.Size = new System.Drawing.Size(78, 22);
			this.UCTruckDun.TabIndex = 302;
			this.UCTruckDun.ValueMember = "ID";
			this.UCTruckDun.Leave += new System.EventHandler(this.UCTruckDun_Leave);
			// 
			// ultraLabel25
			// 
			appearance48.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance48.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel25.Appearance = appearance48;
			this.ultraLabel25.Location = new System.Drawing.Point(5, 17);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel25.TabIndex = 129;
			this.ultraLabel25.Text = "吨车选择";
			// 
			// ultraLabel19
			// 
			appearance49.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance49.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel19.Appearance = appearance49;
			this.ultraLabel19.Location = new System.Drawing.Point(126, 62);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(20, 17);
			this.ultraLabel19.TabIndex = 307;
			this.ultraLabel19.Text = "3";
			// 
			// UOSTruckDun
			// 
			this.UOSTruckDun.BackColor = System.Drawing.Color.Transparent;
			this.UOSTruckDun.BackColorInternal = System.Drawing.Color.Transparent;
			this.UOSTruckDun.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTruckDun.CheckedIndex = 0;
			valueListItem6.DataValue = "TruckDun";
			valueListItem6.DisplayText = "吨车";
			this.UOSTruckDun.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					 valueListItem6});
			this.UOSTruckDun.ItemSpacingHorizontal = 20;
			this.UOSTruckDun.ItemSpacingVertical = 5;
			this.UOSTruckDun.Location = new System.Drawing.Point(2, -2);
			this.UOSTruckDun.Name = "UOSTruckDun";
			this.UOSTruckDun.Size = new System.Drawing.Size(51, 22);
			this.UOSTruckDun.TabIndex = 308;
			this.UOSTruckDun.Text = "吨车";
			this.UOSTruckDun.ValueChanged += new System.EventHandler(this.UOSTruckDun_ValueChanged);
			// 
			// UCMeasurementInfoDun
			// 
			appearance50.FontData.Name = "Microsoft Sans Serif";
			this.UCMeasurementInfoDun.Appearance = appearance50;
			this.UCMeasurementInfoDun.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCMeasurementInfoDun.CheckedListSettings.CheckStateMember = "";
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn57.Header.VisiblePosition = 0;
			ultraGridColumn58.Header.VisiblePosition = 1;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 2;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 3;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 4;
			ultraGridColumn61.Hidden = true;
			ultraGridBand13.Columns.AddRange(new object[] {
															  ultraGridColumn57,
															  ultraGridColumn58,
															  ultraGridColumn59,
															  ultraGridColumn60,
															  ultraGridColumn61});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UCMeasurementInfoDun.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCMeasurementInfoDun.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCMeasurementInfoDun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCMeasurementInfoDun.Location = new System.Drawing.Point(57, 58);
			this.UCMeasurementInfoDun.Name = "UCMeasurementInfoDun";
			this.UCMeasurementInfoDun.Size = new System.Drawing.Size(57, 22);
			this.UCMeasurementInfoDun.TabIndex = 306;
			this.UCMeasurementInfoDun.ValueMember = "ID";
			// 
			// ultraLabel21
			// 
			appearance51.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance51.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel21.Appearance = appearance51;
			this.ultraLabel21.Location = new System.Drawing.Point(6, 61);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel21.TabIndex = 305;
			this.ultraLabel21.Text = "体积选择";
			// 
			// UCGrossWeightInfoDun
			// 
			appearance52.FontData.Name = "Microsoft Sans Serif";
			this.UCGrossWeightInfoDun.Appearance = appearance52;
			this.UCGrossWeightInfoDun.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCGrossWeightInfoDun.CheckedListSettings.CheckStateMember = "";
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn62.Header.VisiblePosition = 0;
			ultraGridColumn63.Header.VisiblePosition = 1;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 2;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 3;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 4;
			ultraGridColumn66.Hidden = true;
			ultraGridBand14.Columns.AddRange(new object[] {
															  ultraGridColumn62,
															  ultraGridColumn63,
															  ultraGridColumn64,
															  ultraGridColumn65,
															  ultraGridColumn66});
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UCGrossWeightInfoDun.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCGrossWeightInfoDun.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowEdit;
			this.UCGrossWeightInfoDun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCGrossWeightInfoDun.Location = new System.Drawing.Point(57, 36);
			this.UCGrossWeightInfoDun.Name = "UCGrossWeightInfoDun";
			this.UCGrossWeightInfoDun.Size = new System.Drawing.Size(57, 22);
			this.UCGrossWeightInfoDun.TabIndex = 304;
			this.UCGrossWeightInfoDun.ValueMember = "ID";
			// 
			// ultraLabel22
			// 
			appearance53.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance53.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel22.Appearance = appearance53;
			this.ultraLabel22.Location = new System.Drawing.Point(115, 68);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(20, 17);
			this.ultraLabel22.TabIndex = 303;
			this.ultraLabel22.Text = "M";
			// 
			// ultraLabel23
			// 
			appearance54.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance54.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel23.Appearance = appearance54;
			this.ultraLabel23.Location = new System.Drawing.Point(112, 40);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(31, 21);
			this.ultraLabel23.TabIndex = 303;
			this.ultraLabel23.Text = "KGS";
			// 
			// ultraLabel24
			// 
			appearance55.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance55.ForeColor = System.Drawing.Color.Black;
			this.ultraLabel24.Appearance = appearance55;
			this.ultraLabel24.Location = new System.Drawing.Point(5, 39);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel24.TabIndex = 303;
			this.ultraLabel24.Text = "重量选择";
			// 
			// frmChooseJob
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(1008, 552);
			this.Controls.Add(this.UGJobList);
			this.Controls.Add(this.UCADTruckNumber);
			this.Controls.Add(this.UTEMeasurement);
			this.Controls.Add(this.ultraLabel16);
			this.Controls.Add(this.UTEGrossWeight);
			this.Controls.Add(this.ultraLabel15);
			this.Controls.Add(this.UTEPieces);
			this.Controls.Add(this.UOSNumberManner);
			this.Controls.Add(this.ultraLabel5);
			this.Controls.Add(this.ultraLabel14);
			this.Controls.Add(this.UTEHeight);
			this.Controls.Add(this.ultraLabel13);
			this.Controls.Add(this.ultraLabel17);
			this.Controls.Add(this.UTEWidth);
			this.Controls.Add(this.ultraLabel12);
			this.Controls.Add(this.UTELenth);
			this.Controls.Add(this.ultraLabel11);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.groupBox21);
			this.Controls.Add(this.groupBox14);
			this.Controls.Add(this.ultraLabel20);
			this.Controls.Add(this.UCPort);
			this.Controls.Add(this.UCEIsCopyBL);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmChooseJob";
			this.Text = "散货列表";
			this.Load += new System.EventHandler(this.frmChooseJob_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGJobList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBL)).EndInit();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
			this.groupBox21.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTruckGui)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMeasurementInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGrossWeightInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTELenth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTruckDun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTruckDun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMeasurementInfoDun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGrossWeightInfoDun)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void frmChooseJob_Load(object sender, System.EventArgs e)
		{
			// isLoading suppresses the ValueChanged and AfterCellUpdate handlers while the
			// defaults are applied.
			this.isLoading = true;
			// InitControl binds every code list before SetDefaultValue clears the container-truck
			// inputs, so the cleared values are not overwritten by a later bind.
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
			
		}

		/// <summary>
		/// Prepares the grid, selects default filter columns and binds every drop-down. The last
		/// binding for a combo is the one that takes effect.
		/// </summary>
		private void InitControl()
		{
			try
			{
				// Sets up the job grid with the caption used for it. The third argument is passed
				// as false.
				Helper.InitUltraGridWithEdit(this.UGJobList,"作业列表",false);

				if (this.UCNoManner.Rows.Count>0)
				{
					// Selects the first filter column from the designer list, the job-number entry
					// whose value is "a.TruckJobID", as the default.
					this.UCNoManner.Rows[0].Selected = true;
				}

				if (this.UCDateManner.Rows.Count>0)
				{
					// Selects the first date column, whose value is "a.CreateTime", so an enabled
					// date filter has a column without the user choosing one.
					this.UCDateManner.Rows[0].Selected = true;
				}

				// First of three bindings of UCTruckDun in this method. The plate-number view
				// below and then the size code list each replace the one before.
				BHelper.BindUCHelperCode(this.UCTruckDun,"HCT004");

				DataView dvTemp = new DataView();

				// Reads the truck table already loaded in Helper.memoryDB, so no service call is
				// made here.
				dvTemp.Table = Helper.memoryDB.Tables["TruckDevier"];
				// "1=1" keeps every truck row. The view is sorted by plate number for the
				// drop-down.
				dvTemp.RowFilter = "1=1";
				dvTemp.Sort = "TruckNumber";
				this.UCTruckDun.DataSource = dvTemp;

				this.UCTruckDun.ValueMember = "TruckDevierID";
				this.UCTruckDun.DisplayMember = "TruckNumber";
				this.UCTruckDun.DataBind();

				// Binds the container-size codes. UCADHKTruckNumber_Leave later looks the chosen
				// ID up in the same code table to fill in the weight and volume limits.
				Helper.BindUCCode(this.UCADHKTruckNumber,"TruckContainerSize");

				Helper.BindUCCode(this.UCGrossWeightInfo,"TruckContainerGrossWeight");
				Helper.BindUCCode(this.UCMeasurementInfo,"TruckContainerMeasurement");

				// This rebinds UCTruckDun to the size codes and replaces the truck-plate list
				// bound just above.
				Helper.BindUCCode(this.UCTruckDun,"TruckContainerDun");

				Helper.BindUCCode(this.UCGrossWeightInfoDun,"TruckContainerGrossWeight");
				Helper.BindUCCode(this.UCMeasurementInfoDun,"TruckContainerMeasurement");

				// Loads the job types. UBQuery_Click requires one, and UBSelect_Click changes its
				// rule when the value is "CT000688".
				InitUCReportParent(this.UCReportParent,"orderType");



			} 
			catch (Exception ex)
			{

				// Each catch in this form logs the exception text with the operator ID and then
				// rethrows it, so the caller still sees the failure.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ ex.ToString());

				throw ex;
			}
		}


		/// <summary>
		/// Fills a combo from the WuLiuPublicData rows whose MEMO equals the given code name.
		/// WuLiuPublicDataID becomes the value and WuLiuPublicDataDefCN the display text.
		/// </summary>
		private void InitUCReportParent(LHHComLib.ComboBoxHz2Py uc,string wherestring)
		{
			// The filter value is placed directly into the SQL text, so callers pass only fixed
			// code names such as "orderType".
			string strSQL=string.Format("SELECT * from RENRILIACargo..WuLiuPublicData WHERE MEMO='{0}'",wherestring);

			// The result must contain at least one table, because Tables[0] is read without a
			// check.
			DataSet dsTemp = WCFLayer.GetDataSetBySQLCmd(strSQL);

			uc.DataSource = dsTemp.Tables[0].DefaultView;
			uc.ValueMember = "WuLiuPublicDataID";
			uc.DisplayMember = "WuLiuPublicDataDefCN";
			uc.DataBind();		
		}

		/// <summary>
		/// Puts the form into ton-truck mode at startup. It runs while isLoading is true, so the
		/// ValueChanged handlers skip their work.
		/// </summary>
		private void SetDefaultValue()
		{

			// The ton option starts checked (CheckedIndex 0), so the container-truck inputs are
			// cleared and locked at startup.
			if (GHelper.GetDBString(this.UOSTruckDun.Value)!="")
			{
				// Clearing UOSTruckGui here makes both option sets agree: ton is checked and
				// container is empty. The ton inputs keep their designer state, which is editable.
				this.UOSTruckGui.Value = null;
				this.UCMeasurementInfo.Value = null;
				this.UCGrossWeightInfo.Value = null;
				this.UCADHKTruckNumber.Value = null;
				this.UCADHKTruckNumber.ReadOnly = true;
				this.UCMeasurementInfo.ReadOnly = true;
				this.UCGrossWeightInfo.ReadOnly = true;
			}
		}

		/// <summary>
		/// Binds the latest query result and pre-checks rows. The container-truck option decides
		/// which limit pair is used. Within that pair, three branches cover weight only, volume
		/// only and both. If neither limit has a value, no Checked cell is changed.
		/// </summary>
		private void LoadUGJob()
		{
			try
			{
				// Assumes UBQuery_Click has just stored a result with at least one table.
				this.UGJobList.DataSource = this.dsJobHistoryList.Tables[0].DefaultView;
				this.UGJobList.DataBind();

				// Greedy pre-check in grid order. The container-truck limits apply when its option
				// has a value, otherwise the ton-truck limits. A row is checked only while the
				// running total stays strictly below the limit. A row that would reach or pass the
				// limit is unchecked and its amount is taken back out, so later smaller rows can
				// still fit. Rows that are at or above the limit on their own are left untouched.
				// Example: limit 1000, weights 400, 500, 300 give totals 400 (checked), 900
				// (checked), then 1200, so the third row is unchecked and the total returns to
				// 900.
				if (GHelper.GetDBString(this.UOSTruckGui.Value)!="")
				{
					// Weight limit only. The limit is read from the combo's Text, so it depends on
					// the displayed figure being numeric.
					if (GHelper.GetDBString(this.UCGrossWeightInfo.Value)!="" && GHelper.GetDBString(this.UCMeasurementInfo.Value)=="")
					{
						// Skips the pre-check when the query returned no rows, which leaves an
						// empty grid.
						if (this.dsJobHistoryList!=null && this.dsJobHistoryList.Tables.Count>0 && this.dsJobHistoryList.Tables[0].Rows.Count>0)
						{
							decimal decTonNumber,decGrossWeight,decTotalGrossWeight;
							 
							// The limit is parsed from the combo's displayed text, which can be a
							// code description or a value set by UCADHKTruckNumber_Leave.
							decTonNumber = GHelper.GetDBDecimal(this.UCGrossWeightInfo.Text);
							decTotalGrossWeight=0;

							foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
							{
								// GrossWeight must be a column of the stored-procedure result.
								// Each grid row's job weight is compared with the truck limit.
								decGrossWeight = GHelper.GetDBDecimal(rowTemp.Cells["GrossWeight"].Value);

								// Fills the packing limits as plain text, from the single code row
								// whose ID matches the chosen size; DefBIG feeds volume and DefEN
								// feeds weight. With zero or several matches the limits keep their
								// current values.
								if (decGrossWeight<decTonNumber)
								{
									// Only rows that fit under the limit on their own are added to
									// the running total.
									decTotalGrossWeight = decTotalGrossWeight + decGrossWeight;
							
									// The comparison is strict. With limit 1000, a running total
									// of exactly 1000 is rejected, and the row is unchecked.
									if (decTotalGrossWeight<decTonNumber)
									{
										// Each assignment fires AfterCellUpdate. isLoading is
										// false here, so the totals are recalculated after every
										// change.
										rowTemp.Cells["Checked"].Value = true;
									}
									else
									{
										rowTemp.Cells["Checked"].Value = false;
										// Taking the rejected weight back out keeps the total
										// equal to the sum of the checked rows only.
										decTotalGrossWeight = decTotalGrossWeight - decGrossWeight;
									}
								}
							}
						}
					}

					// Volume limit only. Same greedy rule as the weight branch.
					if (GHelper.GetDBString(this.UCGrossWeightInfo.Value)=="" && GHelper.GetDBString(this.UCMeasurementInfo.Value)!="")
					{
						if (this.dsJobHistoryList!=null && this.dsJobHistoryList.Tables.Count>0 && this.dsJobHistoryList.Tables[0].Rows.Count>0)
						{
							decimal decTonMeasurement,decMeasurement,decTotalMeasurement;

							// The volume limit is taken from the displayed text, the same way as
							// the weight limit.
							decTonMeasurement = GHelper.GetDBDecimal(this.UCMeasurementInfo.Text);
							decTotalMeasurement=0;

							foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
							{
								// Measurement must also be a column of the stored-procedure
								// result.
								decMeasurement = GHelper.GetDBDecimal(rowTemp.Cells["Measurement"].Value);

								if (decMeasurement<decTonMeasurement)
								{
									decTotalMeasurement = decTotalMeasurement + decMeasurement;
							
									// Strict test here too. For example, limit 30 with rows of 12,
									// 15 and 5 gives totals 12 and 27 (both checked), then 32,
									// which is rejected and brings the total back to 27.
									if (decTotalMeasurement<decTonMeasurement)
									{
										rowTemp.Cells["Checked"].Value = true;
									}
									else
									{
										rowTemp.Cells["Checked"].Value = false;
										decTotalMeasurement = decTotalMeasurement - decMeasurement;
									}
								}
							}
						}
					}

					// Both limits. A row counts only if it fits under both; if either running
					// total would reach its limit, both amounts are taken back out.
					if (GHelper.GetDBString(this.UCGrossWeightInfo.Value)!="" && GHelper.GetDBString(this.UCMeasurementInfo.Value)!="")
					{
						if (this.dsJobHistoryList!=null && this.dsJobHistoryList.Tables.Count>0 && this.dsJobHistoryList.Tables[0].Rows.Count>0)
						{
							decimal decTonNumber,decGrossWeight,decTotalGrossWeight,decTonMeasurement,decMeasurement,decTotalMeasurement;
				
							// Both limits are read up front. Each keeps its own running total, and
							// the two totals move together.
							decTonNumber = GHelper.GetDBDecimal(this.UCGrossWeightInfo.Text);
							decTotalGrossWeight=0;

							decTonMeasurement = GHelper.GetDBDecimal(this.UCMeasurementInfo.Text);
							decTotalMeasurement=0;

							foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
							{
								decGrossWeight = GHelper.GetDBDecimal(rowTemp.Cells["GrossWeight"].Value);
								decMeasurement = GHelper.GetDBDecimal(rowTemp.Cells["Measurement"].Value);

								// A row must be under both limits on its own before it is counted
								// at all.
								if (decGrossWeight<decTonNumber && decMeasurement<decTonMeasurement )
								{
									decTotalGrossWeight = decTotalGrossWeight + decGrossWeight;
									decTotalMeasurement = decTotalMeasurement + decMeasurement;

									// Both running totals must stay strictly below their limits
									// for the row to be checked.
									if (decTotalGrossWeight<decTonNumber && decTotalMeasurement<decTonMeasurement )
									{
										rowTemp.Cells["Checked"].Value = true;
									}
									else
									{
										rowTemp.Cells["Checked"].Value = false;
										// Both amounts are removed together, so the two totals
										// always describe the same set of checked rows.
										decTotalGrossWeight = decTotalGrossWeight - decGrossWeight;
										decTotalMeasurement = decTotalMeasurement - decMeasurement;
									}
								}
							}
						}
					}
				}
				else
				{
					// Ton-truck limits. The rules match the container-truck branches above.
					if (GHelper.GetDBString(this.UCGrossWeightInfoDun.Value)!="" && GHelper.GetDBString(this.UCMeasurementInfoDun.Value)=="")
					{
						if (this.dsJobHistoryList!=null && this.dsJobHistoryList.Tables.Count>0 && this.dsJobHistoryList.Tables[0].Rows.Count>0)
						{
							decimal decTonNumber,decTruckTonNumber,decTotalTonNumber;
				
							// The ton-truck weight limit can come from the size code
							// (UCTruckDun_Leave) or from a specific truck record
							// (UCADTruckNumber_Leave), whichever ran last.
							decTonNumber = GHelper.GetDBDecimal(this.UCGrossWeightInfoDun.Text);
							decTotalTonNumber=0;
		
							foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
							{
								// Despite the variable name, this is the job row's GrossWeight.
								// The truck figure is decTonNumber.
								decTruckTonNumber = GHelper.GetDBDecimal(rowTemp.Cells["GrossWeight"].Value);

								if (decTruckTonNumber<decTonNumber)
								{
									decTotalTonNumber = decTotalTonNumber + decTruckTonNumber;
							
									if (decTotalTonNumber<decTonNumber)
									{
										rowTemp.Cells["Checked"].Value = true;
									}
									else
									{
										rowTemp.Cells["Checked"].Value = false;
										decTotalTonNumber = decTotalTonNumber - decTruckTonNumber;
									}
								}
							}
						}
					}

					if (GHelper.GetDBString(this.UCGrossWeightInfoDun.Value)=="" && GHelper.GetDBString(this.UCMeasurementInfoDun.Value)!="")
					{
						if (this.dsJobHistoryList!=null && this.dsJobHistoryList.Tables.Count>0 && this.dsJobHistoryList.Tables[0].Rows.Count>0)
						{
							decimal decTonMeasurement,decTruckMeasurement,decTotalMeasurement;

							// The ton-truck volume limit comes from UCMeasurementInfoDun's
							// displayed text.
							decTonMeasurement = GHelper.GetDBDecimal(this.UCMeasurementInfoDun.Text);
							decTotalMeasurement=0;

							foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
							{
								decTruckMeasurement = GHelper.GetDBDecimal(rowTemp.Cells["Measurement"].Value);

								if (decTruckMeasurement<decTonMeasurement)
								{
									decTotalMeasurement = decTotalMeasurement + decTruckMeasurement;
							
									if (decTotalMeasurement<decTonMeasurement)
									{
										rowTemp.Cells["Checked"].Value = true;
									}
									else
									{
										rowTemp.Cells["Checked"].Value = false;
										decTotalMeasurement = decTotalMeasurement - decTruckMeasurement;
									}
								}
							}
						}
					}

					if (GHelper.GetDBString(this.UCGrossWeightInfoDun.Value)!="" && GHelper.GetDBString(this.UCMeasurementInfoDun.Value)!="")
					{
						if (this.dsJobHistoryList!=null && this.dsJobHistoryList.Tables.Count>0 && this.dsJobHistoryList.Tables[0].Rows.Count>0)
						{
							decimal decTonNumber,decTruckTonNumber,decTotalTonNumber,decTonMeasurement,decTruckMeasurement,decTotalMeasurement;
				
							// Limits for the combined ton-truck branch. The logic matches the
							// container-truck branch that checks both limits.
							decTonNumber = GHelper.GetDBDecimal(this.UCGrossWeightInfoDun.Text);
							decTotalTonNumber=0;

							decTonMeasurement = GHelper.GetDBDecimal(this.UCMeasurementInfoDun.Text);
							decTotalMeasurement=0;

							foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
							{
								decTruckTonNumber = GHelper.GetDBDecimal(rowTemp.Cells["GrossWeight"].Value);
								decTruckMeasurement = GHelper.GetDBDecimal(rowTemp.Cells["Measurement"].Value);

								// The row must be individually under both ton-truck limits before
								// it enters the totals.
								if (decTruckTonNumber<decTonNumber && decTruckMeasurement<decTonMeasurement )
								{
									decTotalTonNumber = decTotalTonNumber + decTruckTonNumber;
									decTotalMeasurement = decTotalMeasurement + decTruckMeasurement;

									if (decTotalTonNumber<decTonNumber && decTotalMeasurement<decTonMeasurement )
									{
										rowTemp.Cells["Checked"].Value = true;
									}
									else
									{
										rowTemp.Cells["Checked"].Value = false;
										// Both totals are rolled back together when either limit
										// would be reached.
										decTotalTonNumber = decTotalTonNumber - decTruckTonNumber;
										decTotalMeasurement = decTotalMeasurement - decTruckMeasurement;
									}
								}
							}
						}
					}
				}

				// Commits the programmatic check changes to the bound table before the user acts.
				this.UGJobList.UpdateData();
				
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ ex.ToString());

				throw ex;
			}
		}

		private void UGJobList_DoubleClick(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Collects the checked jobs and closes the dialog with OK when the count fits the job
		/// type's rule. Otherwise it shows a message and stays open.
		/// </summary>
		private void UBSelect_Click(object sender, System.EventArgs e)
		{

			try
			{
				// For this job type the checked jobs are appended and any count is accepted. For
				// every other type the ID table is cleared first, and exactly one checked job is
				// required (charter and full container cannot be combined).
				if (GHelper.GetDBString(this.UCReportParent.Value).Equals("CT000688"))
				{
					// ActiveRow only shows that the grid has a current row. The actual selection
					// comes from the Checked cells.
					if (this.UGJobList.ActiveRow != null)
					{
						// Every top-level row, group-by rows included, is handed to
						// ProcessUltraGridRow so that checked rows nested in groups are reached.
						foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
						{
							ProcessUltraGridRow(rowTemp);
						}

						if (this.dsID.Tables[ "ID"].Rows.Count > 0)
						{
							// Setting DialogResult closes the form when it was opened modally, and
							// the caller then reads dsID.
							this.DialogResult = DialogResult.OK;
						}
						else
						{
							// The count includes IDs kept in dsID from earlier clicks, because
							// this branch does not clear the table.
							Helper.MsgInformation("请选中需要待装车的作业！");
						}
					}
					else
					{
						MessageBox.Show("请选择要待装车的作业","提示");
					}
				}
				else
				{
					if (this.UGJobList.ActiveRow != null)
					{
						// Clearing first means the count below reflects only the rows checked at
						// this click.
						this.dsID.Clear();
		
						foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
						{
							ProcessUltraGridRow(rowTemp);
						}

						// Exactly one ID passes. Zero IDs and two or more IDs both lead to the
						// same "cannot combine" message.
						if (this.dsID.Tables["ID"].Rows.Count > 0 && this.dsID.Tables["ID"].Rows.Count <2)
						{
							this.DialogResult = DialogResult.OK;
						}	
						else
						{
							Helper.MsgInformation("包车和整柜不能多单拼车！");
						}
					}
					else
					{
						MessageBox.Show("请选择要待装车的作业","提示");
					}
				}
			} 
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ ex.ToString());

				throw ex;
			}
		}

		/// <summary>
		/// Walks through group-by rows recursively, so checked jobs inside collapsed groups are
		/// still collected. Each checked data row adds its TruckJobID to dsID.
		/// </summary>
		private void ProcessUltraGridRow(UltraGridRow ugr)
		{
			try
			{
				if(ugr.IsGroupByRow)
				{
					// The cast is valid because IsGroupByRow has just confirmed the row type.
					UltraGridGroupByRow baseGroupByRow = (UltraGridGroupByRow)ugr;

					foreach(UltraGridRow rowTemp in baseGroupByRow.Rows)
					{
						ProcessUltraGridRow(rowTemp);
					}
				}
				else
				{
					// A null Checked value becomes false through Convert.ToBoolean, so unchecked
					// new rows are skipped.
					bool bChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
					if (bChecked)
					{
						DataRow drTemp = this.dsID.Tables[ "ID"].NewRow();
						// Copies the row's TruckJobID into the single "ID" column of the result
						// table.
						drTemp["ID"] = ugr.Cells["TruckJobID"].Value;
						this.dsID.Tables["ID"].Rows.Add(drTemp);
					}
				}
			} 
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ ex.ToString());

				throw ex;
			}
		}

		private void UGJobList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The saved layout and view mode are applied first. The loop below runs last, so its
			// activation settings win over the loaded layout.
			Helper.DoUGLayoutLoad(this.UGJobList);
			Helper.InitUGColumnViewMode(this.UGJobList);

			// Only the Checked column stays editable. All other cells are disabled so the job data
			// cannot be changed here.
			foreach (UltraGridColumn ugcTemp in e.Layout.Bands[0].Columns)
			{
				if(ugcTemp.Key!="Checked")
				{
					ugcTemp.CellActivation = Activation.Disabled;
				}
			}


		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// The button also has DialogResult Cancel set in the designer. This line sets the same
			// result in code.
			this.DialogResult = DialogResult.Cancel;
		}

		private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Only the left state button, keyed "Checked", is handled. Any other editor button
			// click is ignored.
			if (e.Button.Key=="Checked")
			{
				// The left check button turns each filter on. It also enables the matching input,
				// and the query reads this button's state.
				if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
				{
					this.UCNoManner.ReadOnly = false;
					this.UTENoMannerValue.Enabled = true;
					// Moves focus to the number box so the user can type right after enabling the
					// filter.
					this.UTENoMannerValue.Select();
				}
				else
				{
					this.UCNoManner.ReadOnly = true;
					this.UTENoMannerValue.Enabled = false;
				}

			}
		}

		private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Turns the date filter on or off. Both range editors are enabled or disabled
			// together.
			if (e.Button.Key=="Checked")
			{
				if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
				{
					this.UCDateManner.ReadOnly = false;
					this.UDTEDateMannerValueBegin.Enabled=true;
					this.UDTEDateMannerValueEnd.Enabled=true;

					this.UDTEDateMannerValueBegin.Select();
				}
				else
				{
					this.UCDateManner.ReadOnly = true;
					this.UDTEDateMannerValueBegin.Enabled=false;
					this.UDTEDateMannerValueEnd.Enabled=false;
				}

			}
		}

		/// <summary>
		/// Turns the origin filter on or off. UBQuery_Click reads the same state button to decide
		/// whether to add a.POL.
		/// </summary>
		private void UCPOL_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{


			if (e.Button.Key=="Checked")
			{
				if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
				{

					// Ports are bound on first use only, and the binding is kept afterwards.
					if (this.UCPOL.DataSource == null)
					{
						// Port binding happens lazily. The DataSource null check means the list is
						// fetched at most once per form.
						BHelper.BindUCTruckPort(this.UCPOL);
					}

					this.UCPOL.ReadOnly = false;
					this.UCPOL.Select();
				}
				else
				{
					this.UCPOL.ReadOnly = true;
				}
			}
		}

		/// <summary>
		/// Destination toggle. It works like the origin toggle, but UBQuery_Click treats an
		/// unchecked destination as a blocking error.
		/// </summary>
		private void UCPOD_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{


			if (e.Button.Key=="Checked")
			{
				if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
				{

					if (this.UCPOD.DataSource == null)
					{
						BHelper.BindUCTruckPort(this.UCPOD);
					}

					this.UCPOD.ReadOnly = false;
					this.UCPOD.Select();
				}
				else
				{
					this.UCPOD.ReadOnly = true;
				}
			}
		}

		/// <summary>
		/// Doubles single quotes so a value stays inside its SQL string literal. For example,
		/// O'Neil becomes O''Neil.
		/// </summary>
		private static string EscapeSqlText(object value)
		{
			// Convert.ToString returns an empty string for null, so an empty editor becomes '' in
			// the SQL.
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// Returns the selected value only if it equals a "Value" cell in the list. It returns null
		/// when the value is empty or not listed.
		/// </summary>
		private static string GetListedColumn(LHHComLib.ComboBoxHz2Py uc)
		{
			// A null value becomes "", which the check in the loop treats as not listed.
			string column = Convert.ToString(uc.Value);
			foreach (UltraGridRow row in uc.Rows)
			{
				if (column != "" && Convert.ToString(row.Cells["Value"].Value) == column)
				{
					return column;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds seven conditions, each either a real filter, "1=1" (no filter) or "1=2" (no
		/// rows). It then queries and reloads the grid.
		/// </summary>
		private void UBQuery_Click(object sender, System.EventArgs e)
		{

			try
			{
				string strSQL = string.Empty;
				string strAnd0 = string.Empty;		
				string strAnd1 = string.Empty;
				string strAnd2 = string.Empty;
				string strAnd3 = string.Empty;
				string strAnd4 = string.Empty;
				string strAnd5 = string.Empty;
				string strAnd6 = string.Empty;


				// The filter applies only when the combo's left state button is on. The combo's
				// read-only state is not consulted.
				if ((this.UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
				{
					// Only a column name that appears in the combo's own list is put into the SQL.
					// An unlisted value turns into "1=2" and the query matches no rows.
					string noColumn = GetListedColumn(this.UCNoManner);
					if (noColumn != null)
					{
						// Substring match. For example, column a.TruckJobID with input "TJ01"
						// gives a.TruckJobID like '%TJ01%'. The text box upper-cases what is
						// typed.
						strAnd0 = string.Format("{0} like '%{1}%'", noColumn,EscapeSqlText(this.UTENoMannerValue.Value));
					}
					else
					{
						strAnd0 = "1=2";
					}
				}
				else
				{
					strAnd0 = "1=1";
				}
	
				if ((this.UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
				{
					string dateColumn = GetListedColumn(this.UCDateManner);
					if (dateColumn != null)
					{
						// Compares the column as style-20 text ("yyyy-mm-dd hh:mi:ss") against
						// whole-day bounds. A range of 2 to 3 covers 2 00:00:00 through 3
						// 23:59:59. The text comparison only works because both sides use the same
						// fixed-width layout.
						strAnd1 = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", dateColumn,this.UDTEDateMannerValueBegin.Value,this.UDTEDateMannerValueEnd.Value);
					}
					else
					{
						strAnd1 = "1=2";
					}
				}
				else
				{
					strAnd1 = "1=1";
				}

				if ((this.UCPOL.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
				{
					// Matches the origin by the combo value, which is CoagentID for this combo.
					strAnd2 = string.Format("a.POL='{0}'",EscapeSqlText(this.UCPOL.Value));
				}
				else
				{
					strAnd2 = "1=1";
				}
				
				// Destination is mandatory. Without it the user is told, and "1=2" makes the query
				// return nothing.
				if ((this.UCPOD.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
				{
					strAnd3 = string.Format("a.POD='{0}'",EscapeSqlText(this.UCPOD.Value));
				}
				else
				{
					// The message is shown, but the query still runs and rebinds the grid to an
					// empty result.
					Helper.MsgInformation("请选择目的地!");
					strAnd3 = "1=2";
				}

				strAnd4 = "1=1";

				string truckNumber;

				// The selected truck is read here, but both branches below leave the condition as
				// "1=1".
				truckNumber = GHelper.GetDBString(this.UCADTruckNumber.Value);

				if (truckNumber=="")
				{
					strAnd5 = "1=1";
				}
				else
				{
					strAnd5 = "1=1";
				}

				// Job type is mandatory too, handled the same way as destination.
				if (GHelper.GetDBString(this.UCReportParent.Value)=="")
				{
					Helper.MsgInformation("请选择作业类别!");
					strAnd6 = "1=2";
				}
				else
				{
					// The column name is fixed as a.orderType. Only the value comes from the user,
					// and it is quote-escaped.
					strAnd6 = string.Format("a.{0}='{1}'","orderType",EscapeSqlText(this.UCReportParent.Value));
				}

				// Every filter part is always non-empty ("1=1" when unused), so the AND chain
				// stays valid. Only jobs in Receipt status are listed.
				strSQL = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND JobStatusID='Receipt' ", strAnd0, strAnd1, strAnd2, strAnd3, strAnd4, strAnd5,strAnd6);

				// The stored procedure named by sp receives the WHERE fragment as text, and its
				// result replaces the previous list.
				dsJobHistoryList = WCFLayer.GetDataSetBySPCondition(strSQL,sp);

				// Rebinding and re-running the pre-check replaces any earlier manual check marks.
				LoadUGJob();
			}
			catch(Exception errCatch)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ errCatch.ToString());	
				throw errCatch;
			}
		}

		/// <summary>
		/// Opens the active row's job in a separate management form. The grid's check marks play no
		/// part in this.
		/// </summary>
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{

				if (this.UGJobList.ActiveRow != null)
				{


					// The form is created by assembly and type name at run time and cast to
					// frmBaseMng so that mode and id can be set.
					frmBaseMng frmTemp = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinWuLiu.dll", "RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng");

					frmTemp.mode = "V";

					// Mode "V" opens the job form for viewing. It is shown modeless, so this
					// dialog stays usable.
					frmTemp.id = this.UGJobList.ActiveRow.Cells["TruckJobID"].Text;

					frmTemp.Show();
				}
				else
				{
					MessageBox.Show("请选择要查看的作业","提示");
				}
			} 
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ ex.ToString());

				throw ex;
			}
		}

		/// <summary>
		/// Null sender and arguments are enough, because UBSet_Click does not read them.
		/// </summary>
		private void UGJobList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// A double-click opens the same read-only job view as the view button.
			UBSet_Click(null, null);
		}

		/// <summary>
		/// Each time focus leaves the container-size box, the size code table is fetched again from
		/// the service and the chosen ID is looked up.
		/// </summary>
		private void UCADHKTruckNumber_Leave(object sender, System.EventArgs e)
		{
			if (GHelper.GetDBString(this.UCADHKTruckNumber.Value)!="")
			{
				
				DataSet dsTemp = WCFLayer.GetCodeTableByTableName("RENRILIACargo..TruckContainerSize");

				DataRow[] drTemp = dsTemp.Tables[0].Select("ID='" + GHelper.GetDBString(this.UCADHKTruckNumber.Value) + "'");

				if (drTemp.Length == 1)
				{
					// DefBIG supplies the volume limit and DefEN the weight limit. LoadUGJob later
					// parses them from the combos' text.
					this.UCMeasurementInfo.Value = GHelper.GetDBString(drTemp[0]["DefBIG"]);
					this.UCGrossWeightInfo.Value = GHelper.GetDBString(drTemp[0]["DefEN"]);
				}
			}
		}

		/// <summary>
		/// Runs for each row as the grid binds or refreshes it. The shading is based on the Checked
		/// value at that moment.
		/// </summary>
		private void UGJobList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
				try
				{
					// Rows that arrive already checked are shaded dark gray. The shading is
					// applied only when a row is initialized and is not removed when the row is
					// unchecked later.
					bool boolCheckV = GHelper.GetDBBool(e.Row.Cells["Checked"].Value);

					if (boolCheckV)
					{
						e.Row.Appearance.BackColor = System.Drawing.Color.DarkGray;
					}
				}
				catch (Exception ex)
				{
					WCFLayer.ReportException("Operator:"+Helper.operatorID+ ex.ToString());

					throw ex;
				}
		}

		/// <summary>
		/// Recalculates the bottom totals after every Checked change, including those LoadUGJob
		/// makes in code, but only once loading has finished.
		/// </summary>
		private void UGJobList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Skips totals while the form is loading so that programmatic setup does not trigger
			// recalculation.
			if (!isLoading)
			{
				// Other columns are disabled in InitializeLayout, so in practice only Checked
				// edits reach this point.
				if(e.Cell.Column.Key =="Checked")
				{
					CalSum();
				}
			}


		}

		/// <summary>
		/// Adds up dimensions, pieces, weight and volume over the checked rows and writes the
		/// results into the read-only total boxes.
		/// </summary>
		private void CalSum()
		{

			// Commits the pending checkbox edit first. Otherwise the row being toggled would still
			// read its old value.
			this.UGJobList.UpdateData();

			decimal decLenth=0;
			decimal decWidh=0;
			decimal decheight=0;
			decimal decPiece=0;
			decimal decGrossWeight=0;
			decimal decMeasurement=0;
			foreach(UltraGridRow rowTemp in this.UGJobList.Rows)
			{
				// Only rows whose Checked cell reads as true contribute. The column names read
				// below must exist in the query result.
				if (GHelper.GetDBBool(rowTemp.Cells["Checked"].Value))
				{
					decLenth = decLenth + RENRILIA.Base.Base.Helper.GetDBDecimal(rowTemp.Cells["lenghtTotal"].Value);
					decWidh = decWidh + RENRILIA.Base.Base.Helper.GetDBDecimal(rowTemp.Cells["WidthTotal"].Value);
					decheight = decheight + RENRILIA.Base.Base.Helper.GetDBDecimal(rowTemp.Cells["HeightTotal"].Value);
					decPiece =decPiece+ RENRILIA.Base.Base.Helper.GetDBDecimal(rowTemp.Cells["Pieces"].Value);
					decGrossWeight = decGrossWeight + RENRILIA.Base.Base.Helper.GetDBDecimal(rowTemp.Cells["GrossWeight"].Value);
					decMeasurement = decMeasurement + RENRILIA.Base.Base.Helper.GetDBDecimal(rowTemp.Cells["Measurement"].Value);
				}
			}

			// A zero total shows an empty box rather than "0".
			if (decLenth == 0)
			{
				this.UTELenth.Text="";

			}
			else
			{
				// Dimension totals are shown as summed, without rounding.
				this.UTELenth.Text = GHelper.GetDBString(decLenth);
			}

			if (decWidh == 0)
			{
				this.UTEWidth.Text="";

			}
			else
			{
				this.UTEWidth.Text = GHelper.GetDBString(decWidh);
			}

			if (decheight == 0)
			{
				this.UTEHeight.Text="";

			}
			else
			{
				this.UTEHeight.Text = GHelper.GetDBString(decheight);
			}

			if (decPiece == 0)
			{
				this.UTEPieces.Text="";

			}
			else
			{
				this.UTEPieces.Text = GHelper.GetDBString(decPiece);
			}


			if (decGrossWeight == 0)
			{
				this.UTEGrossWeight.Text="";

			}
			else
			{
				// Weight and volume are rounded to 3 decimals, for example 12.34567 becomes
				// 12.346. The dimension and piece totals are shown unrounded.
				this.UTEGrossWeight.Text = GHelper.GetDBString(Math.Round(decGrossWeight,3));
			}

			if (decMeasurement == 0)
			{
				this.UTEMeasurement.Text="";

			}
			else
			{
				this.UTEMeasurement.Text = GHelper.GetDBString(Math.Round(decMeasurement,3));
			}


		}

		/// <summary>
		/// Fills the ton-truck limits from the ton-size code table when the size box loses focus.
		/// </summary>
		private void UCTruckDun_Leave(object sender, System.EventArgs e)
		{
			// Ton-size limits are filled from the size code only when no specific truck is chosen.
			// A chosen truck supplies its own figures in UCADTruckNumber_Leave.
			if (GHelper.GetDBString(this.UCADTruckNumber.Value)=="")
			{
				if (GHelper.GetDBString(this.UCTruckDun.Value)!="")
				{
				
					// The code table is fetched again on every leave, not cached.
					DataSet dsTemp = WCFLayer.GetCodeTableByTableName("RENRILIACargo..TruckContainerDun");

					DataRow[] drTemp = dsTemp.Tables[0].Select("ID='" + GHelper.GetDBString(this.UCTruckDun.Value) + "'");

					if (drTemp.Length == 1)
					{
						// The same column mapping as for container sizes: DefBIG gives volume and
						// DefEN gives weight.
						this.UCMeasurementInfoDun.Value = GHelper.GetDBString(drTemp[0]["DefBIG"]);
						this.UCGrossWeightInfoDun.Value = GHelper.GetDBString(drTemp[0]["DefEN"]);
					}
				}
			}
		}

		/// <summary>
		/// The two truck options are mutually exclusive. Choosing ton clears and locks the
		/// container inputs and unlocks the ton inputs. UOSTruckGui_ValueChanged does the reverse.
		/// </summary>
		private void UOSTruckDun_ValueChanged(object sender, System.EventArgs e)
		{
			// Skipped during Load, because SetDefaultValue performs the same clearing itself.
			if (!isLoading)
			{
				if (GHelper.GetDBString(this.UOSTruckDun.Value)!="")
				{
					// Clearing UOSTruckGui raises its ValueChanged. That handler does nothing,
					// because its value is now empty, so the two handlers do not loop.
					this.UOSTruckGui.Value = null;
					this.UCMeasurementInfo.Value = null;
					this.UCGrossWeightInfo.Value = null;
					this.UCADHKTruckNumber.Value = null;
					this.UCADHKTruckNumber.ReadOnly = true;
					this.UCMeasurementInfo.ReadOnly = true;
					this.UCGrossWeightInfo.ReadOnly = true;

					this.UCTruckDun.ReadOnly = false;
					this.UCMeasurementInfoDun.ReadOnly = false;
					this.UCGrossWeightInfoDun.ReadOnly = false;
					
				}
			}
		}

		private void UOSTruckGui_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				if (GHelper.GetDBString(this.UOSTruckGui.Value)!="")
				{
					// Clearing UOSTruckDun raises its handler, which exits at once because the
					// value is now empty.
					this.UOSTruckDun.Value = null;
					this.UCMeasurementInfoDun.Value = null;
					this.UCGrossWeightInfoDun.Value = null;
					this.UCTruckDun.Value = null;
					this.UCTruckDun.ReadOnly = true;
					this.UCMeasurementInfoDun.ReadOnly = true;
					this.UCGrossWeightInfoDun.ReadOnly = true;

					// Unlocks the container inputs that SetDefaultValue or the ton handler had
					// made read-only.
					this.UCADHKTruckNumber.ReadOnly = false;
					this.UCMeasurementInfo.ReadOnly = false;
					this.UCGrossWeightInfo.ReadOnly = false;

				}

			}

		}

		/// <summary>
		/// Loads the capacity of a specific truck when the truck box loses focus and a truck is
		/// chosen.
		/// </summary>
		private void UCADTruckNumber_Leave(object sender, System.EventArgs e)
		{
			if (GHelper.GetDBString(this.UCADTruckNumber.Value) !="")
			{
				if (!isLoading)
				{
					

					// Truck figures are loaded only in ton mode. Weight and volume come from the
					// truck record and overwrite the limits taken from the size code.
					if (GHelper.GetDBString(this.UOSTruckDun.Value)!="")
					{

						// Fetches the truck record by its TruckDevierID, which is the combo's
						// ValueMember.
						TruckDevierData dsTemp = RENRILIA.Cargo.Base.WSLayer.GetTruckDevierByTruckDevierID(GHelper.GetDBString(this.UCADTruckNumber.Value));
				
						if (dsTemp!=null && dsTemp.Tables.Count>0 && dsTemp.Tables[0].Rows.Count>0)
						{
							// The tonnage is written to Text rather than Value, so it does not
							// need to match an entry in the size list.
							this.UCTruckDun.Text = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["TruckDevierDun"]);
							// Weight and volume are set as decimals. LoadUGJob reads them back
							// from the combos' text.
							this.UCGrossWeightInfoDun.Value = GHelper.GetDBDecimal(dsTemp.Tables[0].Rows[0]["TruckGrossWeight"]);
							this.UCMeasurementInfoDun.Value = GHelper.GetDBDecimal(dsTemp.Tables[0].Rows[0]["TruckMeasurement"]);
						}
					}
				}
			}
		}

	}
}

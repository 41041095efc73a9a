/*
 * Shows a searchable list of railway jobs. InitializeComponent builds the filter panel, where each
 * filter combo carries a "Checked" state button, and the EditorButtonClick handlers enable a
 * filter, bind its lookup list on first use and clear it when it is turned off. GetWhereString
 * reads those same check states and values to build the WHERE clause for the stored procedure in
 * sp. That clause is always limited to TransitTypeID 'Train' and the role security string. New and
 * Modify open job management forms whose DataChanged event calls Fefresh, which replaces the one
 * changed job in dsList and rebinds the grid.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmJobRailwayList 越南铁路班列作业列表
	/// </summary>
	public class frmJobRailwayList : RENRILIA.Base.Base.frmBaseList2
	{
		#region 控件
		private System.Windows.Forms.Panel panel4;
		/// <summary>
		/// Delivery place, POD and POL combos share one pattern: read-only until their "Checked"
		/// button is on, bound to the port list on first check, and reset to DBNull when unchecked;
		/// their Value is the CoagentID column of the bound list.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
		/// <summary>
		/// Filled from the "JobStatus" code list; its ID value is compared for equality with
		/// a.JobStatusID.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCJobStatus;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// Chooses which number field the typed text is matched against; its rows come from
		/// UDSNoManner, and each Value is either a job column expression or a keyword that
		/// GetWhereString turns into a subquery.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCNoManner;
		/// <summary>
		/// Typed text is forced to upper case by CharacterCasing and is matched as a substring; it
		/// stays disabled until the number filter is checked.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Customer picker whose source table and row filter are set in Load; its Value is the
		/// CoagentID compared with the party column chosen in UCCoagentManner.
		/// </summary>
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
		/// <summary>
		/// Chooses the party column or the Span keyword that GetWhereString uses for the customer
		/// condition.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagentManner;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Begin bound of the date filter; it starts with Value null, and a null bound formats as
		/// an empty string inside the date condition.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
		/// <summary>
		/// Its Value is the job date column, such as a.ETD, that the two date bounds are applied
		/// to.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCDateManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		/// <summary>
		/// Fixed rows for the three selector combos are added to these sources in
		/// InitializeComponent; their Value column is what GetWhereString reads.
		/// </summary>
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
		/// <summary>
		/// Hidden on the form, but its checked state still counts in the blank-filter test at the
		/// top of GetWhereString.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
		/// <summary>
		/// Branch filter bound lazily by BHelper.BindUCBranch; its ID value is compared with
		/// a.BranchID.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCJobBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		/// <summary>
		/// Vessel filter and its label are both set invisible in InitializeComponent; when checked,
		/// its ID is compared with a.VesselID.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCVessel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		/// <summary>
		/// Owns the data sources and the sizer created with this.components, so Dispose releases
		/// them through this container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region 构造
		public frmJobRailwayList()
		{
			InitializeComponent();
			// This stored procedure is used both by the base list load and by single-row refresh.
			sp = "RENRILIACargo..GetTJobList";
		}
		#endregion

		#region 页面初始化执行
		/// <summary>
		/// Registers the Enter key handler, limits the customer picker to the rows the operator may
		/// see, and selects the first entry of each selector combo so a filter has a Value as soon
		/// as it is checked.
		/// </summary>
		private void frmJobRailwayList_Load(object sender, System.EventArgs e)
		{
			// KeyPreview lets Enter pressed in any filter control run the search.
			this.KeyPreview=true;
			// Handlers are added once per Load, so Enter triggers one search.
			this.KeyDown+=new KeyEventHandler(frmJobList_KeyDown);
			
			//加载客户授权用户控件
			System.Collections.Hashtable ht = new System.Collections.Hashtable();		
			// The same column-to-caption table is handed to both Init calls below.
			ht.Add("CoagentShort","简称");	
			// This right lists every customer with Normal status, regardless of branch visibility.
			if(Helper.IsAuthorizedByID("MH10SS03"))
			{
				UCSelectCoagentMannerValue.Init("CoagentID","CoagentNameCN","RENRILIACargo..Coagent","CoagentStatusID='Normal'",ht);
			}
			else
			{
				//客户授权
				string strSQLBrand = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )","IsBranchVisible",true,SqlLiteral(Helper.branchID));
				//（IsBranchVisible=flase）或branch授权
				string strSQL = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))","IsBranchVisible",false,strSQLBrand);
				//状态+()
				string strSQLWhere=string.Format("(CoagentStatusID='Normal') AND ({0})",strSQL);	
				// Example for branchID B1: (CoagentStatusID='Normal') AND ((IsBranchVisible is
				// null) OR (IsBranchVisible='False') OR ((IsBranchVisible='True' AND 'B1' in
				// (select AcceptID ...)))); the bool arguments print as True and False.
				UCSelectCoagentMannerValue.Init("CoagentID","CoagentNameCN","RENRILIACargo..Coagent",strSQLWhere,ht);
			}

			//单号 默认选择第一项
			if(this.UCNoManner.Rows.Count > 0)
				this.UCNoManner.Rows[0].Selected = true;
			//客户 默认选择第一项
			if(this.UCCoagentManner.Rows.Count > 0)
				this.UCCoagentManner.Rows[0].Selected = true;
			//时间 默认选择第一项
			if(this.UCDateManner.Rows.Count > 0)
				this.UCDateManner.Rows[0].Selected = true;			
		}

		/// <summary>
		/// Enter runs the same search path as the search button.
		/// </summary>
		private void frmJobList_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
			{
				this.UBSearch_Click(null, null);
			}
		}

		/// <summary>
		/// Sets only the grid caption. A failure is reported with the operator ID and then
		/// rethrown.
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				this.UGList.Text = "作业列表";
			}
			catch(Exception eError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + eError.ToString());
				// The error is logged with the operator ID before being rethrown to the caller.
				throw eError;
			}
		}

		#endregion

		#region GetList
		/// <summary>
		/// Runs after the base load so that bands and columns exist. It assumes band 0 has a 毛利
		/// column; if it is absent, the indexer throws and the error is reported and rethrown.
		/// </summary>
		protected override void LoadUGList()
		{
			try
			{
				//加载数据
				base.LoadUGList();
				// The count summary is added only to bands that have none yet, so repeated loads
				// do not stack duplicate footers.
				RENRILIA.Base.Base.CustomSummaryCount sc = new CustomSummaryCount("JobStatusID");
				foreach(UltraGridBand band in this.UGList.DisplayLayout.Bands)
				{
					if(band.Summaries.Count == 0 )
					{					
						//如果不存在需要进行判断，因为Summary允许自定义
						//最多支持2个自定义
						if(band.Columns.Exists("JobID"))
						{
							band.Summaries.Add(SummaryType.Custom,sc,band.Columns["JobID"],SummaryPosition.UseSummaryPositionColumn,null);						
							// Index 0 is the summary just added, because this band had none
							// before.
							band.Summaries[0].DisplayFormat = "作业合计:{0}";							
						}
					}
				}
				//无权限看利润分摊
				if(!Helper.IsAuthorizedByID("MA88IC07"))
				{
					// Without the profit right, the column is hidden and its caption is marked
					// with "$". With the right, the caption is restored, because the same grid
					// layout is reused between loads.
					this.UGList.DisplayLayout.Bands[0].Columns["毛利"].Hidden=true;
					this.UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption="$毛利";
				}
				else
				{
					this.UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption="毛利";
				}
			}
			catch(Exception eError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + eError.ToString());
				throw eError;
			}
		}
		#endregion

		#region Button Event
		/// <summary>
		/// Opens an empty railway job form. Under custom numbering it first resolves the operator's
		/// department number and the chosen job type code, and any missing piece ends with a
		/// message.
		/// </summary>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			Cursor oldCursor = Cursor.Current;
			try
			{
				// "0" means job numbers are assigned without asking. Any other value requires a
				// job type and the operator's department before the edit form opens.
				string isCustomJobNo = Helper.GetSysParmValue("IsCustomJobNo");
				if(isCustomJobNo == "0")
				{
					Cursor.Current = Cursors.WaitCursor;
					//开弹出窗口
					frmJobRailwayMng frmJobMngNew = new frmJobRailwayMng();			
					// Saving the new job raises DataChanged, and Fefresh then adds it to the list
					// because no existing row matches its ID.
					frmJobMngNew.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);			
					frmJobMngNew.MdiParent=this.MdiParent;
					frmJobMngNew.mode="N";		
					frmJobMngNew.Show();
				}
				else
				{
					//将OperatorDepartmentNo传到Job的新增页面中
					string operatorDepatrmentPublicID = GHelper.GetDBString(Helper.rowOperator["MSN"]);

					// The department key is read from the operator row. Without it, no job can be
					// created under custom numbering.
					if(operatorDepatrmentPublicID == "")
					{
						Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
						return;
					}

					OperatorDepartmentData odd = new OperatorDepartmentData();
					// The department is looked up by the key read from the operator row's MSN
					// column.
					odd = WSLayer.GetOperatorDepartmentByOperatorDepartmentID(operatorDepatrmentPublicID);
					if(odd != null && odd.Tables.Count>0 && odd.Tables[0].Rows.Count>0)
					{
						string operatorDepartmentNo = GHelper.GetDBString(odd.Tables["OperatorDepartment"].Rows[0]["OperatorDepartmentNo"]);
						Cursor.Current = Cursors.WaitCursor;
						frmJobProperty frmJobProperty = new frmJobProperty();
						// Cancelling the type dialog ends the click silently, with no form opened.
						if(DialogResult.OK == frmJobProperty.ShowDialog())
						{					
							// An empty job type stops creation. The dialog can still return OK
							// with nothing chosen.
							string jobNoTypeEI = GHelper.GetDBString(frmJobProperty.UCTransitItem.Value);
							if(jobNoTypeEI == "")
							{
								Helper.MsgInformation("请选择作业类型!");
								return;
							}
							// If the type lookup returns no row, jobNoType stays empty and is
							// passed on as is.
							string jobNoType = "";
							JobNoTypeData jobNoTypeList = new JobNoTypeData();
							jobNoTypeList = WSLayer.GetJobNoTypeByJobNoTypeID(jobNoTypeEI);
							if(jobNoTypeList != null && jobNoTypeList.Tables.Count>0 && jobNoTypeList.Tables[0].Rows.Count>0)
							{
								jobNoType = GHelper.GetDBString(jobNoTypeList.Tables["JobNoType"].Rows[0]["JobNoCode"]);
							}

							frmJobRailwayMng frmJobMngNew = new frmJobRailwayMng();			
							frmJobMngNew.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);			
							frmJobMngNew.MdiParent=this.MdiParent;
							frmJobMngNew.mode="N";
							frmJobMngNew.jobNoType = jobNoType;
							// The department number from the lookup, not the MSN key, is what the
							// edit form receives.
							frmJobMngNew.OperatorDemPublicID = operatorDepartmentNo;			
							// jobNoTypeEI is given the display text of the chosen type, while the
							// lookup above used its value.
							frmJobMngNew.jobNoTypeEI = GHelper.GetDBString(frmJobProperty.UCTransitItem.Text);
							frmJobMngNew.Show();
						}
					}
					else
					{
						Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
						return;
					}
				}
			
			}
			catch(Exception eError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + eError.ToString());
				throw eError;
			}
			finally
			{
				// Runs on every path, including the early returns after a message.
				Cursor.Current = oldCursor;
			}
		}

		private static string SqlLiteral(object value)
		{
			// Doubles single quotes so a value can sit inside a '...' literal. For example, O'Neil
			// becomes O''Neil. A null value becomes an empty string.
			return Convert.ToString(value).Replace("'", "''");
		}
		
		/// <summary>
		/// Each checked filter adds one condition and each unchecked one adds 1=1. Example: with
		/// only POL checked and set to P1, the result is WHERE (1=1) AND (1=1) AND (1=1) AND
		/// (a.POL='P1') AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND
		/// a.TransitTypeID='Train' AND the security string.
		/// </summary>
		protected override string GetWhereString()
		{
			// The blank test below looks at the Text of the inputs, not the check buttons.
			// Checking the number filter with an empty text box and nothing else still yields
			// WHERE (1=2).
			string strWhereClaues = string.Empty;

			//条件 （作业号，接提单号，etc）
			string sqlWhereNo = string.Empty;
			//主体（发货人，收货人，通知人，etc）
			string sqlWhereCoagentManner = string.Empty;
			//起运日 截关日 船开日							
			string sqlWhereDateManner = string.Empty;
			//起运港
			string sqlWhereUCPOL = string.Empty;
			//目的港
			string sqlWhereUCPOD = string.Empty;
			//目的地
			string sqlWhereUCDeliveryPlace = string.Empty;
			//作业状态
			string sqlWhereUCJobStatus = string.Empty;
			//分公司
			string sqlWhereUCJobBranch = string.Empty;
			//船名
			string sqlWhereUCVessel = string.Empty;
			


			//判断查询条件
			if(GHelper.GetDBString(UTENoMannerValue.Text) == "" &&
				GHelper.GetDBString(UCSelectCoagentMannerValue.Text) == ""  &&				
				GHelper.GetDBString(UCPOL.Text) == "" &&
				GHelper.GetDBString(this.UCPOD.Text) == "" &&
				GHelper.GetDBString(this.UCJobBranch.Text) == "" &&
				GHelper.GetDBString(this.UCDeliveryPlace.Text) == "" &&
				GHelper.GetDBString(this.UCJobStatus.Text) == "" &&
				GHelper.GetDBString(this.UCVessel.Text) == "" &&
				GHelper.GetDBBool(((StateEditorButton)UCDateManner.ButtonsLeft["Checked"]).Checked) == false &&
				GHelper.GetDBBool(this.UCEInclueDisable.Checked) == false
				)
			{
				// When every text filter is blank and the date filter is off, the result is an
				// always-false condition, so no rows are fetched rather than the whole job table.
				// Unchecking a filter clears its combo, which keeps this Text-based test in step
				// with the checkboxes.
				strWhereClaues = " WHERE (1=2)";
				return strWhereClaues;
			}

			#region 作业查询

			//订单号
			if(((StateEditorButton)UCNoManner.ButtonsLeft["Checked"]).Checked)
			{
				// The Value is compared against keywords from UDSNoManner. ContainerNo, BLNOInfo,
				// PONOInfo, InvoiceNo and JobDocFileNO each select a subquery on another table.
				if(GHelper.GetDBString(UCNoManner.Value)=="ContainerNo")
				{
					// Container numbers live on goods rows, so a job matches if any of its goods
					// rows contains the text.
					sqlWhereNo = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber like '%{0}%')",SqlLiteral(UTENoMannerValue.Value));
				}
				else if (GHelper.GetDBString(UCNoManner.Value)=="BLNOInfo")
				{
					// Matches any B/L file of the job whose BLNO contains the text; the next
					// branch does the same on PONumber.
					sqlWhereNo = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.BLNO like '%{0}%')",SqlLiteral(UTENoMannerValue.Value));
				}
				else if (GHelper.GetDBString(UCNoManner.Value)=="PONOInfo")
				{
					sqlWhereNo = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.PONumber like '%{0}%')",SqlLiteral(UTENoMannerValue.Value));
				}
				else if (GHelper.GetDBString(UCNoManner.Value)=="InvoiceNo")
				{
					// Matches jobs that have an Account row whose InvoiceNo contains the text.
					sqlWhereNo = string.Format("a.JobID IN (SELECT JobID FROM Account ac where ac.JobID=a.JobID AND ac.InvoiceNo like '%{0}%')",SqlLiteral(UTENoMannerValue.Value));
				}
				else if (GHelper.GetDBString(UCNoManner.Value)=="JobDocFileNO")
				{
					// Matches jobs that have a document track row whose JobDocNo contains the
					// text.
					sqlWhereNo = string.Format("a.JobID IN (SELECT JobID FROM JobDocTrack jdt where jdt.JobID=a.JobID AND jdt.JobDocNo like '%{0}%')",SqlLiteral(UTENoMannerValue.Value));
				}
				else
				{
					// The selected list entry's Value, such as "a.HouseBLNo", is used directly as
					// the column name. Only the typed text is quoted. The match is a substring
					// match on both sides.
					sqlWhereNo = string.Format("{0} like '%{1}%'",UCNoManner.Value,SqlLiteral(UTENoMannerValue.Value));
				}				
			}
			else
			{
				// The neutral term keeps the AND chain valid when this filter is off.
				sqlWhereNo = "1=1";
			}

			//客户
			if(((StateEditorButton)UCCoagentManner.ButtonsLeft["Checked"]).Checked)
			{
				if(GHelper.GetDBString(UCCoagentManner.Value) == "ShipperIDSpan")
				{
					// A job matches on its own shipper or on the shipper of any of its B/L files.
					// The OR is kept inside the outer parentheses so it cannot escape the AND
					// chain.
					sqlWhereCoagentManner = string.Format("(a.ShipperID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ShipperID='{0}'))",SqlLiteral(UCSelectCoagentMannerValue.Value));
				}
				else if (GHelper.GetDBString(UCCoagentManner.Value) == "ConsigneeIDSpan")
				{
					sqlWhereCoagentManner = string.Format("(a.ConsigneeID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ConsigneeID='{0}'))",SqlLiteral(UCSelectCoagentMannerValue.Value));
				}
				else if (GHelper.GetDBString(UCCoagentManner.Value) == "NoticePartyIDSpan")
				{
					sqlWhereCoagentManner = string.Format("(a.NoticePartyID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.NoticePartyID='{0}'))",SqlLiteral(UCSelectCoagentMannerValue.Value));
				}
				else
				{
					// For the plain party entries, Value is a job column such as "a.CustomerID",
					// compared for exact equality with the selected business partner ID.
					sqlWhereCoagentManner = string.Format("{0}='{1}'",UCCoagentManner.Value,SqlLiteral(UCSelectCoagentMannerValue.Value));
				}
				
			}
			else
			{
				sqlWhereCoagentManner = "1=1";
			}


			//起运日
			if(((StateEditorButton)UCDateManner.ButtonsLeft["Checked"]).Checked)
			{
				// Both the column and the bounds are compared as text in style 20 ("yyyy-mm-dd
				// hh:mi:ss"), which sorts in time order. The end bound is pushed to 23:59:59, so a
				// job stamped late on the end day still matches. The begin bound starts at
				// midnight.
				sqlWhereDateManner = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
					UCDateManner.Value,
					UDTEDateMannerValueBegin.Value,
					UDTEDateMannerValueEnd.Value);
			}
			else
			{
				sqlWhereDateManner = "1=1";
			}

			//起运港
			if(((StateEditorButton)UCPOL.ButtonsLeft["Checked"]).Checked)
			{
				// Equality against the selected port's CoagentID, quoted through SqlLiteral like
				// the other single-value filters.
				sqlWhereUCPOL = string.Format("a.POL='{0}'",SqlLiteral(UCPOL.Value));
			}
			else
			{
				sqlWhereUCPOL = "1=1";
			}


			//目的港
			if(((StateEditorButton)UCPOD.ButtonsLeft["Checked"]).Checked)
			{
				// Same pattern as POL, applied to a.POD.
				sqlWhereUCPOD = string.Format("a.POD='{0}'",SqlLiteral(UCPOD.Value));
			}
			else
			{
				sqlWhereUCPOD = "1=1";
			}

			//目的地
			if(((StateEditorButton)UCDeliveryPlace.ButtonsLeft["Checked"]).Checked)
			{
				// Delivery place uses the port list, compared with a.DeliveryPlaceID.
				sqlWhereUCDeliveryPlace = string.Format("a.DeliveryPlaceID='{0}'",SqlLiteral(UCDeliveryPlace.Value));
			}
			else
			{
				sqlWhereUCDeliveryPlace = "1=1";
			}


			//作业状态
			if(((StateEditorButton)UCJobStatus.ButtonsLeft["Checked"]).Checked)
			{
				// Status must match exactly, for example a.JobStatusID='X' for status X.
				sqlWhereUCJobStatus = string.Format("a.JobStatusID='{0}'",SqlLiteral(UCJobStatus.Value));
			}
			else
			{
				if(Helper.GetDBBool(UCEInclueDisable.Checked))
				{
					sqlWhereUCJobStatus = "1=1";
				}
				else
				{
					sqlWhereUCJobStatus = "1=1";
				}
			}


			//分公司
			if(((StateEditorButton)UCJobBranch.ButtonsLeft["Checked"]).Checked)
			{
				// Branch filter compares the branch code list ID with a.BranchID.
				sqlWhereUCJobBranch = string.Format("a.BranchID='{0}'",SqlLiteral(UCJobBranch.Value));
			}
			else
			{
				sqlWhereUCJobBranch = "1=1";
			}

			//船名
			if(((StateEditorButton)UCVessel.ButtonsLeft["Checked"]).Checked)
			{
				// Vessel ID from the "Vessel" code list compared with a.VesselID.
				sqlWhereUCVessel = string.Format("a.VesselID='{0}'",SqlLiteral(UCVessel.Value));
			}
			else
			{
				sqlWhereUCVessel = "1=1";
			}
			
			// Each part is wrapped in parentheses because some parts contain OR. Unused filters
			// contribute "1=1", so the AND chain stays valid. The list is always limited to jobs
			// whose TransitTypeID is 'Train', whatever filters are chosen.
			strWhereClaues = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND a.TransitTypeID='Train'",
				sqlWhereNo,
				sqlWhereCoagentManner,
				sqlWhereDateManner,
				sqlWhereUCPOL,	
				sqlWhereUCPOD,	
				sqlWhereUCDeliveryPlace,	
				sqlWhereUCJobStatus,	
				sqlWhereUCJobBranch,
				sqlWhereUCVessel);

			#endregion
			
			// The role-based condition is appended after the user filters. An empty security
			// string blocks the search with a message and an always-false WHERE instead of
			// returning unrestricted rows.
			string SecuString = Helper.GetSecuString(this.Name);

			if (SecuString == ""){
				Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
				return "WHERE 1=2";
			}
			else{
				strWhereClaues = strWhereClaues + " AND " + SecuString;
			}

			return strWhereClaues;
		}

		/// <summary>
		/// Opens the active job in edit mode ("M"), choosing the form by its IsConsol cell, so the
		/// grid data must carry both IsConsol and JobID columns.
		/// </summary>
		private void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by header rows carry no JobID cell, so only data rows can be opened.
				if(this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
				{
					Cursor Cur = Cursor.Current;
					try
					{
						Cursor.Current = Cursors.WaitCursor;

						// Consolidated jobs open in their own management form. All other jobs open
						// in the railway form. Both forms call Fefresh after a save.
						bool IsConsol = GHelper.GetDBBool(this.UGList.ActiveRow.Cells["IsConsol"].Value);
						if(IsConsol)
						{
							//开弹出窗口
							frmJobMngConsol frmJobProp=new frmJobMngConsol();			
							frmJobProp.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);			
							frmJobProp.MdiParent=this.MdiParent;
							frmJobProp.mode="M";
							// The JobID cell Text is the key the edit form loads.
							frmJobProp.id=this.UGList.ActiveRow.Cells["JobID"].Text;
							frmJobProp.Show();
						}
						else
						{
							//开弹出窗口
							frmJobRailwayMng frmJobProp=new frmJobRailwayMng();			
							frmJobProp.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);			
							frmJobProp.MdiParent=this.MdiParent;
							frmJobProp.mode="M";
							frmJobProp.id=this.UGList.ActiveRow.Cells["JobID"].Text;
							frmJobProp.Show();
						}
					}
					finally
					{
						Cursor.Current = Cur;
					}
				}			
				else
				{
					Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
				}
			}
			catch(Exception eError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + eError.ToString());
				throw eError;
			}
		}
		#endregion

		#region 刷新方法
		/// <summary>
		/// Matches the DataChanged handler signature, so either management form can call it with
		/// the saved job's ID. For ID J1, the row with JobID J1 is marked deleted, the fresh J1 row
		/// is fetched and imported, and AcceptChanges drops the deleted copy. A newly created job
		/// has no old row and is simply added.
		/// </summary>
		public void Fefresh(string id)
		{
			try
			{
				// Refresh replaces a single job in place: the old row is removed, the current
				// version is fetched by JobID, and AcceptChanges drops the deleted row. If the job
				// no longer matches or no longer exists, it simply disappears from the list.
				System.Data.DataRow[] rows = dsList.Tables[0].Select("JobID='" + SqlLiteral(id) + "'");
				// Only the first match is removed, since JobID is treated as unique in the list.
				if(rows.Length>0)
					rows[0].Delete();
								
				// The same stored procedure as the main search is used, so the refreshed row has
				// identical columns for ImportRow.
				DataSet dsNewRow = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='"+SqlLiteral(id)+"'",sp);
				// A null result leaves the job removed from the list.
				if(dsNewRow != null)
				{
					if(dsNewRow.Tables[0].Rows.Count>0)
					{
						dsList.Tables[0].ImportRow(dsNewRow.Tables[0].Rows[0]);
					}
				}
				// Commits the delete and the import together, so dsList holds no pending changes
				// afterwards.
				dsList.AcceptChanges();

				//Bind
				System.Data.DataView dv = new System.Data.DataView();	
				dv.Table = dsList.Tables[0];
				// After a refresh the grid is ordered by JobID, whatever order the search
				// returned.
				dv.Sort = "JobID";
				this.UGList.DataSource = dv;
				this.UGList.DataBind();	

				//Custom Summary 
				RENRILIA.Base.Base.CustomSummaryCount sc = new CustomSummaryCount("JobStatusID");
				// Rebinding can leave bands without the count footer, so it is re-added here under
				// the same rule as in LoadUGList.
				foreach(UltraGridBand band in this.UGList.DisplayLayout.Bands)
				{
					if(band.Summaries.Count == 0 )
					{					
						//如果不存在需要进行判断，因为Summary允许自定义
						//最多支持2个自定义
						if(band.Columns.Exists("JobID"))
						{
							band.Summaries.Add(SummaryType.Custom,sc,band.Columns["JobID"],SummaryPosition.UseSummaryPositionColumn,null);						
							band.Summaries[0].DisplayFormat = "作业合计:{0}";							
						}
					}
				}
			}
			catch(Exception eError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + eError.ToString());
				throw eError;
			}
		}
		#endregion

		#region UI Event
		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
			}
			catch(Exception eError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + eError.ToString());
				throw eError;
			}
		}

		/// <summary>
		/// Double click follows the Modify path, including its check for group-by rows.
		/// </summary>
		private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			this.UBModify_Click(null,null);
		}

		/// <summary>
		/// Unchecking does not clear the typed text. The condition ignores it, but the blank-filter
		/// test in GetWhereString still reads it.
		/// </summary>
		private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{
				// The selector combo and its value box are enabled only while the checkbox is on.
				// GetWhereString reads the same checkbox to decide whether the filter applies.
				if(((StateEditorButton)e.Button).Checked)
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCNoManner).ReadOnly = false;
					UTENoMannerValue.Enabled = true;
					UTENoMannerValue.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCNoManner).ReadOnly = true;
					UTENoMannerValue.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Unchecking keeps the picked customer. As with the number box, its Text still counts in
		/// the blank-filter test.
		/// </summary>
		private void UCCoagentManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{				
				if(((StateEditorButton)e.Button).Checked)
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCCoagentManner).ReadOnly = false;
					UCSelectCoagentMannerValue.Enabled = true;
					UCSelectCoagentMannerValue.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCCoagentManner).ReadOnly = true;
					UCSelectCoagentMannerValue.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Unchecking leaves the entered dates in place; they are used again when the filter is
		/// rechecked.
		/// </summary>
		private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{
				// Both date bounds are enabled together, because the condition always uses a begin
				// and an end.
				if(((StateEditorButton)e.Button).Checked)
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCDateManner).ReadOnly = false;
					UDTEDateMannerValueBegin.Enabled = true;
					UDTEDateMannerValueEnd.Enabled = true;
					UDTEDateMannerValueBegin.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCDateManner).ReadOnly = true;
					UDTEDateMannerValueBegin.Enabled = false;
					UDTEDateMannerValueEnd.Enabled = false;
				}
			}		
		}

		/// <summary>
		/// Toggles the POL filter. Checking makes the combo editable and gives it focus, and
		/// unchecking clears its Value so that an old port is not sent.
		/// </summary>
		private void UCPOL_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					// The lookup list is bound on first activation only, so the form loads without
					// querying ports.
					if(this.UCPOL.DataSource == null)
					{
						// The same port binder serves POL, POD and the delivery place.
						BHelper.BindUCPort(this.UCPOL);
					}
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCPOL).ReadOnly = false;
					ULBScheme.Select();
					UCPOL.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCPOL).ReadOnly = true;
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCPOL).Value = System.DBNull.Value;
				}
			}
		}

		/// <summary>
		/// Mirrors the POL handler for POD, with its own lazy binding.
		/// </summary>
		private void UCPOD_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					if(this.UCPOD.DataSource == null)
					{
						BHelper.BindUCPort(this.UCPOD);
					}
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCPOD).ReadOnly = false;
					ULBScheme.Select();
					UCPOD.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCPOD).ReadOnly = true;
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCPOD).Value = System.DBNull.Value;
				}
			}
		}
		/// <summary>
		/// Mirrors the POL handler for the delivery place.
		/// </summary>
		private void UCDeliveryPlace_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					if(this.UCDeliveryPlace.DataSource == null)
					{
						BHelper.BindUCPort(this.UCDeliveryPlace);
					}
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCDeliveryPlace).ReadOnly = false;
					ULBScheme.Select();
					UCDeliveryPlace.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCDeliveryPlace).ReadOnly = true;
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCDeliveryPlace).Value = System.DBNull.Value;
				}
			}
		}

		private void UCJobStatus_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					if(this.UCJobStatus.DataSource == null)
					{
						// Job statuses are bound lazily from the "JobStatus" code list the first
						// time the filter is turned on.
						Helper.BindUCCode(this.UCJobStatus,"JobStatus");
					}
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCJobStatus).ReadOnly = false;
					ULBScheme.Select();
					UCJobStatus.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCJobStatus).ReadOnly = true;
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCJobStatus).Value = System.DBNull.Value;
				}
			}
		}

		private void UCJobBranch_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					if(this.UCJobBranch.DataSource == null)
					{
						// Branches are bound lazily the first time the filter is turned on.
						BHelper.BindUCBranch(this.UCJobBranch);
					}
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCJobBranch).ReadOnly = false;
					ULBScheme.Select();
					UCJobBranch.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCJobBranch).ReadOnly = true;
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCJobBranch).Value = System.DBNull.Value;
				}
			}
		}


		private void UBSearch_Click_1(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Mirrors the other lookup filters, binding the "Vessel" code list on first use.
		/// </summary>
		private void UCVessel_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			if(e.Button.Key=="Checked")
			{
				if(((StateEditorButton)e.Button).Checked)
				{
					if(this.UCVessel.DataSource == null)
					{
						Helper.BindUCCode(this.UCVessel,"Vessel");
					}
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCVessel).ReadOnly = false;
					ULBScheme.Select();
					UCVessel.Select();
				}
				else
				{
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCVessel).ReadOnly = true;
					((Infragistics.Win.UltraWinGrid.UltraCombo)UCVessel).Value = System.DBNull.Value;
				}
			}
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Disposing the container releases the components created with it; the base class then
		/// disposes the controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand10_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandDeliveryPlace = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colDeliveryPlaceCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colDeliveryPlaceCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colDeliveryPlaceCoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand11_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandJobStatus = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobStatusDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobStatusDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobStatusDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobStatusMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand13_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandPOD = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colPODCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colPODCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colPODCoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand15_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandPOL = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colPOLCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colPOLCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colPOLCoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand16_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandNoManner = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colNoMannerID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colNoMannerDisplayText = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colNoMannerValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColNoMannerID = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColNoMannerDisplayText = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColNoMannerValue = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand17_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandCoagentManner = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentMannerID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentMannerDisplayText = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentMannerValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColCoagentMannerID = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColCoagentMannerDisplayText = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColCoagentMannerValue = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand18_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandDateManner = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colDateMannerID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colDateMannerDisplayText = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colDateMannerValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColDateMannerID = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColDateMannerDisplayText = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColDateMannerValue = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand14_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandJobBranch = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobBranchDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobBranchDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobBranchDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobBranchMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton _ultraGridBand19_ButtonDisplayStyle_Button = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand bandVessel = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colVesselID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colVesselDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colVeselroVel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colVesselDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colVesselMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobRailwayList));
			this.panel4 = new System.Windows.Forms.Panel();
			this.UCDeliveryPlace = new LHHComLib.ComboBoxHz2Py();
			this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
			this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.panel2 = new System.Windows.Forms.Panel();
			this.UCCoagentManner = new LHHComLib.ComboBoxHz2Py();
			this.UDSCoagentManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
			this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCJobBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCVessel = new LHHComLib.ComboBoxHz2Py();
			this.UCSelectCoagentMannerValue = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
			this.UGBCondition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
			this.UGBOperation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCVessel)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			appearance18.BackColor = System.Drawing.SystemColors.Window;
			appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UGList.DisplayLayout.Appearance = appearance18;
			this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
			this.UGList.DisplayLayout.MaxColScrollRegions = 1;
			this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance19;
			appearance20.BackColor = System.Drawing.SystemColors.Highlight;
			appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance20;
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.BackColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance21;
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UGList.DisplayLayout.Override.CellAppearance = appearance22;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance23.BackColor = System.Drawing.SystemColors.Control;
			appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance23.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance23;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance24.BackColor = System.Drawing.SystemColors.Window;
			appearance24.BorderColor = System.Drawing.Color.Silver;
			this.UGList.DisplayLayout.Override.RowAppearance = appearance24;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
			this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
			appearance25.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance25;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance26;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(91, 80);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(91, 22);
			// 
			// UBExport
			// 
			this.UBExport.Enabled = false;
			this.UBExport.Location = new System.Drawing.Point(91, 51);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(6, 80);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBNew
			// 
			this.UBNew.Enabled = false;
			this.UBNew.Location = new System.Drawing.Point(6, 51);
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UGBCondition
			// 
			this.UGBCondition.Controls.Add(this.UCEInclueDisable);
			this.UGBCondition.Controls.Add(this.UCNoManner);
			this.UGBCondition.Controls.Add(this.UTENoMannerValue);
			this.UGBCondition.Controls.Add(this.UCCoagentManner);
			this.UGBCondition.Controls.Add(this.UDTEDateMannerValueBegin);
			this.UGBCondition.Controls.Add(this.UCDateManner);
			this.UGBCondition.Controls.Add(this.ultraLabel2);
			this.UGBCondition.Controls.Add(this.UCDeliveryPlace);
			this.UGBCondition.Controls.Add(this.UDTEDateMannerValueEnd);
			this.UGBCondition.Controls.Add(this.UCJobBranch);
			this.UGBCondition.Controls.Add(this.UCVessel);
			this.UGBCondition.Controls.Add(this.UCJobStatus);
			this.UGBCondition.Controls.Add(this.UCPOD);
			this.UGBCondition.Controls.Add(this.UCPOL);
			this.UGBCondition.Controls.Add(this.ultraLabel3);
			this.UGBCondition.Controls.Add(this.ultraLabel6);
			this.UGBCondition.Controls.Add(this.ultraLabel7);
			this.UGBCondition.Controls.Add(this.ultraLabel4);
			this.UGBCondition.Controls.Add(this.ultraLabel1);
			this.UGBCondition.Controls.Add(this.ultraLabel5);
			this.UGBCondition.Controls.Add(this.UCSelectCoagentMannerValue);
			this.UGBCondition.Size = new System.Drawing.Size(652, 110);
			this.UGBCondition.Controls.SetChildIndex(this.UCSelectCoagentMannerValue, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel5, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel4, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel7, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel6, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCPOL, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCPOD, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCJobStatus, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCVessel, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCJobBranch, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueEnd, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCDeliveryPlace, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel2, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCDateManner, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueBegin, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCCoagentManner, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UTENoMannerValue, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCNoManner, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCEInclueDisable, 0);
			// 
			// UGBOperation
			// 
			this.UGBOperation.Location = new System.Drawing.Point(837, 1);
			this.UGBOperation.Size = new System.Drawing.Size(177, 110);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(6, 22);
			this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click_1);
			// 
			// panel4
			// 
			this.panel4.Location = new System.Drawing.Point(536, 182);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(300, 84);
			this.panel4.TabIndex = 123;
			// 
			// UCDeliveryPlace
			// 
			appearance27.FontData.Name = "Microsoft Sans Serif";
			this.UCDeliveryPlace.Appearance = appearance27;
			_ultraGridBand10_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCDeliveryPlace.ButtonsLeft.Add(_ultraGridBand10_ButtonDisplayStyle_Button);
			this.UCDeliveryPlace.CheckedListSettings.CheckStateMember = "";
			bandDeliveryPlace.ColHeadersVisible = false;
			colDeliveryPlaceCoagentID.Header.VisiblePosition = 0;
			colDeliveryPlaceCoagentID.Hidden = true;
			colDeliveryPlaceCoagentShort.Header.Caption = "简称";
			colDeliveryPlaceCoagentShort.Header.VisiblePosition = 1;
			colDeliveryPlaceCoagentShort.Width = 150;
			colDeliveryPlaceCoagentNameCN.Header.Caption = "全称";
			colDeliveryPlaceCoagentNameCN.Header.VisiblePosition = 2;
			colDeliveryPlaceCoagentNameCN.Width = 250;
			bandDeliveryPlace.Columns.AddRange(new object[] {
															  colDeliveryPlaceCoagentID,
															  colDeliveryPlaceCoagentShort,
															  colDeliveryPlaceCoagentNameCN});
			bandDeliveryPlace.SummaryFooterCaption = "Grand Summaries";
			this.UCDeliveryPlace.DisplayLayout.BandsSerializer.Add(bandDeliveryPlace);
			this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCDeliveryPlace.Location = new System.Drawing.Point(395, 82);
			this.UCDeliveryPlace.Name = "UCDeliveryPlace";
			this.UCDeliveryPlace.ReadOnly = true;
			this.UCDeliveryPlace.Size = new System.Drawing.Size(108, 22);
			this.UCDeliveryPlace.TabIndex = 5;
			this.UCDeliveryPlace.ValueMember = "CoagentID";
			this.UCDeliveryPlace.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDeliveryPlace_EditorButtonClick);
			// 
			// UCJobStatus
			// 
			appearance39.FontData.Name = "Microsoft Sans Serif";
			this.UCJobStatus.Appearance = appearance39;
			_ultraGridBand11_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCJobStatus.ButtonsLeft.Add(_ultraGridBand11_ButtonDisplayStyle_Button);
			this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
			bandJobStatus.ColHeadersVisible = false;
			colJobStatusID.Header.VisiblePosition = 0;
			colJobStatusID.Hidden = true;
			colJobStatusDefCN.Header.VisiblePosition = 1;
			colJobStatusDefEN.Header.VisiblePosition = 2;
			colJobStatusDefEN.Hidden = true;
			colJobStatusDefBIG.Header.VisiblePosition = 3;
			colJobStatusDefBIG.Hidden = true;
			colJobStatusMemo.Header.VisiblePosition = 4;
			colJobStatusMemo.Hidden = true;
			bandJobStatus.Columns.AddRange(new object[] {
															  colJobStatusID,
															  colJobStatusDefCN,
															  colJobStatusDefEN,
															  colJobStatusDefBIG,
															  colJobStatusMemo});
			bandJobStatus.SummaryFooterCaption = "Grand Summaries";
			this.UCJobStatus.DisplayLayout.BandsSerializer.Add(bandJobStatus);
			this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCJobStatus.Location = new System.Drawing.Point(556, 22);
			this.UCJobStatus.Name = "UCJobStatus";
			this.UCJobStatus.ReadOnly = true;
			this.UCJobStatus.Size = new System.Drawing.Size(89, 22);
			this.UCJobStatus.TabIndex = 6;
			this.UCJobStatus.ValueMember = "ID";
			this.UCJobStatus.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCJobStatus_EditorButtonClick);
			// 
			// UCPOD
			// 
			appearance44.FontData.Name = "Microsoft Sans Serif";
			this.UCPOD.Appearance = appearance44;
			_ultraGridBand13_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCPOD.ButtonsLeft.Add(_ultraGridBand13_ButtonDisplayStyle_Button);
			this.UCPOD.CheckedListSettings.CheckStateMember = "";
			bandPOD.ColHeadersVisible = false;
			colPODCoagentID.Header.VisiblePosition = 0;
			colPODCoagentID.Hidden = true;
			colPODCoagentShort.Header.Caption = "简称";
			colPODCoagentShort.Header.VisiblePosition = 1;
			colPODCoagentShort.Width = 150;
			colPODCoagentNameCN.Header.Caption = "全称";
			colPODCoagentNameCN.Header.VisiblePosition = 2;
			colPODCoagentNameCN.Width = 250;
			bandPOD.Columns.AddRange(new object[] {
																colPODCoagentID,
																colPODCoagentShort,
																colPODCoagentNameCN});
			bandPOD.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(bandPOD);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOD.Location = new System.Drawing.Point(395, 52);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.ReadOnly = true;
			this.UCPOD.Size = new System.Drawing.Size(108, 22);
			this.UCPOD.TabIndex = 4;
			this.UCPOD.ValueMember = "CoagentID";
			this.UCPOD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOD_EditorButtonClick);
			// 
			// UCPOL
			// 
			appearance49.FontData.Name = "Microsoft Sans Serif";
			this.UCPOL.Appearance = appearance49;
			_ultraGridBand15_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCPOL.ButtonsLeft.Add(_ultraGridBand15_ButtonDisplayStyle_Button);
			this.UCPOL.CheckedListSettings.CheckStateMember = "";
			bandPOL.ColHeadersVisible = false;
			colPOLCoagentID.Header.VisiblePosition = 0;
			colPOLCoagentID.Hidden = true;
			colPOLCoagentShort.Header.Caption = "简称";
			colPOLCoagentShort.Header.VisiblePosition = 1;
			colPOLCoagentShort.Width = 150;
			colPOLCoagentNameCN.Header.Caption = "全称";
			colPOLCoagentNameCN.Header.VisiblePosition = 2;
			colPOLCoagentNameCN.Width = 250;
			bandPOL.Columns.AddRange(new object[] {
													colPOLCoagentID,
													colPOLCoagentShort,
													colPOLCoagentNameCN});
			bandPOL.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(bandPOL);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOL.Location = new System.Drawing.Point(395, 22);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.ReadOnly = true;
			this.UCPOL.Size = new System.Drawing.Size(108, 22);
			this.UCPOL.TabIndex = 3;
			this.UCPOL.ValueMember = "CoagentID";
			this.UCPOL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPOL_EditorButtonClick);
			// 
			// ultraLabel3
			// 
			appearance50.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel3.Appearance = appearance50;
			this.ultraLabel3.Location = new System.Drawing.Point(353, 25);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel3.TabIndex = 116;
			this.ultraLabel3.Text = "起运地";
			// 
			// ultraLabel4
			// 
			appearance51.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel4.Appearance = appearance51;
			this.ultraLabel4.Location = new System.Drawing.Point(353, 55);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel4.TabIndex = 117;
			this.ultraLabel4.Text = "目的地";
			// 
			// ultraLabel5
			// 
			appearance52.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel5.Appearance = appearance52;
			this.ultraLabel5.Location = new System.Drawing.Point(353, 85);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel5.TabIndex = 118;
			this.ultraLabel5.Text = "目的地";
			// 
			// ultraLabel1
			// 
			appearance53.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel1.Appearance = appearance53;
			this.ultraLabel1.Location = new System.Drawing.Point(504, 25);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel1.TabIndex = 115;
			this.ultraLabel1.Text = "作业状态";
			// 
			// panel3
			// 
			this.panel3.Location = new System.Drawing.Point(28, 20);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(345, 28);
			this.panel3.TabIndex = 120;
			// 
			// UCNoManner
			// 
			appearance65.FontData.Name = "Microsoft Sans Serif";
			this.UCNoManner.Appearance = appearance65;
			_ultraGridBand16_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCNoManner.ButtonsLeft.Add(_ultraGridBand16_ButtonDisplayStyle_Button);
			this.UCNoManner.CheckedListSettings.CheckStateMember = "";
			this.UCNoManner.DataSource = this.UDSNoManner;
			bandNoManner.ColHeadersVisible = false;
			colNoMannerID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colNoMannerID.Header.VisiblePosition = 0;
			colNoMannerID.Hidden = true;
			colNoMannerDisplayText.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colNoMannerDisplayText.Header.VisiblePosition = 1;
			colNoMannerValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colNoMannerValue.Header.VisiblePosition = 2;
			colNoMannerValue.Hidden = true;
			bandNoManner.Columns.AddRange(new object[] {
													  colNoMannerID,
													  colNoMannerDisplayText,
													  colNoMannerValue});
			bandNoManner.SummaryFooterCaption = "Grand Summaries";
			this.UCNoManner.DisplayLayout.BandsSerializer.Add(bandNoManner);
			this.UCNoManner.DisplayMember = "DisplayText";
			this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCNoManner.LimitToList = true;
			this.UCNoManner.Location = new System.Drawing.Point(7, 21);
			this.UCNoManner.Name = "UCNoManner";
			this.UCNoManner.ReadOnly = true;
			this.UCNoManner.Size = new System.Drawing.Size(98, 22);
			this.UCNoManner.TabIndex = 0;
			this.UCNoManner.Text = "作业号";
			this.UCNoManner.ValueMember = "Value";
			this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
			// 
			// UDSNoManner
			// 
			this.UDSNoManner.Band.Columns.AddRange(new object[] {
																	dataColNoMannerID,
																	dataColNoMannerDisplayText,
																	dataColNoMannerValue});
			this.UDSNoManner.Rows.AddRange(new object[] {
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID01",
																																  "DisplayText",
																																  "作业号",
																																  "Value",
																																  "a.JobID"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID02",
																																  "DisplayText",
																																  "House B/L NO.",
																																  "Value",
																																  "a.HouseBLNo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID03",
																																  "DisplayText",
																																  "Master B/L NO.",
																																  "Value",
																																  "a.MasterBLNo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID04",
																																  "DisplayText",
																																  "相关号",
																																  "Value",
																																  "a.ReferenceNo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID05",
																																  "DisplayText",
																																  "订舱号",
																																  "Value",
																																  "a.SO"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID06",
																																  "DisplayText",
																																  "柜号",
																																  "Value",
																																  "ContainerNo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID07",
																																  "DisplayText",
																																  "RO NO",
																																  "Value",
																																  "a.SourceID"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID08",
																																  "DisplayText",
																																  "订单号",
																																  "Value",
																																  "a.SourceID"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID09",
																																  "DisplayText",
																																  "分委托号",
																																  "Value",
																																  "BLNOInfo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID10",
																																  "DisplayText",
																																  "P/O号",
																																  "Value",
																																  "PONOInfo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID11",
																																  "DisplayText",
																																  "帐单号",
																																  "Value",
																																  "InvoiceNo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID12",
																																  "DisplayText",
																																  "核销单号",
																																  "Value",
																																  "JobDocFileNO"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID13",
																																  "DisplayText",
																																  "ShipperInfo",
																																  "Value",
																																  "ShipperInfo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID14",
																																  "DisplayText",
																																  "ConsigneeInfo",
																																  "Value",
																																  "ConsigneeInfo"})});
			// 
			// UTENoMannerValue
			// 
			this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTENoMannerValue.Enabled = false;
			this.UTENoMannerValue.Location = new System.Drawing.Point(108, 22);
			this.UTENoMannerValue.Name = "UTENoMannerValue";
			this.UTENoMannerValue.Size = new System.Drawing.Size(234, 21);
			this.UTENoMannerValue.TabIndex = 1;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Location = new System.Drawing.Point(437, 199);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(345, 28);
			this.panel2.TabIndex = 121;
			// 
			// UCCoagentManner
			// 
			appearance71.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagentManner.Appearance = appearance71;
			_ultraGridBand17_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCCoagentManner.ButtonsLeft.Add(_ultraGridBand17_ButtonDisplayStyle_Button);
			this.UCCoagentManner.CheckedListSettings.CheckStateMember = "";
			this.UCCoagentManner.DataSource = this.UDSCoagentManner;
			bandCoagentManner.ColHeadersVisible = false;
			colCoagentMannerID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colCoagentMannerID.Header.VisiblePosition = 0;
			colCoagentMannerID.Hidden = true;
			colCoagentMannerDisplayText.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colCoagentMannerDisplayText.Header.VisiblePosition = 1;
			colCoagentMannerValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colCoagentMannerValue.Header.VisiblePosition = 2;
			colCoagentMannerValue.Hidden = true;
			bandCoagentManner.Columns.AddRange(new object[] {
														colCoagentMannerID,
														colCoagentMannerDisplayText,
														colCoagentMannerValue});
			bandCoagentManner.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagentManner.DisplayLayout.BandsSerializer.Add(bandCoagentManner);
			this.UCCoagentManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.UCCoagentManner.DisplayMember = "DisplayText";
			this.UCCoagentManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCoagentManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagentManner.Location = new System.Drawing.Point(7, 52);
			this.UCCoagentManner.Name = "UCCoagentManner";
			this.UCCoagentManner.ReadOnly = true;
			this.UCCoagentManner.Size = new System.Drawing.Size(98, 22);
			this.UCCoagentManner.TabIndex = 0;
			this.UCCoagentManner.Text = "客户";
			this.UCCoagentManner.ValueMember = "Value";
			this.UCCoagentManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCCoagentManner_EditorButtonClick);
			// 
			// UDSCoagentManner
			// 
			this.UDSCoagentManner.Band.Columns.AddRange(new object[] {
																		 dataColCoagentMannerID,
																		 dataColCoagentMannerDisplayText,
																		 dataColCoagentMannerValue});
			this.UDSCoagentManner.Rows.AddRange(new object[] {
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	   "ID",
																																	   "ID01",
																																	   "DisplayText",
																																	   "客户",
																																	   "Value",
																																	   "a.CustomerID"}),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	   "ID",
																																	   "ID02",
																																	   "DisplayText",
																																	   "海外代理",
																																	   "Value",
																																	   "a.AgentID"}),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	   "ID",
																																	   "ID03",
																																	   "DisplayText",
																																	   "订舱代理",
																																	   "Value",
																																	   "a.CargoID"}),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	   "ID",
																																	   "ID04",
																																	   "DisplayText",
																																	   "船公司",
																																	   "Value",
																																	   "a.CarrierID"}),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	   "ID",
																																	   "ID05",
																																	   "DisplayText",
																																	   "报关行",
																																	   "Value",
																																	   "a.CustomsBrokerID"}),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	   "ID",
																																	   "ID06",
																																	   "DisplayText",
																																	   "发货人",
																																	   "Value",
																																	   "ShipperIDSpan"}),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	   "ID",
																																	   "ID07",
																																	   "DisplayText",
																																	   "收货人",
																																	   "Value",
																																	   "ConsigneeIDSpan"}),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	   "ID",
																																	   "ID08",
																																	   "DisplayText",
																																	   "通知人",
																																	   "Value",
																																	   "NoticePartyIDSpan"})});
			// 
			// panel1
			// 
			this.panel1.Location = new System.Drawing.Point(451, 185);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(345, 28);
			this.panel1.TabIndex = 122;
			// 
			// UDTEDateMannerValueBegin
			// 
			appearance77.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDateMannerValueBegin.Appearance = appearance77;
			this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEDateMannerValueBegin.Enabled = false;
			this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(108, 83);
			this.UDTEDateMannerValueBegin.MaskInput = "{date} {time}";
			this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
			this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
			this.UDTEDateMannerValueBegin.TabIndex = 1;
			this.UDTEDateMannerValueBegin.Tag = "";
			this.UDTEDateMannerValueBegin.Value = null;
			// 
			// UCDateManner
			// 
			appearance78.FontData.Name = "Microsoft Sans Serif";
			this.UCDateManner.Appearance = appearance78;
			_ultraGridBand18_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCDateManner.ButtonsLeft.Add(_ultraGridBand18_ButtonDisplayStyle_Button);
			this.UCDateManner.CheckedListSettings.CheckStateMember = "";
			this.UCDateManner.DataSource = this.UDSDateManner;
			bandDateManner.ColHeadersVisible = false;
			colDateMannerID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colDateMannerID.Header.VisiblePosition = 0;
			colDateMannerID.Hidden = true;
			colDateMannerDisplayText.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colDateMannerDisplayText.Header.VisiblePosition = 1;
			colDateMannerValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			colDateMannerValue.Header.VisiblePosition = 2;
			colDateMannerValue.Hidden = true;
			bandDateManner.Columns.AddRange(new object[] {
														  colDateMannerID,
														  colDateMannerDisplayText,
														  colDateMannerValue});
			bandDateManner.SummaryFooterCaption = "Grand Summaries";
			this.UCDateManner.DisplayLayout.BandsSerializer.Add(bandDateManner);
			this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.UCDateManner.DisplayMember = "DisplayText";
			this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCDateManner.Location = new System.Drawing.Point(7, 82);
			this.UCDateManner.Name = "UCDateManner";
			this.UCDateManner.ReadOnly = true;
			this.UCDateManner.Size = new System.Drawing.Size(98, 22);
			this.UCDateManner.TabIndex = 0;
			this.UCDateManner.Text = "核算时间";
			this.UCDateManner.ValueMember = "Value";
			this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
			// 
			// UDSDateManner
			// 
			this.UDSDateManner.Band.Columns.AddRange(new object[] {
																	  dataColDateMannerID,
																	  dataColDateMannerDisplayText,
																	  dataColDateMannerValue});
			this.UDSDateManner.Rows.AddRange(new object[] {
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	"ID",
																																	"ID01",
																																	"DisplayText",
																																	"核算时间",
																																	"Value",
																																	"a.SettleFlagDate"}),
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	"ID",
																																	"ID02",
																																	"DisplayText",
																																	"作业时间",
																																	"Value",
																																	"a.CreateTime"}),
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	"ID",
																																	"ID03",
																																	"DisplayText",
																																	"截关时间",
																																	"Value",
																																	"a.ClosingDate"}),
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	"ID",
																																	"ID04",
																																	"DisplayText",
																																	"ETD",
																																	"Value",
																																	"a.ETD"}),
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	"ID",
																																	"ID05",
																																	"DisplayText",
																																	"ETA",
																																	"Value",
																																	"a.ETA"})});
			// 
			// ultraLabel2
			// 
			appearance91.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance91.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance91;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(216, 86);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "～";
			// 
			// UDTEDateMannerValueEnd
			// 
			appearance84.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDateMannerValueEnd.Appearance = appearance84;
			this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEDateMannerValueEnd.Enabled = false;
			this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(235, 83);
			this.UDTEDateMannerValueEnd.MaskInput = "{date} {time}";
			this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
			this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(107, 21);
			this.UDTEDateMannerValueEnd.TabIndex = 2;
			this.UDTEDateMannerValueEnd.Tag = "";
			this.UDTEDateMannerValueEnd.Value = null;
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UCEInclueDisable
			// 
			appearance96.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.UCEInclueDisable.Appearance = appearance96;
			this.UCEInclueDisable.BackColor = System.Drawing.Color.Transparent;
			this.UCEInclueDisable.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCEInclueDisable.Location = new System.Drawing.Point(216, -2);
			this.UCEInclueDisable.Name = "UCEInclueDisable";
			this.UCEInclueDisable.Size = new System.Drawing.Size(97, 21);
			this.UCEInclueDisable.TabIndex = 119;
			this.UCEInclueDisable.Text = "全  部  作  业";
			this.UCEInclueDisable.Visible = false;
			// 
			// ultraLabel6
			// 
			appearance97.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel6.Appearance = appearance97;
			this.ultraLabel6.Location = new System.Drawing.Point(505, 56);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel6.TabIndex = 115;
			this.ultraLabel6.Text = "分  公  司";
			// 
			// UCJobBranch
			// 
			appearance95.FontData.Name = "Microsoft Sans Serif";
			this.UCJobBranch.Appearance = appearance95;
			_ultraGridBand14_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCJobBranch.ButtonsLeft.Add(_ultraGridBand14_ButtonDisplayStyle_Button);
			this.UCJobBranch.CheckedListSettings.CheckStateMember = "";
			bandJobBranch.ColHeadersVisible = false;
			colJobBranchID.Header.VisiblePosition = 0;
			colJobBranchID.Hidden = true;
			colJobBranchDefCN.Header.VisiblePosition = 1;
			colJobBranchDefEN.Header.VisiblePosition = 2;
			colJobBranchDefEN.Hidden = true;
			colJobBranchDefBIG.Header.VisiblePosition = 3;
			colJobBranchDefBIG.Hidden = true;
			colJobBranchMemo.Header.VisiblePosition = 4;
			colJobBranchMemo.Hidden = true;
			bandJobBranch.Columns.AddRange(new object[] {
														  colJobBranchID,
														  colJobBranchDefCN,
														  colJobBranchDefEN,
														  colJobBranchDefBIG,
														  colJobBranchMemo});
			bandJobBranch.SummaryFooterCaption = "Grand Summaries";
			this.UCJobBranch.DisplayLayout.BandsSerializer.Add(bandJobBranch);
			this.UCJobBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCJobBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCJobBranch.Location = new System.Drawing.Point(556, 52);
			this.UCJobBranch.Name = "UCJobBranch";
			this.UCJobBranch.ReadOnly = true;
			this.UCJobBranch.Size = new System.Drawing.Size(89, 22);
			this.UCJobBranch.TabIndex = 6;
			this.UCJobBranch.ValueMember = "ID";
			this.UCJobBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCJobBranch_EditorButtonClick);
			// 
			// ultraLabel7
			// 
			appearance98.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel7.Appearance = appearance98;
			this.ultraLabel7.Location = new System.Drawing.Point(505, 85);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel7.TabIndex = 115;
			this.ultraLabel7.Text = "船        名";
			this.ultraLabel7.Visible = false;
			// 
			// UCVessel
			// 
			appearance99.FontData.Name = "Microsoft Sans Serif";
			this.UCVessel.Appearance = appearance99;
			_ultraGridBand19_ButtonDisplayStyle_Button.Key = "Checked";
			this.UCVessel.ButtonsLeft.Add(_ultraGridBand19_ButtonDisplayStyle_Button);
			this.UCVessel.CheckedListSettings.CheckStateMember = "";
			bandVessel.ColHeadersVisible = false;
			colVesselID.Header.VisiblePosition = 0;
			colVesselID.Hidden = true;
			colVesselDefCN.Header.VisiblePosition = 1;
			colVeselroVel.Header.VisiblePosition = 2;
			colVeselroVel.Hidden = true;
			colVesselDefBIG.Header.VisiblePosition = 3;
			colVesselDefBIG.Hidden = true;
			colVesselMemo.Header.VisiblePosition = 4;
			colVesselMemo.Hidden = true;
			bandVessel.Columns.AddRange(new object[] {
															colVesselID,
															colVesselDefCN,
															colVeselroVel,
															colVesselDefBIG,
															colVesselMemo});
			bandVessel.SummaryFooterCaption = "Grand Summaries";
			this.UCVessel.DisplayLayout.BandsSerializer.Add(bandVessel);
			this.UCVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCVessel.Location = new System.Drawing.Point(557, 82);
			this.UCVessel.Name = "UCVessel";
			this.UCVessel.ReadOnly = true;
			this.UCVessel.Size = new System.Drawing.Size(89, 22);
			this.UCVessel.TabIndex = 6;
			this.UCVessel.ValueMember = "ID";
			this.UCVessel.Visible = false;
			this.UCVessel.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCVessel_EditorButtonClick);
			// 
			// UCSelectCoagentMannerValue
			// 
			this.UCSelectCoagentMannerValue.Enabled = false;
			this.UCSelectCoagentMannerValue.Location = new System.Drawing.Point(108, 52);
			this.UCSelectCoagentMannerValue.Name = "UCSelectCoagentMannerValue";
			this.UCSelectCoagentMannerValue.Size = new System.Drawing.Size(234, 22);
			this.UCSelectCoagentMannerValue.TabIndex = 1;
			this.UCSelectCoagentMannerValue.Value = ((object)(resources.GetObject("UCSelectCoagentMannerValue.Value")));
			// 
			// frmJobRailwayList
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 666);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmJobRailwayList";
			this.Text = "越南作业列表";
			this.Load += new System.EventHandler(this.frmJobRailwayList_Load);
			this.Controls.SetChildIndex(this.panel2, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.panel4, 0);
			this.Controls.SetChildIndex(this.UGBOperation, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			this.Controls.SetChildIndex(this.ULBScheme, 0);
			this.Controls.SetChildIndex(this.UGBCondition, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
			this.UGBCondition.ResumeLayout(false);
			this.UGBCondition.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
			this.UGBOperation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCVessel)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}

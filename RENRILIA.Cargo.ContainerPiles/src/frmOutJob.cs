/*
 * Windows form for a container-pile out job. On load it takes new mode ("N") or edit mode ("M")
 * from the inherited mode field and fills combo boxes and grid value lists from the lookup tables
 * in Helper.memoryDB. It then either builds empty typed datasets holding one default job row, or
 * fetches the job, its containers, balance, account and log rows by id. SetContralValue copies the
 * single job row into the editors and SetDataSetValue copies the editors back into it. Two print
 * buttons take their SQL filters from the job id and build a one-row header dataset when printing.
 * The id goes through SqlText wherever it is placed inside a condition string.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.ContainerPiles
{
	/// <summary>
	/// frmOutJob 的摘要说明。
	/// </summary>
	public partial class frmOutJob : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Typed dataset whose first table holds exactly one job row at Rows[0]; both
		/// SetContralValue and SetDataSetValue index that row directly, so the table must never be
		/// empty once SetDefaultValue has run.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.ContainerPilesJobData dsJob;
		
		/// <summary>
		/// Balance rows for this job, fetched by JobID in edit mode and empty in new mode.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsBalance;
		/// <summary>
		/// Result of the GetFJobMngAccount stored procedure; in new mode it is requested with a
		/// condition that matches nothing, so it carries the columns but no rows.
		/// </summary>
		private DataSet dsAccount;
		private DataView viewBalanceIncome;
		private DataView viewBalancePayout;

		/// <summary>
		/// Log rows for this job; public, unlike the other datasets.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
		/// <summary>
		/// Container rows for the job; its first table's DefaultView is the data source of
		/// UGContainerList, so grid edits land directly in these rows.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.ContainerPilesInfoData dsContainerInfo;

		private bool hasAccount = false;		//判断是否有权限查看费用
		
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private PictureBox pictureBox4;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.Misc.UltraButton ultraButton5;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
		protected Infragistics.Win.Misc.UltraButton UBFeeInput;
		protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
		public LHHComLib.ComboBoxHz2Py UCBranchProfit;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
		private Infragistics.Win.Misc.UltraLabel ULProfile;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
		/// <summary>
		/// One drop-down shared by the income and payout fee grids as the CoagentID column editor;
		/// SetUGFeePayer binds it.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		private System.Windows.Forms.Panel PNLGrossProfitAccount;
		public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel110;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
		private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel100;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		public LHHComLib.ComboBoxHz2Py UCJobStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerReturnName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOutNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEDays;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEUnReturnNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEReturnedNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobDate;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGContainerList;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraButton UBDownLoad;
		private Infragistics.Win.Misc.UltraButton UBImport;
		private Infragistics.Win.Misc.UltraButton UBDeleteContainer;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the designer controls; no data is touched until the Load event.
		/// </summary>
		public frmOutJob()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		private void frmPlanOutJob_Load(object sender, System.EventArgs e)
		{
			// Opened from the menu, the screen has no mode: it starts a new one.
			if (mode == null || mode == "") mode = "N";
			// InitContral must come first so that combo lists, grid value lists and the payer
			// drop-down exist before SetDefaultValue assigns values and data sources to them.
			InitContral();
			SetDefaultValue();
		}

		private void InitContral()
		{
			// The string argument names the code list that is bound to the combo; UCCreator and
			// UCUpdateID get operator lists and UCBranch the branch list.
			Helper.BindUCCode(UCJobStatus,"JobStatus");

			Helper.BindUCOperator(UCCreator);
			Helper.BindUCOperator(UCUpdateID);
			BHelper.BindUCBranch(UCBranch);

			Hashtable hTable=new Hashtable();
			hTable.Add("CoagentShort","简称");
			// The customer selector reads from the Coagent table with CoagentID as key and
			// CoagentNameCN shown, excludes rows whose status is Disabled, and passes a one-entry
			// hashtable for the CoagentShort column.
			UCSelectCustomer.Init("CoagentID","CoagentNameCN","RENRILIACargo..Coagent",
				"CoagentStatusID<>'Disabled'",hTable);

			Helper.InitUltraGrid(UGInvoice,"帐单列表");

			InitUGFee();
			InitUGCotainerList();
		}

		private void SetDefaultValue()
		{
			// mode must be "N" or "M" here: any other value leaves dsJob and the other datasets
			// unassigned, and SetContralValue then reads dsJob.Tables[0].
			if(mode =="N") 
			{	
				dsJob=new RENRILIA.Cargo.Common.Data.ContainerPilesJobData();
				dsContainerInfo = new RENRILIA.Cargo.Common.Data.ContainerPilesInfoData();
				dsBalance = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
				dsJobLog=new RENRILIA.Cargo.Common.Data.JobLogData();
				// "WHERE 1=2" is never true, so the stored procedure returns its column layout
				// with no rows, giving the new job an empty but correctly shaped account set.
				dsAccount=WCFLayer.GetDataSetBySPCondition("WHERE 1=2","RENRILIACargo..GetFJobMngAccount");
				
				DataRow rowJob=dsJob.Tables[0].NewRow();
				// The row is added before its fields are filled; ContainerPilesJobID is not set
				// here, so UTEJobID shows the column's default until the job is saved.
				dsJob.Tables[0].Rows.Add(rowJob);
				rowJob["CreateTime"]=DateTime.Now;
				rowJob["UpdateTime"]=DateTime.Now;
				rowJob["SettleFlagDate"]=DateTime.Now;
				rowJob["Creator"]=Helper.operatorID;
				rowJob["UpdateID"]=Helper.operatorID;
				rowJob["BranchID"]=Helper.branchID;
				rowJob["JobStatusID"]="Normal";
				rowJob["PlanType"]="Out";

				this.Text="新增出场";
			}
				//修改检索数据集
			else if(mode=="M") 
			{	
				// Edit mode loads every dataset by the inherited id; each condition string wraps
				// id in SqlText so a quote in it cannot end the literal early.
				dsJob=WSLayer.GetContainerPilesJobByContainerPilesJobID(id);
				dsContainerInfo = WSLayer.GetContainerPilesInfoByCondition("where ContainerPilesJobID='"+SqlText(id)+"'");
				dsBalance = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'",SqlText(id)));
				dsAccount=WCFLayer.GetDataSetBySPCondition("WHERE JobID='"+ SqlText(id) +"'","RENRILIACargo..GetFJobMngAccount");		
				
				DataSet dsTmp = RENRILIA.Cargo.Base.WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'",SqlText(id)));
				// The table is renamed to JobLog before the cast; the cast itself only succeeds
				// when the object returned is already a JobLogData.
				dsTmp.Tables[0].TableName = "JobLog";
				dsJobLog = (RENRILIA.Cargo.Common.Data.JobLogData)dsTmp;
				
				this.Text="出场("+id+")";
			}

			UDDBBalance.TemplateType = "Balance";
			InitUDDBBalance();
			// Handlers are attached here rather than in InitContral; running SetDefaultValue a
			// second time would attach them again and each click would then run its handler twice.
			this.UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
			this.UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);

			UDDBMansifter.TemplateType = "ContainerPiles";
			InitUDDBMansifter();
			this.UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrintMansifter_BuildFileDataEvent);
			this.UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrintMansifter_ButtonClickEvent);

			// Order matters: the editors are filled from the job row first, then the grids are
			// bound to the datasets assigned above, then the profit combos are bound.
			SetContralValue();
			LoadUGContainerList();
			LoadUGFee();
			LoadUGJobLog();
			LoadUGInvoice();

			BindUCBranchProfit();
			BindUCBranchProfitAccount();
		}

		private void SetContralValue()
		{
			// Copies the job row into the editors one field at a time; date, string and int
			// columns go through Helper conversion helpers, the rest are assigned as raw column
			// values.
			DataRow rowJob=((DataSet)dsJob).Tables[0].Rows[0];

			UTEJobID.Value=rowJob["ContainerPilesJobID"];
			UDTESettleFlagDate.Value=Helper.GetDBDateTime(rowJob["SettleFlagDate"]);
			UCJobStatus.Value=rowJob["JobStatusID"];
			UCSelectCustomer.Value=rowJob["CustomerID"];
			UDTEJobDate.Value=Helper.GetDBDateTime(rowJob["JobDate"]);
			UTEContainerReturnName.Value=Helper.GetDBString(rowJob["ContainerReturnName"]);
			UNEDays.Value =Helper.GetDBInt( rowJob["Days"]);
			UTEOutNo.Value=rowJob["OutNo"];
			UNEContainerNumber.Value=rowJob["ContainerNumber"];
			UNEReturnedNumber.Value=rowJob["ReturnedNumber"];
			UNEUnReturnNumber.Value=rowJob["UnReturnNumber"];
			UTEContainerInfo.Value=rowJob["ContainerInfo"];
			UTEMemo.Value=rowJob["Memo"];
			UCCreator.Value=rowJob["Creator"];
			UDTECreateTime.Value=Helper.GetDBDateTime(rowJob["CreateTime"]);
			UCUpdateID.Value=rowJob["UpdateID"];
			UDTEUpdateTime.Value=Helper.GetDBDateTime(rowJob["UpdateTime"]);
			UCBranch.Value=rowJob["BranchID"];
		}

		private void SetDataSetValue()
		{
			// Reverse of SetContralValue. ContainerPilesJobID, Creator and CreateTime are not
			// written back, so those keep whatever the row already holds.
			DataRow rowJob=((DataSet)dsJob).Tables[0].Rows[0];
			
			rowJob["SettleFlagDate"]=Helper.GetControlValue(UDTESettleFlagDate);

			rowJob["JobStatusID"]=UCJobStatus.Value;
			rowJob["CustomerID"]=UCSelectCustomer.Value;
			rowJob["JobDate"]=Helper.GetControlValue(UDTEJobDate);
			rowJob["ContainerReturnName"]=Helper.GetControlValue(UTEContainerReturnName);
			rowJob["Days"]=Helper.GetControlValue(UNEDays);
			rowJob["OutNo"]=UTEOutNo.Value;
			rowJob["ContainerNumber"]=UNEContainerNumber.Value;
			rowJob["ReturnedNumber"]=UNEReturnedNumber.Value;
			rowJob["UnReturnNumber"]=UNEUnReturnNumber.Value;
			rowJob["ContainerInfo"]=UTEContainerInfo.Value;
			rowJob["Memo"]=UTEMemo.Value;
			rowJob["UpdateID"]=UCUpdateID.Value;
			rowJob["UpdateTime"]=Helper.GetControlValue(UDTEUpdateTime);
			rowJob["BranchID"]=UCBranch.Value;
		}

		#region UGFee 事件
		public void InitUGFee()
		{
			try
			{	
				// The payer drop-down is attached before the grids are initialised and before the
				// named value lists are cleared below.
				this.SetUGFeePayer();
				Helper.InitUltraGridWithEdit(UGFeeIncome,"应收费用列表");
				
				Helper.InitUltraGridWithEdit(UGFeePayout,"应付费用列表");

				ValueListsCollection valueListsIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
				ValueListsCollection valueListsPayout = this.UGFeePayout.DisplayLayout.ValueLists;
				// Both collections are emptied so each list is rebuilt from scratch rather than
				// added a second time when this method runs again.
				valueListsIncome.Clear();
				valueListsPayout.Clear();
				
				//IncomeValueList
				ValueList valueListFeeType=valueListsIncome.Add("FeeType");
				// One view sorted by DefCN serves the fee-type lists of both grids; every item
				// stores the ID and shows DefCN, so cells hold codes but display names.
				DataView viewTmp=new DataView();
				viewTmp.Table=Helper.memoryDB.Tables["FeeType"];
				viewTmp.Sort="DefCN";

				foreach(DataRowView row in viewTmp) 
				{
					valueListFeeType.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}
				// Only money types with IsSettle = 1 are offered, ordered by MoneyTypeID; the
				// payout grid builds the same filtered list from its own view.
				DataView viewIncomeMoneyType = new DataView( Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows );

				ValueList valueListBBIMoneyType=valueListsIncome.Add("MoneyType");
				foreach(DataRowView row in viewIncomeMoneyType)
				{
					valueListBBIMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(),row["MoneyTypeDefCN"].ToString());
				}

				ValueList valueListOperator=valueListsIncome.Add("Operator");
				// Operator and branch items are added in the lookup table's stored order, with no
				// sort.
				foreach(DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
				{
					valueListOperator.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());
				}

				ValueList valueListBranch=valueListsIncome.Add("Branch");
				foreach(DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
				{
					valueListBranch.ValueListItems.Add(row["BranchID"].ToString(),row["BranchShort"].ToString());
				}
				//PayoutValueList
				ValueList valueListPayoutType=valueListsPayout.Add("FeeType");
				foreach(DataRowView row in viewTmp) 
				{
					valueListPayoutType.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}

				DataView viewPayoutMoneyType=new DataView(Helper.memoryDB.Tables["MoneyType"]," IsSettle=1 ","MoneyTypeID",DataViewRowState.CurrentRows);
				ValueList valueListBBPMoneyType=valueListsPayout.Add("MoneyType");
				foreach(DataRowView row in viewPayoutMoneyType) 
				{
					valueListBBPMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(),row["MoneyTypeDefCN"].ToString());
				}
				ValueList valueListPayoutBranch=valueListsPayout.Add("Branch");
				foreach(DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
				{
					valueListPayoutBranch.ValueListItems.Add(row["BranchID"].ToString(),row["BranchShort"].ToString());
				}

				ValueList valueListPayoutOperator=valueListsPayout.Add("Operator");
				foreach(DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
				{
					valueListPayoutOperator.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());
				}
			}
			catch(Exception er)
			{
				// The failure is reported with the operator id as prefix and then thrown on, so
				// the caller still sees the exception.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+er.ToString());
				throw er;
			}
		}
	
		private void InitUGCotainerList()
		{
			// Sets up the editable container grid; the ContainerSize list lets size cells store
			// ContainerSizeID while showing ContainerSizeDefCN.
			Helper.InitUltraGridWithEdit(UGContainerList,"柜号信息",true);
			ValueListsCollection valueLists = this.UGContainerList.DisplayLayout.ValueLists;
			ValueList valueListContainerSize = valueLists.Add("ContainerSize");
			foreach(DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
			{
				valueListContainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(),row["ContainerSizeDefCN"].ToString());
			}
		}

		public void SetUGFeePayer()
		{
			try
			{
				// Any named "Coagent" list is removed from each grid so the CoagentID columns rely
				// only on the shared UDDPayer drop-down.
				ValueListsCollection valueListsIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
				ValueListsCollection valueListsPayout = this.UGFeePayout.DisplayLayout.ValueLists;
				//为了粒度的正确才判断
				if(valueListsIncome.Exists("Coagent"))
				{
					valueListsIncome.Remove("Coagent");
				}

					// DefaultView is the single shared view of the memoryDB Coagent table, so the
					// sort and the filter that hides Disabled coagents also apply to anything else
					// bound to that view.
					DataView viewCoagent=Helper.memoryDB.Tables["Coagent"].DefaultView;
					viewCoagent.Sort="CoagentShort";
					viewCoagent.RowFilter = "CoagentStatusID <> 'Disabled' ";
					this.UDDPayer.DataSource=viewCoagent;
					this.UDDPayer.DisplayMember="CoagentShort";
					this.UDDPayer.ValueMember="CoagentID";
					this.UDDPayer.DataBind();
					// Columns only exist after DataBind, which is why the sort indicator and the
					// hiding loop below come after it.
					this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator=Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
					this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList=this.UDDPayer;
				//为了粒度的正确才判断
				if(valueListsPayout.Exists("Coagent"))
				{
					valueListsPayout.Remove("Coagent");
				}
				this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList=this.UDDPayer;

				foreach(UltraGridColumn column in this.UDDPayer.DisplayLayout.Bands[0].Columns)
				{
					// Every drop-down column except CoagentShort and CoagentNameCN is hidden, so
					// the list shows short name and Chinese name only.
					if(column.Key!="CoagentShort" && column.Key!="CoagentNameCN")
					{
						column.Hidden=true;
					}
				}


			}
			catch(Exception er)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+er.ToString());
				throw er;
			}
		}
		#endregion

		#region 打印获取数据
		private void InitUDDBBalance()
		{
			// The balance print filters on alias j by job id; in new mode id may be null, which
			// SqlText turns into an empty string, giving JobID=''.
			this.UDDBBalance.SPWhereString="WHERE j.JobID='"+SqlText(id)+"'";
			this.UDDBBalance.jobID=id;
			this.UDDBBalance.Text = "打印结算表";
		}

		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				// Builds a fresh one-row header dataset on each print: company name, branch
				// details looked up through BHelper, the current operator's row from Helper, and
				// the system time as PrintDate.
				UDDBBalance.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
				DataRow newRow = UDDBBalance.dsFile.Tables[0].NewRow();
				UDDBBalance.dsFile.Tables[0].Rows.Add(newRow);

				newRow["CompanyName"] = Helper.companyName;
				newRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				newRow["BranchName"] = BHelper.GetBranchValue("BranchName");
				newRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				newRow["BranchAddress"] = BHelper.GetBranchValue("Address");
				newRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				newRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				newRow["BranchTel"] = BHelper.GetBranchValue("TEL");
				newRow["BranchFax"] = BHelper.GetBranchValue("FAX");
				newRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				newRow["BranchEmail"] = BHelper.GetBranchValue("Email");

				newRow["OperatorID"] = Helper.rowOperator["OperatorID"];
				newRow["OperatorName"] = Helper.rowOperator["OperatorName"];
				newRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
				newRow["OperatorTel"] = Helper.rowOperator["Phone"];
				newRow["OperatorFax"]   = Helper.rowOperator["Fax"];
				newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
				newRow["OperatorEmail"]  = Helper.rowOperator["EMail"];
				newRow["OperatorMsn"]  = Helper.rowOperator["Msn"];
		
				newRow["PrintDate"] = Helper.GetSysTime();
			}
			catch(Exception er)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+er.ToString());
				throw er;
			}
		}

		private void UDDBPrint_ButtonClickEvent()
		{
			// The job is saved first only when the save button is both enabled and visible; the
			// null sender and args mean UBSave_Click is not given a real event.
			if(UBSave.Enabled && UBSave.Visible)
			{
				this.UBSave_Click(null,null);
			}
			// The filter is rebuilt after the optional save so it uses whatever value id holds at
			// that point.
			InitUDDBBalance();
		}

		//		获取货柜明细
		private void InitUDDBMansifter()
		{
			// While the form is loading, the container print gets a condition that matches no
			// rows; otherwise it filters on alias a by ContainerPilesJobID.
			if(this.isLoading)
			{
				UDDBMansifter.SPWhereString = "WHERE 1=2";
			}
			else
			{
				UDDBMansifter.SPWhereString = string.Format("where a.ContainerPilesJobID='{0}'",SqlText(id));
			}
			this.UDDBMansifter.Text = "打印";
		}

		private void UDDBPrintMansifter_BuildFileDataEvent()
		{
			try
			{
				// Builds the same header row layout as UDDBPrint_BuildFileDataEvent; a field added
				// to one print header has to be added to the other as well.
				UDDBMansifter.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
				DataRow newRow = UDDBMansifter.dsFile.Tables[0].NewRow();
				UDDBMansifter.dsFile.Tables[0].Rows.Add(newRow);

				newRow["CompanyName"] = Helper.companyName;
				newRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				newRow["BranchName"] = BHelper.GetBranchValue("BranchName");
				newRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				newRow["BranchAddress"] = BHelper.GetBranchValue("Address");
				newRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				newRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				newRow["BranchTel"] = BHelper.GetBranchValue("TEL");
				newRow["BranchFax"] = BHelper.GetBranchValue("FAX");
				newRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				newRow["BranchEmail"] = BHelper.GetBranchValue("Email");

				newRow["OperatorID"] = Helper.rowOperator["OperatorID"];
				newRow["OperatorName"] = Helper.rowOperator["OperatorName"];
				newRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
				newRow["OperatorTel"] = Helper.rowOperator["Phone"];
				newRow["OperatorFax"]   = Helper.rowOperator["Fax"];
				newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
				newRow["OperatorEmail"]  = Helper.rowOperator["EMail"];
				newRow["OperatorMsn"]  = Helper.rowOperator["Msn"];
		
				newRow["PrintDate"] = Helper.GetSysTime();
			}
			catch(Exception er)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+er.ToString());
				throw er;
			}
		}

		private void UDDBPrintMansifter_ButtonClickEvent()
		{
			// Rebuilding on each click lets the filter switch from the no-row condition to the job
			// id once isLoading is false.
			InitUDDBMansifter();
		}
		#endregion

		#region 加载数据函数
		private void LoadUGContainerList()
		{
			// The grid is bound to the live DefaultView, so row adds, edits and deletes in the
			// grid change dsContainerInfo itself.
			this.UGContainerList.DataSource = this.dsContainerInfo.Tables[0].DefaultView;
			this.UGContainerList.DataBind();
		}
		#endregion

		//条件字符串中的单引号转义
		private static string SqlText(object value)
		{
			// Returns an empty string for null and doubles every single quote, so that for example
			// O'Neil becomes O''Neil and stays inside one SQL string literal.
			return value == null ? "" : value.ToString().Replace("'", "''");
		}
	}
}

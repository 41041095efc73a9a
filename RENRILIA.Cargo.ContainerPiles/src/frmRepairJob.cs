/*
 * Shows and edits one container-pile repair job. On load it first binds the lookup controls and
 * the grid value lists. It then either builds a blank job row (mode "N") or fetches the job, its
 * images, balance rows, accounts and log (mode "M"), copies the job row into the editors and binds
 * the grids. SetContralValue moves the job row into the controls and SetDataSetValue moves the
 * edited values back. Two print buttons take their filter strings from the form's id and, when a
 * file is built, fill a one-row header dataset from branch and operator data. Income and payout
 * fee grids both read one balance table, split by direction, and share one payer dropdown.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
namespace RENRILIA.Cargo.ContainerPiles
{
	/// <summary>
	/// frmRepairJob 的摘要说明。
	/// </summary>
	public partial class frmRepairJob : RENRILIA.Base.Base.frmBaseMng
	{
		public bool hasAccount=false;
		#region Get
		#endregion
		#region Set
		#endregion
		#region Function
		#endregion
		#region override
		#endregion
		#region 构造析构函数
		public frmRepairJob()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion
		#region 窗体事件
		/// <summary>
		/// A form opened with no mode starts a new job. Lookups are bound before SetDefaultValue so
		/// that status, branch and operator values written into the combos already have matching
		/// entries.
		/// </summary>
		private void frmRepairJob_Load(object sender, System.EventArgs e)
		{
			// Opened from the menu, the screen has no mode: it starts a new one.
			if (mode == null || mode == "") mode = "N";
			InitContral();
			SetDefaultValue();
		}
		#endregion
		#region 窗体初始化
		private void InitContral()
		{
			// Fills the status combo from the "JobStatus" code list, which lets the "Normal"
			// status set for new jobs show as a choice.
			Helper.BindUCCode(UCJobStatus,"JobStatus"); 
			//操作员
			Helper.BindUCOperator(UCCreator);
			Helper.BindUCOperator(UCUpdateID);
			RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
			RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
			RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyType);

			// Extra column map handed to the customer selector, together with key column
			// CoagentID, display column CoagentNameCN, the source table and a filter that leaves
			// out disabled coagents.
			Hashtable htRight=new Hashtable();
			htRight.Add("CoagentShort","简称");

			UCSelectCustomer.Init("CoagentID","CoagentNameCN","RENRILIACargo..Coagent","CoagentStatusID<>'Disabled'",htRight);

			// The image grid uses the editable initialiser and the invoice grid the plain one.
			Helper.InitUltraGridWithEdit(UGImgList,"图片信息",false);
			Helper.InitUltraGrid(UGInvoice,"帐单列表");
			InitUGFee();
		}
        /// <summary>
        /// Each fee grid gets its own FeeType, MoneyType, Operator and Branch lists mapping a
        /// stored ID to display text. A list belongs to one layout's collection, so every list is
        /// built twice. The payer dropdown is set up first and is attached to the CoagentID columns
        /// directly, so the Clear calls below do not remove it.
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                SetUGFeePayer();
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                Infragistics.Win.ValueListsCollection vlsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlsPayout = UGFeePayout.DisplayLayout.ValueLists;

                // Clearing first means a repeated call adds no list whose key already exists.
                vlsIncome.Clear();
                vlsPayout.Clear();

                
                Infragistics.Win.ValueList vlIncomeFeeTypeID = vlsIncome.Add("FeeType");
                // Fee types are sorted by DefCN so the dropdown lists them in that order. The same
                // view is reused for the payout list.
                DataView dvFeeType = new DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (DataRowView drv in dvFeeType)
                {
                    vlIncomeFeeTypeID.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                // Only money types with IsSettle = 1 are offered, ordered by MoneyTypeID.
                DataView dvFeeMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList vlIncomeMoneyTypeID = vlsIncome.Add("MoneyType");
                foreach (DataRowView drv in dvFeeMoneyType)
                {
                    vlIncomeMoneyTypeID.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList vlIncomeOperatorID = vlsIncome.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlIncomeOperatorID.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                Infragistics.Win.ValueList vlIncomeBranchID = vlsIncome.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlIncomeBranchID.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }



                Infragistics.Win.ValueList vlPayoutFeeTypeID = vlsPayout.Add("FeeType");
                foreach (DataRowView drv in dvFeeType)
                {
                    vlPayoutFeeTypeID.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }


                Infragistics.Win.ValueList vlPayoutMoneyTypeID = vlsPayout.Add("MoneyType");
                foreach (DataRowView drv in dvFeeMoneyType)
                {
                    vlPayoutMoneyTypeID.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }


                Infragistics.Win.ValueList vlPayoutBranchID = vlsPayout.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlPayoutBranchID.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                Infragistics.Win.ValueList vlPayoutOperatorID = vlsPayout.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlPayoutOperatorID.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator id and then rethrown, so the caller
                // still sees it.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
		/// <summary>
		/// The payer dropdown lists non-disabled coagents by CoagentShort and stores CoagentID.
		/// DefaultView is the table's single shared view, so this sort and filter stay on it for
		/// any other code that reads Tables["Coagent"].DefaultView.
		/// </summary>
		public void SetUGFeePayer()
		{
            try
            {
                Infragistics.Win.ValueListsCollection vlsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlsPayout = UGFeePayout.DisplayLayout.ValueLists;

                // A value list named Coagent is removed so the CoagentID column uses the dropdown
                // assigned below.
                if (vlsIncome.Exists("Coagent"))
                {
                    vlsIncome.Remove("Coagent");
                }
                System.Data.DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID <> 'Disabled' ";
                UDDPayer.DataSource = dv;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                if (vlsPayout.Exists("Coagent"))
                {
                    vlsPayout.Remove("Coagent");
                }
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                // Every dropdown column except the short name and the Chinese name is hidden.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn gcol in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (gcol.Key != "CoagentShort" && gcol.Key != "CoagentNameCN")
                    {
                        gcol.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
		#endregion 
		#region 窗体初始值
		/// <summary>
		/// In mode "N" empty typed datasets are created. The account query uses "WHERE 1=2", which
		/// matches no row, so the invoice grid gets the procedure's columns with no data. Mode "M"
		/// loads everything for the current id. Any other mode leaves the datasets as they were
		/// before Rows[0] is read.
		/// </summary>
		private void SetDefaultValue()
		{
			if(mode=="N")
			{
				dsJob=new RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData();
				dsImg=new RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData();
				dsBalance=new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
				dsJobLog=new RENRILIA.Cargo.Common.Data.JobLogData();
				dsAccount=RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE 1=2","RENRILIACargo..GetFJobMngAccount");


				// The row is added before its fields are set. It is the single job row that
				// SetContralValue and SetDataSetValue both use as Rows[0].
				DataRow dr= dsJob.Tables[0].NewRow();
				dsJob.Tables[0].Rows.Add(dr);	
			
				dr["CreateTime"]=System.DateTime.Now;
				dr["UpdateTime"]=System.DateTime.Now;
				dr["SettleFlagDate"]=System.DateTime.Now;

				dr["Creator"]=Helper.operatorID;
				dr["UpdateID"]=Helper.operatorID;
				dr["BranchID"]=Helper.branchID;
				dr["JobStatusID"]="Normal";

			}
			else if(mode=="M")
			{
				// Each quote in the id is doubled before it goes inside the quoted conditions
				// below: A'1 becomes A''1, giving where ContainerPilesRepairJobID='A''1'.
				string jobID=EscapeSQL(id);
				dsJob=RENRILIA.Cargo.Base.WSLayer.GetContainerPilesRepairJobByContainerPilesRepairJobID(id);
				dsImg= RENRILIA.Cargo.Base.WSLayer.GetContainerPilesRepairImgByCondition("where ContainerPilesRepairJobID='" + jobID + "'");
				dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByCondition(String.Format("where JobID='{0}'", jobID));

				dsAccount=RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='"+jobID+"'","RENRILIACargo..GetFJobMngAccount");

				DataSet dsTemp=RENRILIA.Cargo.Base.WSLayer.GetJobLogByCondition(String.Format("where JobID='{0}'", jobID));				
				// LoadUGJobLog reads Tables["JobLog"], so the returned table is renamed first. The
				// cast succeeds only if the returned object really is a JobLogData; otherwise it
				// throws InvalidCastException.
				dsTemp.Tables[0].TableName="JobLog";
				dsJobLog=(RENRILIA.Cargo.Common.Data.JobLogData)dsTemp;
			}

			SetContralValue();

			// Handlers are added with += on every call. A second call would add a second handler
			// of each kind, and each print event would then run twice.
			UDDBBalance.TemplateType="Balance";
			InitUDDBBalance();
			UDDBBalance.BuildFileDataEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
			UDDBBalance.ButtonClickEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

			UDDBMansifter.TemplateType="ContainerPilesRepair";
			InitUDDBMansifter();
			UDDBMansifter.BuildFileDataEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
			UDDBMansifter.ButtonClickEvent +=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);

			// The grids are bound only after every dataset exists, and the branch profit combo
			// reads dsBalance, so these calls stay after the loads above.
			LoadUGIMGList();
			LoadUGFee();
			LoadUGJobLog();
			LoadUGInvoice();

            BindUCBranchProfit();
            BindUCBranchProfitAccount();
		}
		/// <summary>
		/// Returns "" for null and otherwise doubles each single quote.
		/// </summary>
		private static string EscapeSQL(string value)
		{
			return value==null ? "" : value.Replace("'","''");
		}
		/// <summary>
		/// The job id, creator and create time are shown here, but SetDataSetValue never writes
		/// them back. The two dates go through Helper.GetDBDateTime.
		/// </summary>
		private void SetContralValue()
		{
			DataRow dr=dsJob.Tables[0].Rows[0];
			UTEJobID.Value=dr["ContainerPilesRepairJobID"];
			UDTESettleFlagDate.Value =dr["SettleFlagDate"];
			UCJobStatus.Value= dr["JobStatusID"];
			UCSelectCustomer.Value= dr["CustomerID"];
			UTERepairInfo.Value= dr["RepairInfo"];
			UTDConfirmInfo.Value= dr["ConfirmInfo"];

			UDTEAppraisalDate.Value=Helper.GetDBDateTime(dr["AppraisalDate"]);
			UDTERepairDate.Value=Helper.GetDBDateTime(dr["RepairDate"]);
			UTERepairInfo.Value= dr["RepairInfo"];

			UTEMemo.Value=dr["Memo"];

			UCCreator.Value=dr["Creator"];
			UDTECreateDate.Value=dr["CreateTime"];
			UCUpdateID.Value=dr["UpdateID"];
			UDTEUpdateTime.Value=dr["UpdateTime"];
			UCBranch.Value=dr["BranchID"];
		}
		/// <summary>
		/// Copies the editor values into Rows[0] and stamps the current operator and time on every
		/// call.
		/// </summary>
		private void SetDataSetValue()
		{
			DataRow dr=dsJob.Tables[0].Rows[0];
			dr["SettleFlagDate"] =UDTESettleFlagDate.Value;
			dr["JobStatusID"]= UCJobStatus.Value;
			dr["CustomerID"]= UCSelectCustomer.Value;
	
			dr["ConfirmInfo"]= UTDConfirmInfo.Value;

			dr["AppraisalDate"]=Helper.GetControlValue(UDTEAppraisalDate);
			dr["RepairDate"]=Helper.GetControlValue(UDTERepairDate);

			dr["RepairInfo"]= UTERepairInfo.Value;
			dr["Memo"]=UTEMemo.Value;
	

			dr["UpdateID"]=Helper.operatorID;
			dr["UpdateTime"]=System.DateTime.Now;
			dr["BranchID"]=UCBranch.Value;
		}
		private void LoadUGIMGList()
		{
			UGImgList.DataSource =dsImg.Tables[0].DefaultView;
			UGImgList.DataBind ();
		}
		/// <summary>
		/// The condition "1=1" becomes " AND 1=1", giving for example "BalanceDirectionID='Income'
		/// AND 1=1", which keeps all income rows. Both views sit on the same JobBalanceInfo table,
		/// so edits in either grid land in that one table.
		/// </summary>
		public void LoadUGFee()
		{
            try
            {
                string condition = "1=1";
                if (condition != null && condition != "")
                {
                    condition = " AND " + condition;
                }

                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + condition;

                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();
                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + condition;

                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                // One custom summary object, keyed by MoneyTypeID, serves both grids.
                CustomSummarySum customSum = new CustomSummarySum("MoneyTypeID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    // A band that already has a summary is skipped, so reloading the fees adds no
                    // second total row.
                    if (band.Summaries.Count != 0)
                    {
                        continue;
                    }
                    if (band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, customSum, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                    }
                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count != 0)
                    {
                        continue;
                    }
                    if (band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, customSum, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                    }
                }
                
                // Commits any pending cell edit in each grid to its data source.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

		}
		public void LoadUGInvoice()
		{
            try
            {
                DataView dv = new DataView();
                dv.Table = dsAccount.Tables[0];
                // Disabled accounts are filtered out unless the box to show them is checked.
                if (!UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }

                UGInvoice.DataSource = dv;
                UGInvoice.DataBind();


                decimal grossProfitAccount = GetGrossProfitExAccount();
                UTEProfitAccount.Text = grossProfitAccount.ToString("N");
                // A profit of zero or less is shown in red: 0 is red, 0.01 is black.
                if (grossProfitAccount <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

		}
        public void LoadUGJobLog()
        {
            try
            {
                UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
		#endregion
		#region 模版处理
		private	void InitUDDBBalance()
		{
			// The balance print filter uses table alias j and the escaped id. The control's jobID
			// gets the id unchanged.
			UDDBBalance.SPWhereString="WHERE j.JobID='" + EscapeSQL(id) + "'" ;
			UDDBBalance.jobID=id;
			UDDBBalance.Text ="打印结算表";
		}
		/// <summary>
		/// Builds a new one-row FileCommonData for each print. It holds the company name, the
		/// current branch's details and the logged-in operator's contact fields, with PrintDate
		/// taken from Helper.GetSysTime.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				UDDBBalance.dsFile =new RENRILIA.Cargo.Common.Data.FileCommonData();
				DataRow dr=UDDBBalance.dsFile.Tables[0].NewRow();
				UDDBBalance.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;
				dr["BranchShort"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
				dr["BranchName"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
				dr["BranchNameEN"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
				dr["BranchAddress"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
				dr["BranchAddressEN"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
				dr["BranchManager"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
				dr["BranchTel"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
				dr["BranchFax"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
				dr["BranchMobile"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
				dr["BranchEmail"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
			
				//操作员信息
				dr["OperatorID"]=Helper.rowOperator["OperatorID"] ;
				dr["OperatorName"]=Helper.rowOperator["OperatorName"] ;
				dr["OperatorNameEN"]=Helper.rowOperator["OperatorNameEN"] ;
				dr["OperatorTel"]=Helper.rowOperator["Phone"] ;
				dr["OperatorFax"]=Helper.rowOperator["Fax"] ;
				dr["OperatorMobile"]=Helper.rowOperator["Mobile"] ;
				dr["OperatorEmail"]=Helper.rowOperator["EMail"] ;
				dr["OperatorMsn"]=Helper.rowOperator["Msn"] ;
				
				dr["PrintDate"]=Helper.GetSysTime();
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Saves first, only while the save button is both enabled and visible, and then rebuilds
		/// the filter from the current id.
		/// </summary>
		private void UDDBPrint_ButtonClickEvent()
		{
			if(UBSave.Enabled==true&&UBSave.Visible==true)
			{
				UBSave_Click(null,null);
			}
			InitUDDBBalance();
		}
		/// <summary>
		/// While isLoading is true the filter "WHERE 1=2" selects nothing. Otherwise it filters on
		/// the escaped job id through alias a.
		/// </summary>
		private void InitUDDBMansifter()
		{
			if(isLoading==true)
			{
				UDDBMansifter.SPWhereString="WHERE 1=2";
			}
			else
			{
				UDDBMansifter.SPWhereString= String.Format("where a.ContainerPilesRepairJobID='{0}'", EscapeSQL(id));
			}
			UDDBMansifter.Text ="打印";
		}
		private void UDDBPrintMansifter_BuildFileDataEvent()
		{
			try
			{
				UDDBMansifter.dsFile =new RENRILIA.Cargo.Common.Data.FileCommonData();
				DataRow dr=UDDBMansifter.dsFile.Tables[0].NewRow();
				UDDBMansifter.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = Helper.companyName;
				dr["BranchShort"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
				dr["BranchName"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
				dr["BranchNameEN"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
				dr["BranchAddress"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
				dr["BranchAddressEN"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
				dr["BranchManager"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
				dr["BranchTel"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
				dr["BranchFax"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
				dr["BranchMobile"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
				dr["BranchEmail"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
			
				//操作员信息
				dr["OperatorID"]=Helper.rowOperator["OperatorID"] ;
				dr["OperatorName"]=Helper.rowOperator["OperatorName"] ;
				dr["OperatorNameEN"]=Helper.rowOperator["OperatorNameEN"] ;
				dr["OperatorTel"]=Helper.rowOperator["Phone"] ;
				dr["OperatorFax"]=Helper.rowOperator["Fax"] ;
				dr["OperatorMobile"]=Helper.rowOperator["Mobile"] ;
				dr["OperatorEmail"]=Helper.rowOperator["EMail"] ;
				dr["OperatorMsn"]=Helper.rowOperator["Msn"] ;
				
				dr["PrintDate"]=Helper.GetSysTime();
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Unlike the balance print, this button does not save first; it only refreshes the filter.
		/// </summary>
		private void UDDBPrintMansifter_ButtonClickEvent()
		{
			InitUDDBMansifter();
		}
		#endregion
        #region UCBranchProfit
        /// <summary>
        /// Collects the distinct BranchIDs of the balance rows into a quoted list. Rows with B1, B2
        /// and B1 give "'B1','B2'", so the filter becomes BranchID in ('B1','B2').
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList alBranch = new ArrayList();
            foreach (DataRow dr in dsBalance.Tables[0].Rows)
            {
                string branchID = RENRILIA.Base.Common.GHelper.GetDBString(dr["BranchID"]);
                if (!alBranch.Contains(branchID))
                {
                    alBranch.Add(branchID);
                }
            }
            string strBranch = "";
            foreach (string strBranchID in alBranch)
            {
                if (strBranch != "")
                {
                    strBranch += ",";
                }
                strBranch += "'" + strBranchID + "'";
            }

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            // With no balance rows the filter "1=2" leaves the combo empty. An "in ()" filter with
            // an empty list would not parse.
            if (strBranch != "")
            {
                dv.RowFilter = "BranchID in (" + strBranch + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }
            UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            // Only the branch short name stays visible in the dropdown.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn gcol in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (gcol.Key != "BranchShort")
                {
                    gcol.Hidden = true;
                }
            }
        }
        #endregion
		#region 错误处理
		#endregion
		#region 公共函数
		#endregion

	}
}

/*
 * Shows a fund application for viewing or changing, with the business-fee balance lines and the
 * initialization balance lines it draws on. On load, InitControl binds the selectors and sets up
 * both grids. SetDefaultValue then fills the header in one of two ways. In modes "N" and "NP" it
 * uses the public fields the caller set; in mode "M" it loads the stored application by id. It
 * then binds both grids with every row checked and enables or locks buttons by creator, permission
 * and voucher state. isLoading stays true across both steps, and the print control takes its
 * filter from InitUDBB and its header row from UDDBPrint_BuildFileDataEvent.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// 资金申请界面
	/// </summary>

	public partial class frmApplyMngAlterByWellaRex : frmBaseMng 
	{
                
		#region 字段
              
		private const string sp = "RENRILIACargo..frmApplyBalanceList";                 
		private const string sp1 = "RENRILIACargo..frmApplyBalanceStartList"; 
		/// <summary>
		/// Stored procedure behind dsApplyBalanceInfo and dsApplyBalanceInfoLinShi in mode "M";
		/// SetDefaultValue passes it a where-clause on alias ab.
		/// </summary>
		private const string sp3 = "RENRILIACargo..frmApplyBalanceAlterList";                 
		/// <summary>
		/// Stored procedure for the initialization-sourced lines, queried the same way as sp3 with
		/// the same ab alias.
		/// </summary>
		private const string sp4 = "RENRILIACargo..frmApplyBalanceAlterStartList";                
		/// <summary>
		/// Supplier preset by the caller; SetDefaultValue writes it into UCCoagent in both "N"/"NP"
		/// and "M" mode, before SetControlsValue overwrites it from the stored row in "M".
		/// </summary>
		public string coagentcurr;  
		public string casePayoutStatusID;
        public string applyMemoInfo;
		public string applyoperatorID;
		/// <summary>
		/// Filled only by SetControlsValue, from the stored row's LoginBranchID.
		/// </summary>
		public string loginbranchid;//登录业务点编码                                    
        /// <summary>
        /// Grid height captured at load, before SetDefaultValue may grow UGList to cover the hidden
        /// initialization grid.
        /// </summary>
        private int listheight = 0;
		/// <summary>
		/// These three values are copied into the currency, amount and exchange editors only in
		/// "N"/"NP" mode; "M" mode takes them from the stored row instead.
		/// </summary>
		public string publicmoneyTypeID;
		public decimal publicapplyamount;  
		public double publicapplyexchange;  
		/// <summary>
		/// Set to "存在" by SetControlsValue when the stored row's IsMoreCoagentID is true, and
		/// otherwise left as the caller set it.
		/// </summary>
		public string isdiffmentcoagent;  
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
		private UltraDataSource UDSDateManner;
		private UltraDataSource UDSNoManner;
		private System.Windows.Forms.ErrorProvider errorProvider1;

		/// <summary>
		/// 核销列表
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		/// <summary>
		/// 初始化注
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGChuShiList;
		private UltraLabel ultraLabel9;
		private GroupBox groupBox3;
		private LHHComLib.ComboBoxHz2Py UCApplyBranchInfo;
		private UltraLabel ultraLabel1;
		private UltraDateTimeEditor UDataApplyDate;
		public LHHComLib.ComboBoxHz2Py UCApplyCreator;
		private UltraLabel ultraLabel4;
		private UltraLabel ultraLabel5;
		private GroupBox groupBox1;
		private UltraDateTimeEditor UCPayDate;
		private UltraLabel ultraLabel30;
		private UltraCombo UCBranchBank;
		private UltraLabel ultraLabel27;
		private UltraTextEditor UTEBrankName;
		private UltraLabel ultraLabel28;
		private UltraTextEditor UTEChuZhangNumber;
		private UltraLabel ultraLabel29;
		private LHHComLib.ComboBoxHz2Py UCFuKuanBranchID;
		private UltraLabel ultraLabel33;
		public LHHComLib.ComboBoxHz2Py UCPayType;
		public LHHComLib.ComboBoxHz2Py UCPayer;
		private UltraLabel ultraLabel25;
		private UltraLabel ultraLabel26;
		private GroupBox groupBox2;
		private UltraTextEditor UTECheckNo;
		private UltraNumericEditor UNEExChangeRate;
		private UltraNumericEditor UNEAmount;
		private LHHComLib.ComboBoxHz2Py UCMoneyType;
		private UltraLabel ultraLabel7;
		private UltraLabel ultraLabel3;
		private UltraLabel ultraLabel16;
		private UltraLabel ultraLabel2;
		private UltraTextEditor UTEApplyMemoInfo;
		private UltraLabel ultraLabel6;
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
		private UltraLabel ultraLabel11;
		private UltraLabel ultraLabel10;
		private DataSet dsApplyBalanceInfo = new DataSet();
		private DataSet dsApplyBalanceStartInfo = new DataSet();
		private RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();


		/// <summary>
		/// Rows supplied by the caller, merged into dsApplyBalanceInfo and dsApplyBalanceStartInfo
		/// in "N"/"NP" mode; each needs at least one table, because the grid loaders read
		/// Tables[0].
		/// </summary>
		public DataSet dsApplyBalanceInfoMemg = new DataSet();
		public DataSet dsApplyBalanceStartInfoMemg = new DataSet();
		
		/// <summary>
		/// In "M" mode these are filled with " Where 1=2", which matches no rows, so they carry the
		/// procedures' column layout with no data.
		/// </summary>
		public DataSet dsApplyBalanceInfoLinShi = new DataSet();
		public DataSet dsApplyBalanceStartInfoLinShi = new DataSet();

		private RENRILIA.Cargo.Common.Data.ApplyData dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
		private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
		/// <summary>
		/// When "Yes", SetDefaultValue makes the payment date, branch, type, payer and bank fields
		/// read-only.
		/// </summary>
		public string isChaKan = "";

		public RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		
		private PingZhengData dsDetailByPingZheng = new PingZhengData();
		private PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();
		public UltraButton UBZuiJiaFee;
		public UltraButton UBCheckNo;

        public UltraButton UBDelete;
        public UltraLabel ultraLabel8;
        private UltraLabel ultraLabel12;
        public UltraTextEditor UNEShuiYiAmount;
        private UltraTextEditor UTEFaxInvoice;
        private UltraLabel ultraLabel13;
        private UltraCheckEditor UCEIsFaxInvoice;
        public UltraButton ultraButton1;

		private System.ComponentModel.IContainer components = null;
		#endregion
                
		#region 构造函数
              
		public frmApplyMngAlterByWellaRex()
		{
			InitializeComponent();
		}
              
		#endregion

		#region 窗体事件
        


		/// <summary>
		/// The flag stays true through both steps so handlers that check it can tell control setup
		/// apart from user edits.
		/// </summary>
		private void frmApplyMngAlterByWellaRex_Load(object sender, System.EventArgs e)
		{
			isLoading = true;

			InitControl();
			SetDefaultValue();

			isLoading = false;
		}
              
		#endregion

		#region 方法
        
		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil; null passes through as null.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		private void InitControl()
		{
			try 
			{
				UDDBPrint.TemplateType = "BSApply";
                
				InitUGList();
				InitUGChuShiList();
                
				System.Collections.Hashtable hc = new System.Collections.Hashtable();
				hc.Add("CoagentShort","简称");

				// Holders of this permission see every supplier with status Normal. Everyone else
				// sees only Normal suppliers whose IsBranchVisible is null or false, or true with
				// the login branch listed among the supplier's Branch ObjectAuth entries.
				if (Helper.IsAuthorizedByID("MH10SS03"))
				{	UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'",hc);}
				else
				{
					// string.Format writes the booleans as True and False, which is the text the
					// IsBranchVisible comparisons use.
					string coagentwhere =string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, Helper.branchID);
					string newwhere = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, coagentwhere);
					string whereString = string.Format("(CoagentStatusID='Normal') AND ({0})", newwhere);
					UCCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", whereString,hc);
				}


				RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCMoneyType);
                
				Helper.BindUCOperator(UCApplyCreator);
				RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCApplyBranchInfo);
				RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCFuKuanBranchID);
				Helper.BindUCOperator(UCPayer);
				Helper.BindUCCode(UCPayType, "PayType");

				RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);
				
				// Hidden and disabled together, so the inherited close button can't be reached
				// even by keyboard.
				UBClose.Visible = false;
				UBClose.Enabled = false;

			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Runs at load and again on every print click, so the print query always filters on the
		/// current id.
		/// </summary>
		private void InitUDBB()
		{
			UDDBPrint.SPWhereString = "WHERE a.ApplyID='" + EscapeSqlValue(id) + "'";
            UDDBPrint.Text = "打印申请单";
		}

		private void InitUGList()
		{
			try 
			{
				Helper.InitUltraGridWithEdit(UGList, "业务款列表", false);
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void InitUGChuShiList()
		{
			try 
			{
				Helper.InitUltraGridWithEdit(UGChuShiList,"初始化列表",false);
			
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
                listheight = UGList.Height;
                
                // Modes other than "N", "NP" and "M" leave both balance DataSets without tables,
                // and the grid loaders below need Tables[0].
                if ("N" == mode||"NP"==mode)
				{
					// A new application starts as one blank row, so later code that reads Rows[0]
					// finds a row.
					dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
					DataRow row = dsApply.Tables[0].NewRow();
					dsApply.Tables[0].Rows.Add(row);

					dsApplyBalanceInfo.Merge(dsApplyBalanceInfoMemg);
					dsApplyBalanceStartInfo.Merge(dsApplyBalanceStartInfoMemg);
					
					UCApplyCreator.Value = Helper.operatorID;
					UCApplyBranchInfo.Value = Helper.branchID;
					UDataApplyDate.Value = Helper.GetSysTime(); //年月日 时分 秒

					UCMoneyType.Value = publicmoneyTypeID;
					UNEAmount.Value = publicapplyamount;
					UNEExChangeRate.Value = publicapplyexchange;

					UCCoagent.Value = coagentcurr;	    // 供应商 当为新增时，返回选择的供应商
				}
				else if ("M" == mode)
				{
					dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(id);

					dsApplyBalance = RENRILIA.Cargo.Base.WSLayer.GetApplyBalanceByCondition(string.Format(" Where ApplyID='{0}'", EscapeSqlValue(id)));
					UCCoagent.Value = coagentcurr;

					// The two lists are split by the Memo text each balance row carries: fee-table
					// rows feed UGList and initialization rows feed UGChuShiList.
					dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where ab.ApplyID='{0}' AND (ab.Memo='来源业务费用表')", EscapeSqlValue(id)), sp3);
					dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where ab.ApplyID='{0}' AND (ab.Memo='来源业务初始化')", EscapeSqlValue(id)), sp4);


					dsApplyBalanceInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp3);
					dsApplyBalanceStartInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp4);

					SetControlsValue();

				}

				LoadUGListfirst();
				LoadUGListfirst2();
                
				// Only the creator may add fees, delete or save. The permission check below can
				// enable these again, and a voucher number disables save once more.
				if (GHelper.GetDBString(UCApplyCreator.Value) != Helper.operatorID)
				{
					UBZuiJiaFee.Enabled = false;
					UBDelete.Enabled = false;
					UBSave.Enabled = false;
				}
				if (Helper.IsAuthorizedByID("ZA00NC02"))
				{
					UBCheckNo.Enabled = true;
					UBSave.Enabled = true;

					// Even with the permission, delete is enabled only while no voucher number is
					// present.
					if (UTECheckNo.Text == "")
					{
						UBDelete.Enabled = true;
					}
				}


				if (isChaKan == "Yes")
				{
					UCPayDate.ReadOnly = true;
					UCFuKuanBranchID.ReadOnly = true;
					UCPayType.ReadOnly = true;
					UCPayer.ReadOnly = true;
					UCBranchBank.ReadOnly = true;
					UTEBrankName.ReadOnly = true;
					UTEChuZhangNumber.ReadOnly = true;
				}

				// Placed after the permission check so that an existing voucher always ends with
				// save disabled, whatever permission the user holds.
				if (GHelper.GetDBString(UTECheckNo.Value) != "")
				{
					UBCheckNo.Text = "查看凭证";
					UBSave.Enabled = false;
				}
                
				
				// When there are no initialization rows, that grid and its label are hidden and
				// UGList takes over the space. For example, heights 200 and 150 give UGList a new
				// height of 200 + 150 + 8 = 358.
				if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0 && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
				{
				}
				else
				{
                    UGChuShiList.Visible = false;
                    ultraLabel8.Visible = false;
                    UGList.Height = UGList.Height + UGChuShiList.Height+8;

				}
				InitUDBB();

				// The handlers are attached once here, at the end of load.
				UDDBPrint.BuildFileDataEvent +=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
				UDDBPrint.ButtonClickEvent +=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
        
		private void UDDBPrint_ButtonClickEvent()
		{
			InitUDBB();
		}
        
		private void UDDBPrint_BuildFileDataEvent()
		{
			try 
			{
				// Builds one fresh row of company, branch, operator and print-time values for the
				// print template each time the control asks for file data.
				UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();

				DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
				UDDBPrint.dsFile.Tables[0].Rows.Add(row);

				row["CompanyName"] = Helper.companyName;
				
				row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
				row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
				row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
				row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
				row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
				row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
				row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
				row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
				row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
				row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
				
				row["OperatorID"] = Helper.rowOperator["OperatorID"];
				row["OperatorName"] = Helper.rowOperator["OperatorName"];
				row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
				row["OperatorTel"] = Helper.rowOperator["Phone"];
				row["OperatorFax"] = Helper.rowOperator["Fax"];
				row["OperatorMobile"] = Helper.rowOperator["Mobile"];
				row["OperatorEmail"] = Helper.rowOperator["EMail"];
				row["OperatorMsn"] = Helper.rowOperator["Msn"];

				row["PrintDate"] = Helper.GetSysTime();
				
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}


		/// <summary>
		/// Binds UGList and adds summaries like LoadUGListfirst, but leaves the Checked cells as
		/// they are and calls no UpdateData.
		/// </summary>
		private void LoadUGList()
		{
			try 
			{
				UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
				UGList.DataBind();

				foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGList.DisplayLayout.Bands)
				{
					// Summaries are added only to a band that has none, so rebinding doesn't stack
					// duplicates. JobBalanceID marks the balance band.
					if (band.Summaries.Count == 0)
					{
						if (band.Columns.Exists("JobBalanceID"))
						{

							SummarySettings baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
							baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
							baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);

							// The indexes follow the order of the Add calls above (available
							// amount, current applied amount, balance); "{0:N}" shows numbers with
							// group separators.
							band.Summaries[0].DisplayFormat = "{0:N}";
							band.Summaries[1].DisplayFormat = "{0:N}";
							band.Summaries[2].DisplayFormat = "{0:N}";
						}
					}
				}
				UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
				UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
				UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = false;
				UGList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;

			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Binds the fee lines, adds the totals, hides the currency, rate and Checked columns, and
		/// marks every row as checked.
		/// </summary>
		private void LoadUGListfirst()
		{
			try
			{
				UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
				UGList.DataBind();
				foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGList.DisplayLayout.Bands)
				{
					if (band.Summaries.Count == 0)
					{
						if (band.Columns.Exists("JobBalanceID"))
						{
							SummarySettings baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
							baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);

							baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);

							band.Summaries[0].DisplayFormat = "{0:N}";
							band.Summaries[1].DisplayFormat = "{0:N}";
							band.Summaries[2].DisplayFormat = "{0:N}";
						}
					}
				}
				UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
				UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
				UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = false;
				UGList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGList.Rows)
				{
					row.Cells["Checked"].Value = true;
				}

				//表格刷新
				UGList.UpdateData();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Same steps as LoadUGListfirst for the initialization grid, whose band is recognized by
		/// BalanceBussnessStartDetailID.
		/// </summary>
		private void LoadUGListfirst2()
		{
			try
			{
                UGChuShiList.DataSource = dsApplyBalanceStartInfo.Tables[0].DefaultView;
                UGChuShiList.DataBind();
				foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGChuShiList.DisplayLayout.Bands)
				{
					if (band.Summaries.Count == 0)
					{
						if (band.Columns.Exists("BalanceBussnessStartDetailID"))
						{
							SummarySettings baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
							baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);

							baseSummary = band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);

							band.Summaries[0].DisplayFormat = "{0:N}";
							band.Summaries[1].DisplayFormat = "{0:N}";
							band.Summaries[2].DisplayFormat = "{0:N}";
						}
					}
				}
                UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = false;
                UGChuShiList.DisplayLayout.Bands[0].Columns["Checked"].Hidden = true;
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGChuShiList.Rows)
				{
					row.Cells["Checked"].Value = true;
				}

				//表格刷新
                UGChuShiList.UpdateData();
				
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Copies the first row of dsApply into the header controls, so dsApply must hold at least
		/// one row.
		/// </summary>
		private void SetControlsValue()
		{

			DataRow row = dsApply.Tables[0].Rows[0];
			UTEFundID.Value = row["ApplyID"];
			UCCoagent.Value = row["CoagentID"];
			UCMoneyType.Value = row["ApplyMoneyTypeID"];
			UNEAmount.Value = row["ApplyAmount"];

			UNEExChangeRate.Value = row["ApplyExchange"];

			UTECheckNo.Value = row["Voucher"];
			UTEApplyMemoInfo.Value = row["ApplyDesc"];
			UCPayDate.Value = row["FundDate"];

			UCFuKuanBranchID.Value = row["FundBranchID"];
			UCPayer.Value = row["FundHandler"];

			UCBranchBank.Value = row["ChuZhangBranchBankID"];
			UTEBrankName.Value = row["ChuZhangAccountName"];
			UTEChuZhangNumber.Value = row["ChuZhangAccountNumber"];

			// UDataApplyDate is assigned twice, so CreateTime is the value that ends up shown.
			UDataApplyDate.Value = row["ExpectDate"];
			UCApplyCreator.Value = row["Creator"];
			UDataApplyDate.Value = row["CreateTime"];
			UCApplyBranchInfo.Value = row["BranchID"];
			UCMoneyType.Value = row["ApplyMoneyTypeID"];
			UCMoneyType.Value = row["ApplyMoneyTypeID"];
			UCMoneyType.Value = row["ApplyMoneyTypeID"];
			loginbranchid = GHelper.GetDBString(row["LoginBranchID"]);
			UCPayType.Value = row["FundTypeID"];
            UNEShuiYiAmount.Value = row["ApplyShunYiAmount"];
            UTEFaxInvoice.Value = row["FaxInvoiceNO"];
            UCEIsFaxInvoice.Checked = GHelper.GetDBBool(row["IsFaxInvoice"]);

			if (GHelper.GetDBBool(row["IsMoreCoagentID"]) == true)
			{
				isdiffmentcoagent = "存在";
			}
		}
              
		#endregion
    }
}

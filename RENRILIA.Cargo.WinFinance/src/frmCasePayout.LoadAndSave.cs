/*
 * Loads, edits and saves one case payout header with its detail rows. On Load, InitControl binds
 * the dropdowns and the grid's value lists from frmMain.memoryDB. SetDefaultValue then either
 * creates an empty header row with defaults (mode "N") or fetches the header and detail sets
 * through WSLayer and copies the header into the controls (mode "M"). Row 0 of dsCasePayoutData is
 * the shared state: SetControlsValue reads it into the controls, and SetDataSetValue writes the
 * controls back before UBSave_Click sends both sets to SaveCasePayoutAll. The pay-object type
 * decides which bank, memo and amount controls and grid columns apply, and printing is keyed to
 * the current id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// ͨ用付款和付款申请
	/// </summary>
	public partial class frmCasePayout : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// isLoading is true only while InitControl and SetDefaultValue run. InitControl must run
		/// first because SetDefaultValue assigns values to the dropdowns it binds.
		/// </summary>
		private void frmCasePayout_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			try
			{
				UBSave.Location = new System.Drawing.Point(720, 5);
				UBClose.Location = new System.Drawing.Point(816, 5);

				Helper.BindUCCode(UCCaseStatus, "CaseStatus");
				Helper.BindUCCode(UCPayObjectType, "PayObjectType");
				BHelper.BindUCBranch(UCBranch);
				Helper.BindUCOperator(UCCreator);
				BHelper.BindUCMoneyType(UCMoneyType);
				BHelper.BindUCBranch(UCFuKuanBranchID);
				// The paying-bank dropdown is a DataView over the shared BranchBank table,
				// filtered by the string Helper.GetSecuString returns for this form's Name, used
				// as a RowFilter expression.
				DataView dvData=new DataView();
				dvData.Table=frmMain.memoryDB.Tables["BranchBank"];
				string BranchBankAccessCode=Helper.GetSecuString(this.Name);
				// When no filter is configured, a message is shown and Save is disabled, but the
				// dropdown is still bound.
				if(BranchBankAccessCode=="")
				{
					Helper.MsgInformation("未设置出账银行范围！");
					UBSave.Enabled=false;
				}
				dvData.RowFilter=BranchBankAccessCode;
				UCBranchBank.DataSource=dvData;
				UCBranchBank.ValueMember="BranchBankID";
				UCBranchBank.DisplayMember="DisplayName";
				UCBranchBank.DataBind();
				Helper.BindUCCode(UCPayType, "PayType");
				Helper.BindUCOperator(UCPayer);
				ULable.Visible=true;
				ULable.Text="备注说明";
				BHelper.BindUCBranchBank(UCIncomeBranchBankID);		
				BHelper.BindUCBranchBank(UCPayoutBranchBank);		
				BHelper.BindUCMoneyType(UCChuZhangMoneyType);		
				BHelper.BindUCMoneyType(UCJinZhangMoneyType);
				// The same authorization ID is checked again in SetDefaultValue, where it lets an
				// authorized operator save a record whose status is no longer "未确认".
				if(!Helper.IsAuthorizedByID("MJ97IC01"))
				{
					ultraLabel36.Visible=false;
					UCCaseStatus.Visible=false;
				}
				InitUGList();
			}
			catch(Exception ex)
			{
				// Failures are reported with the operator ID and then rethrown, so the form's Load
				// fails as well.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Rebuilds the three lookup lists used by the grid columns. Each item's stored value is
		/// the row's ID as a string, and its display text is a short name. This also runs each time
		/// the pay-object type changes to "公司费用", so the lists are cleared first and rebuilt from
		/// the current memoryDB rows.
		/// </summary>
		private void InitUGList()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGList,"");
				Infragistics.Win.ValueListsCollection valueListsCollection = UGList.DisplayLayout.ValueLists;
				valueListsCollection.Clear();
				Infragistics.Win.ValueList vlResult=valueListsCollection.Add("CaseFeeType");
				foreach(DataRow rowData in frmMain.memoryDB.Tables["CaseFeeType"].Rows)
				{
					// For example, a CaseFeeType row with ID 3 becomes an item that stores "3" in
					// the cell and shows that row's DefCN text.
					vlResult.ValueListItems.Add(rowData["ID"].ToString(),rowData["DefCN"].ToString());
				}
				vlResult=valueListsCollection.Add("Branch");
				foreach(DataRow rowData in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					vlResult.ValueListItems.Add(rowData["BranchID"].ToString(),rowData["BranchShort"].ToString());
				}
				vlResult=valueListsCollection.Add("Coagent");
				foreach(DataRow rowData in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					vlResult.ValueListItems.Add(rowData["CoagentID"].ToString(),rowData["CoagentShort"].ToString());
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()		
		{
			// A new record gets an empty detail set and one blank header row, so SetDataSetValue's
			// Rows[0] exists when Save is clicked. All three exchange rates start at 1.
			if(mode=="N")
			{
				dsCasePayoutDetailData=new CasePayoutDetailData();
				dsCasePayoutData=new CasePayoutData();
				DataRow rowNew;
				rowNew=dsCasePayoutData.Tables[0].NewRow();
				dsCasePayoutData.Tables[0].Rows.Add(rowNew);
				UCCaseStatus.Value="未确认";
				UCBranch.Value=frmMain.branchID;
				UCCreator.Value=frmMain.operatorID;
				UNEExchangeRate.Value=1;
				UNEChuZhangExchangeRate.Value=1;
				UNEJinZhangExchangeRate.Value=1;
				UDTECreateTime.Value=System.DateTime.Now;
				UCPayDate.Value=System.DateTime.Now;
			}
			if(mode=="M")
			{
				dsCasePayoutData=WSLayer.GetCasePayoutByCasePayoutID(id);
				// Single quotes in id are doubled before being placed in the condition, and a null
				// id becomes an empty string. For example, A'1 gives where CasePayoutID='A''1'.
				dsCasePayoutDetailData=WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}'",(id ?? "").Replace("'","''")));
				// SetControlsValue needs the header set just fetched, and it must contain at least
				// one row, because Rows[0] throws when the table is empty.
				this.SetControlsValue();			

				// A status other than "未确认" locks Save, unless the operator holds the same
				// authorization that shows the status controls.
				if(GHelper.GetDBString(UCCaseStatus.Value)!="未确认")
				{
					UBSave.Enabled =false;
					if(Helper.IsAuthorizedByID("MJ97IC01"))
					{
						UBSave.Enabled=true;
					}
				}
				if(GHelper.GetDBString(this.UCPayObjectType.Value)!="内部转帐")
				{
					ULable.Text="备注说明";
					this.ultraLabel21.Visible=false;
					this.ultraLabel24.Visible=false;
				}
				// These Leave handlers are called directly with null sender and args, to refresh
				// what depends on the bank values just loaded, so they must not use either
				// argument.
				UCBranchBank_Leave (null,null);
				UCPayoutBranchBank_Leave (null,null);
				UCIncomeBranchBankID_Leave (null,null);
			}
			LoadUGList();		
			UDDBPrint.TemplateType="CasePayout";	//设置打印模板类型
			InitUDBB();
			// SetDefaultValue runs once per Load, so each print handler is subscribed once.
			UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
			UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
		}

		#region 打印相关函数
		/// <summary>
		/// Builds the print filter from the current id, quoting it the same way as the detail
		/// query. It is called again after a save, because a new record only gets its id then.
		/// </summary>
		private void InitUDBB()
		{
			//打印控件
			UDDBPrint.SPWhereString="WHERE a.CasePayoutID='"+(id ?? "").Replace("'","''")+"'";
			UDDBPrint.Text="打印";
		}

		/// <summary>
		/// Builds a fresh one-row FileCommonData on each request from the print control. It holds
		/// the company name, branch fields read through BHelper.GetBranchValue, operator fields
		/// from frmMain.rowOperator, and the time from Helper.GetSysTime.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				UDDBPrint.dsFile=new FileCommonData();
				DataRow rowData=UDDBPrint.dsFile.Tables[0].NewRow();
				UDDBPrint.dsFile.Tables[0].Rows.Add(rowData);						
				rowData["CompanyName"]=frmMain.companyName;
				rowData["BranchShort"]=BHelper.GetBranchValue("BranchShort");
				rowData["BranchName"]=BHelper.GetBranchValue("BranchName");
				rowData["BranchNameEN"]=BHelper.GetBranchValue("BranchNameEN");
				rowData["BranchAddress"]=BHelper.GetBranchValue("Address");
				rowData["BranchAddressEN"]=BHelper.GetBranchValue("AddressEN");
				rowData["BranchManager"]=BHelper.GetBranchValue("BranchManager");
				rowData["BranchTel"]=BHelper.GetBranchValue("TEL");
				rowData["BranchFax"]=BHelper.GetBranchValue("FAX");
				rowData["BranchMobile"]=BHelper.GetBranchValue("Mobile");
				rowData["BranchEmail"]=BHelper.GetBranchValue("Email");
				rowData["OperatorID"]=frmMain.rowOperator["OperatorID"];
				rowData["OperatorName"]=frmMain.rowOperator["OperatorName"];
				rowData["OperatorNameEN"]=frmMain.rowOperator["OperatorNameEN"];
				rowData["OperatorTel"]=frmMain.rowOperator["Phone"];
				rowData["OperatorFax"]=frmMain.rowOperator["Fax"];
				rowData["OperatorMobile"]=frmMain.rowOperator["Mobile"];
				rowData["OperatorEmail"]=frmMain.rowOperator["EMail"];
				rowData["OperatorMsn"]=frmMain.rowOperator["Msn"];			
				rowData["PrintDate"]=Helper.GetSysTime();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UDDBPrint_ButtonClickEvent()
		{
		}
		#endregion

		private void UCPayObjectType_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		}
		
		/// <summary>
		/// Binds to the detail table's DefaultView. The column changes in
		/// UCPayObjectType_ValueChanged are followed by this call, so the grid is bound again
		/// afterwards.
		/// </summary>
		private void LoadUGList()
		{
			UGList.DataSource=dsCasePayoutDetailData.Tables[0].DefaultView;
			UGList.DataBind();
		}

		/// <summary>
		/// UCPayObjectType is set before the two branches below read it. For "内部转帐", the paying
		/// bank, account and memo go to the transfer controls; otherwise they go to UCBranchBank,
		/// UTEChuZhangNumber and UTEMemo.
		/// </summary>
		private void SetControlsValue()
		{
			DataRow rowData=dsCasePayoutData.Tables[0].Rows[0];
			UTEFundID.Value=rowData["CasePayoutID"];

			UCCoagent.Value=rowData["PayObjectID"];
			UCMoneyType.Value=rowData["PayMoneyTypeID"];
			UNEAmount.Value=rowData["PayAmount"];
			UCBranch.Value=rowData["BranchID"];
			UCCreator.Value=rowData["CreateID"];
			UDTECreateTime.Value=rowData["CreateTime"];
			UCCaseStatus.Value=rowData["CasePayoutStatusID"];
			UCPayObjectType.Value=rowData["PayObjectTypeID"];
			UNEExchangeRate.Value=rowData["ExChangeRate"];
			//金出比费用只有出帐和进帐银行
			if(GHelper.GetDBString(UCPayObjectType.Value)=="内部转帐")
			{
				UCPayoutBranchBank.Value=rowData["ChuZhangBankID"];
				UTEChuZhangAccount.Value=rowData["ChuZhangAccount"];
			}
			else
			{
				UCBranchBank.Value = rowData["ChuZhangBankID"];
				UTEChuZhangNumber.Value=rowData["ChuZhangAccount"];
			}
			UCIncomeBranchBankID.Value=rowData["JinZhangBankID"];
			UTEJinZhangAccount.Value=rowData["JinZhangAccount"];
			UCJinZhangMoneyType.Value=rowData["JinZhangMoneyTypeID"];
			UNEJinZhangExchangeRate.Value=rowData["JinZhangExchangeRate"];
			UCChuZhangMoneyType.Value=rowData["ChuZhangMoneyTypeID"];
			UNEChuZhangExchangeRate.Value=rowData["ChuZhangExchangeRate"];
			UNEShunYi.Value=rowData["ShunYi"];
			UCPayDate.Value=rowData["PayDate"];
			UCFuKuanBranchID.Value=rowData["FeeBranchID"];
			UCPayType.Value=rowData["PayTypeID"];
			UCPayer.Value=rowData["Payer"];
			//金出比费用用备注说明--内部转帐对金出比费用
			if(GHelper.GetDBString(UCPayObjectType.Value)=="内部转帐")
			{
				UTEMemoInfo.Value=rowData["Memo"];
			}
			else
			{
				UTEMemo.Value=rowData["Memo"];
			}
		}

		/// <summary>
		/// Mirrors SetControlsValue onto the same header row. The type tests must match there, so
		/// that Memo and ChuZhangBankID are saved from the same control they were loaded into.
		/// </summary>
		private void SetDataSetValue()
		{
			DataRow rowData=dsCasePayoutData.Tables[0].Rows[0];
			rowData["PayObjectID"]=UCCoagent.Value;
			rowData["PayMoneyTypeID"]=Helper.GetControlValue(UCMoneyType);
			rowData["PayAmount"]=Helper.GetControlValue(UNEAmount);
			rowData["BranchID"]=Helper.GetControlValue(UCBranch);
//金出比费用用备注说明--内部转帐对金出比费用
			if(GHelper.GetDBString(UCPayObjectType.Value)=="内部转帐")
			{
				rowData["Memo"]=Helper.GetControlValue(UTEMemoInfo);
			}
			else
			{
				rowData["Memo"]=Helper.GetControlValue(UTEMemo);
			}
			rowData["CreateID"]=Helper.GetControlValue(UCCreator);
			rowData["CreateTime"]=Helper.GetControlValue(UDTECreateTime);
			rowData["CasePayoutStatusID"]=Helper.GetControlValue(UCCaseStatus);
			rowData["PayObjectTypeID"]=Helper.GetControlValue(UCPayObjectType);
			rowData["ExChangeRate"]=Helper.GetControlValue(UNEExchangeRate);
			//金出比费用只有出帐和进帐银行
			if(GHelper.GetDBString(UCPayObjectType.Value)=="内部转帐")
			{
				rowData["ChuZhangBankID"]=Helper.GetControlValue(UCPayoutBranchBank);
			}
			else
			{
				rowData["ChuZhangBankID"]=Helper.GetControlValue(UCBranchBank);
			}
			rowData["JinZhangBankID"]=Helper.GetControlValue(UCIncomeBranchBankID);
			rowData["JinZhangMoneyTypeID"]=Helper.GetControlValue(UCJinZhangMoneyType);
			rowData["JinZhangExchangeRate"]=Helper.GetControlValue(UNEJinZhangExchangeRate);
			rowData["ChuZhangMoneyTypeID"]=Helper.GetControlValue(UCChuZhangMoneyType);
			rowData["ChuZhangExchangeRate"]=Helper.GetControlValue(UNEChuZhangExchangeRate);
			rowData["ShunYi"]=Helper.GetControlValue(UNEShunYi);
			rowData["PayDate"]=Helper.GetControlValue(UCPayDate);
			rowData["FeeBranchID"]=Helper.GetControlValue(UCFuKuanBranchID);
			rowData["PayTypeID"]=Helper.GetControlValue(UCPayType);
			rowData["Payer"]=Helper.GetControlValue(UCPayer);
		}

		private void UCPayObjectType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The type is read from the displayed Text, not from Value. Empty text only shows
				// the reminder message and leaves the layout unchanged.
				string Method=GHelper.GetDBString(this.UCPayObjectType.Text);
				if(Method != "")
				{
					if(Method=="内部转帐")
					{
						// An internal transfer shows the in- and out-amount columns and hides the
						// single amount, local amount and fee-type columns.
						UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden=false;
						UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden=false;
						UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden=true;
						UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden=true;
						UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden=true;
						UGList.DisplayLayout.Bands[0].Columns["FeeTypeAccessCode"].Hidden=true;
						
						this.ULable.Text="出帐币种";
						UTEMemo.Visible=false;
						UCChuZhangMoneyType.Visible=true;
						ultraLabel22.Visible=true;
						UNEChuZhangExchangeRate.Visible=true;
						this.ultraLabel15.Visible=true;
						this.UCPayoutBranchBank.Visible=true;
						this.ultraLabel19.Visible=true;
						this.UTEIncomeBrankName.Visible=true;
						this.ultraLabel9.Visible=true;
						this.UTEChuZhangAccount.Visible=true;
						this.ultraLabel21.Visible=true;
						this.UCJinZhangMoneyType.Visible=true;
						this.ultraLabel20.Visible=true;
						this.UNEJinZhangExchangeRate.Visible=true;
						this.ultraLabel13.Visible=true;
						this.UCIncomeBranchBankID.Visible=true;
						this.ultraLabel14.Visible=true;
						this.UTEPayoutBrankName.Visible=true;
						this.ultraLabel12.Visible=true;
						this.UTEJinZhangAccount.Visible=true;
						this.ultraLabel24.Visible=false;
						this.UNEShunYi.Visible=false;
						this.ultraLabel3.Visible=true;
						this.UTEMemoInfo.Visible=true;
						this.ultraLabel2.Visible=false;
						this.UCMoneyType.Visible=false;
						this.ultraLabel6.Visible=false;
						this.UNEExchangeRate.Visible=false;
						this.ultraLabel16.Visible=false;
						this.UNEAmount.Visible=false;
						this.groupBox2.Enabled=false;
					}
					else if(Method=="公司费用")
					{
						// A company expense shows Amount and the fee type, hides the bank-transfer
						// controls, and rebuilds the grid value lists.
						this.groupBox2.Enabled=false;
						UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden=true;
						UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden=true;
						UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden=false;
						UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden=true;
						UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden=false;
						UGList.DisplayLayout.Bands[0].Columns["FeeTypeAccessCode"].Hidden=true;
						
						this.ULable.Text="备注说明";
						UTEMemo.Visible=true;
						UCChuZhangMoneyType.Visible=false;
						ultraLabel22.Visible=false;
						UNEChuZhangExchangeRate.Visible=false;
						this.ultraLabel15.Visible=false;
						this.UCPayoutBranchBank.Visible=false;
						this.ultraLabel19.Visible=false;
						this.UTEIncomeBrankName.Visible=false;
						this.ultraLabel9.Visible=false;
						this.UTEChuZhangAccount.Visible=false;
						this.ultraLabel21.Visible=false;
						this.UCJinZhangMoneyType.Visible=false;
						this.ultraLabel20.Visible=false;
						this.UNEJinZhangExchangeRate.Visible=false;
						this.ultraLabel13.Visible=false;
						this.UCIncomeBranchBankID.Visible=false;
						this.ultraLabel14.Visible=false;
						this.UTEPayoutBrankName.Visible=false;
						this.ultraLabel12.Visible=false;
						this.UTEJinZhangAccount.Visible=false;
						this.ultraLabel24.Visible=false;
						this.UNEShunYi.Visible=false;
						this.ultraLabel3.Visible=false;
						this.UTEMemoInfo.Visible=false;
						this.ultraLabel2.Visible=true;
						this.UCMoneyType.Visible=true;
						this.ultraLabel6.Visible=false;
						this.UNEExchangeRate.Visible=false;
						this.ultraLabel16.Visible=true;
						this.UNEAmount.Visible=true;
						InitUGList();
					}
					// These two columns are hidden for any non-empty type, including types that
					// neither branch handles. Such types keep whatever visibility was set before.
					UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden=true;
					UGList.DisplayLayout.Bands[0].Columns["CoagentAccessCode"].Hidden=true;
					LoadUGList();
				}
				else
				{
					Helper.MsgInformation("请选择付款类别！");
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// When CheckPass fails, nothing is copied or sent.
			if(CheckPass())
			{
				SetDataSetValue();
				// Commits a cell still being edited into the detail table, so the edit is included
				// in the save.
				UGList.UpdateData();
				// The layer refills both data sets (the grid stays bound to the detail set) with the
				// saved rows, such as the generated CasePayoutID read on the next lines.
				WSLayer.SaveCasePayoutAll(ref dsCasePayoutData,ref dsCasePayoutDetailData);
				// Both sets are marked unchanged after the round trip, so they hold no pending
				// edits afterwards.
				dsCasePayoutData.AcceptChanges();
				dsCasePayoutDetailData.AcceptChanges();
				// The id is read from the saved header row, and InitUDBB then rebuilds the print
				// filter. For a record created in mode "N", this is the first time printing gets a
				// real id.
				id = dsCasePayoutData.Tables[0].Rows[0]["CasePayoutID"].ToString();
				UTEFundID.Value=id;
				InitUDBB();
				Helper.MsgInformation("保存成功!");
			}
			else
			{
			}
		}
	}
}

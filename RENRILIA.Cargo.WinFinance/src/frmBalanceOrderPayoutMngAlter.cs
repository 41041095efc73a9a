/*
 * Edits an internal payment application in one of two modes. In mode N the caller fills the public
 * fields and the fee table before the form loads, and load copies them into the editors. Saving in
 * mode N writes the header with one line per grid row, then updates each source fee's remaining
 * amount and switches to mode M. In mode M the header and lines are read by id, and save writes
 * back only the header. Save and delete are disabled for an operator who is not the creator and
 * lacks the ZA00NC02 right, and once a voucher number is present.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// 内部付款申请单: new from 内部结算款申请 (frmBalanceOrderPayoutMng, mode "N", with the picked fees), opened by its
	/// BranchPayoutID from 内部付款申请管理 (查看, 补充银行) and from the 内部付款 vouchers (mode "M").
	/// The application is a BranchPayout, its fees the BranchPayoutBalance lines.
	/// </summary>
	public class frmBalanceOrderPayoutMngAlter : frmBaseMng
	{
		/// <summary>
		/// Procedure for the saved lines; its condition filters on the alias ab.
		/// </summary>
		private const string sp = "RENRILIACargo..frmBranchPayoutBalanceAlterList";
		/// <summary>
		/// coagentcurr through publicapplyexchange are read only in mode N, where load copies them
		/// into the editors, so the caller sets them first.
		/// </summary>
		public string coagentcurr;
		public string casePayoutStatusID;
		public string loginbranchid;
		public string publicmoneyTypeID;
		public decimal publicapplyamount;
		public double publicapplyexchange;
		/// <summary>
		/// Set to "Yes" to lock the payment bank editors for viewing.
		/// </summary>
		public string isChaKan = "";
		/// <summary>
		/// The caller's fee rows for mode N; its first table must carry JobBalanceID, 当前申请金额, 核销金额
		/// and 余额, which save reads for each row.
		/// </summary>
		public DataSet dsApplyBalanceInfoMemg = new DataSet();
		public DataSet dsApplyBalanceStartInfoMemg = new DataSet();
		private DataSet dsApplyBalanceInfo = new DataSet();
		/// <summary>
		/// Header set; every method reads and writes its first row only.
		/// </summary>
		private BranchPayoutData dsBranchPayout = new BranchPayoutData();
		private BranchPayoutBalanceData dsBranchPayoutBalance = new BranchPayoutBalanceData();

		public RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		public UltraButton UBZuiJiaFee;
		public UltraButton UBCheckNo;
		public UltraButton UBDelete;
		public UltraGrid UGList;
		private UltraTextEditor UTEFundID, UTECheckNo, UTEApplyMemoInfo, UTEBrankName, UTEChuZhangNumber;
		private UltraNumericEditor UNEAmount, UNEExChangeRate;
		private UltraDateTimeEditor UDataApplyDate, UCPayDate;
		private LHHComLib.ComboBoxHz2Py UCCoagent, UCMoneyType, UCApplyCreator, UCApplyBranchInfo, UCFuKuanBranchID, UCPayType, UCPayer;
		private UltraCombo UCBranchBank;
		private GroupBox groupBox1, groupBox2, groupBox3;

		public frmBalanceOrderPayoutMngAlter()
		{
			InitializeComponent();
		}

		private void frmBalanceOrderPayoutMngAlter_Load(object sender, EventArgs e)
		{
			isLoading = true;
			try
			{
				Helper.InitUltraGridWithEdit(UGList, "业务款列表", false);
				BHelper.BindUCCoagent(UCCoagent);
				BHelper.BindUCMoneyType(UCMoneyType);
				Helper.BindUCOperator(UCApplyCreator);
				BHelper.BindUCBranch(UCApplyBranchInfo);
				BHelper.BindUCBranch(UCFuKuanBranchID);
				Helper.BindUCOperator(UCPayer);
				Helper.BindUCCode(UCPayType, "PayType");
				BHelper.BindUCBranchBank(UCBranchBank);
				if ("N" == mode)
				{
					// A blank header row is added so SetDataSetValue has a row 0 to fill.
					dsBranchPayout.Tables[0].Rows.Add(dsBranchPayout.Tables[0].NewRow());
					// Merge copies the caller's tables in; the grid binds to Tables[0] below, so
					// at least one table is needed.
					dsApplyBalanceInfo.Merge(dsApplyBalanceInfoMemg);
					UCApplyCreator.Value = Helper.operatorID;
					UCApplyBranchInfo.Value = Helper.branchID;
					UDataApplyDate.Value = Helper.GetSysTime();
					UCMoneyType.Value = publicmoneyTypeID;
					UNEAmount.Value = publicapplyamount;
					UNEExChangeRate.Value = publicapplyexchange;
					UCCoagent.Value = coagentcurr;
				}
				else
				{
					// The header comes from the service; SetControlsValue reads row 0, so an id
					// that matched nothing fails there.
					dsBranchPayout = WSLayer.GetBranchPayoutByBranchPayoutID(id);
					dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where ab.BranchPayoutID='{0}'", (id ?? "").Replace("'", "''")), sp);
					SetControlsValue();
					UBDelete.Visible = true;
				}
				UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
				UGList.DataBind();
				// Only the creator (or ZA00NC02) saves or deletes, and nothing once a voucher is made.
				if ((GHelper.GetDBString(UCApplyCreator.Value) != Helper.operatorID && !Helper.IsAuthorizedByID("ZA00NC02")) || GHelper.GetDBString(UTECheckNo.Value) != "")
				{
					// In mode N the creator is the current operator and the voucher is empty, so
					// both buttons stay enabled. A saved application opened by another operator
					// without the right, or one that has a voucher, gets both disabled.
					UBSave.Enabled = false;
					UBDelete.Enabled = false;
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
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
			isLoading = false;
		}

		private void SetControlsValue()
		{
			// Copies the header's first row into the editors, the reverse of SetDataSetValue.
			DataRow row = dsBranchPayout.Tables[0].Rows[0];
			UTEFundID.Value = row["BranchPayoutID"];
			UCCoagent.Value = row["ApplyObjectID"];
			UCMoneyType.Value = row["ApplyMoneyTypeID"];
			UNEAmount.Value = row["ApplyAmount"];
			UNEExChangeRate.Value = row["ApplyExchange"];
			UTECheckNo.Value = row["Voucher"];
			UTEApplyMemoInfo.Value = row["ApplyDesc"];
			UCPayDate.Value = row["FundDate"];
			UCFuKuanBranchID.Value = row["FundBranchID"];
			UCPayType.Value = row["FundTypeID"];
			UCPayer.Value = row["FundHandler"];
			UCBranchBank.Value = row["ChuZhangBranchBankID"];
			UTEBrankName.Value = row["ChuZhangAccountName"];
			UTEChuZhangNumber.Value = row["ChuZhangAccountNumber"];
			UCApplyCreator.Value = row["Creator"];
			UDataApplyDate.Value = row["CreateTime"];
			UCApplyBranchInfo.Value = row["BranchID"];
		}

		private void SetDataSetValue()
		{
			// Fills row 0 from the editors; ExpectDate and CreateTime both take the application
			// date.
			DataRow row = dsBranchPayout.Tables[0].Rows[0];
			row["ApplyObjectID"] = GHelper.GetDBString(UCCoagent.Value);
			row["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
			row["ApplyAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
			row["ApplyExchange"] = Helper.GetControlValue(UNEExChangeRate);
			row["ApplyDesc"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
			row["FundDate"] = Helper.GetControlValue(UCPayDate);
			row["FundBranchID"] = Helper.GetControlValue(UCFuKuanBranchID);
			row["FundTypeID"] = Helper.GetControlValue(UCPayType);
			row["FundHandler"] = Helper.GetControlValue(UCPayer);
			row["ChuZhangBranchBankID"] = Helper.GetControlValue(UCBranchBank);
			row["ChuZhangAccountName"] = Helper.GetControlValue(UTEBrankName);
			row["ChuZhangAccountNumber"] = Helper.GetControlValue(UTEChuZhangNumber);
			row["ExpectDate"] = Helper.GetControlValue(UDataApplyDate);
			row["Creator"] = Helper.GetControlValue(UCApplyCreator);
			row["CreateTime"] = Helper.GetControlValue(UDataApplyDate);
			row["BranchID"] = Helper.GetControlValue(UCApplyBranchInfo);
			if (mode == "N")
			{
				// Only a new application gets the 未审核 result and the caller's login branch; a
				// saved one keeps its stored values.
				row["ApplyResultID"] = "未审核";
				row["LoginBranchID"] = loginbranchid;
			}
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				SetDataSetValue();
				// Pending grid cell changes are committed to the bound view before the cells are
				// read below.
				UGList.UpdateData();
				if (mode == "N")
				{
					// Each picked fee becomes a line; the fee keeps the rest (余额) still to apply.
					JobBalanceData jobBalanceSetData = new JobBalanceData();
					// Example: a fee row with 当前申请金额 300 and 余额 700 gives a line with ApplyAmount
					// 300, and that fee's own ApplyAmount is set to 700.
					foreach (UltraGridRow row in UGList.Rows)
					{
						string jobBalanceID = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
						DataRow line = dsBranchPayoutBalance.Tables[0].NewRow();
						dsBranchPayoutBalance.Tables[0].Rows.Add(line);
						line["JobBalanceID"] = jobBalanceID;
						line["ApplyAmount"] = GHelper.GetDBDecimal(row.Cells["当前申请金额"].Value);
						line["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
						line["SettleAmount"] = GHelper.GetDBDecimal(row.Cells["核销金额"].Value);
						line["ApplyExchangeRate"] = GHelper.GetDBDecimal(UNEExChangeRate.Value);
						line["ApplyHandler"] = GHelper.GetDBString(UCApplyCreator.Value);
						line["ApplyDate"] = GHelper.GetDBDateTime(UDataApplyDate.Value);
						line["Memo"] = "来源业务费用表";
						// A fee that is not found still yields a line, but gets no fee update.
						JobBalanceData jobBalanceData = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
						if (jobBalanceData != null && jobBalanceData.Tables.Count > 0 && jobBalanceData.Tables[0].Rows.Count > 0)
						{
							jobBalanceData.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(row.Cells["余额"].Value);
							// All fee updates gather in one set, which is saved once after the
							// application.
							jobBalanceSetData.Merge(jobBalanceData);
						}
					}
					// Header and lines are saved together and passed by ref; the header that comes
					// back supplies the BranchPayoutID read below.
					if (WSLayer.SaveBranchPayoutAll(ref dsBranchPayout, ref dsBranchPayoutBalance))
					{
						// Fees are updated only after the application itself saved.
						WSLayer.SaveJobBalance(jobBalanceSetData);
						id = GHelper.GetDBString(dsBranchPayout.Tables[0].Rows[0]["BranchPayoutID"]);
						UTEFundID.Value = id;
						// Switching to mode M and disabling save keep a second click from creating
						// the application again.
						mode = "M";
						UBSave.Enabled = false;
						Helper.MsgInformation("保存成功！");
					}
					else
					{
						Helper.MsgInformation("保存失败！");
					}
				}
				else if (WSLayer.SaveBranchPayout(dsBranchPayout))
				{
					// Resets the header row to unchanged once the service has accepted it.
					dsBranchPayout.AcceptChanges();
					Helper.MsgInformation("保存成功！");
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBDelete_Click(object sender, EventArgs e)
		{
			// The delete call runs only after Yes, and the form closes only when the delete
			// succeeds.
			if (DialogResult.Yes == Helper.MsgConfirm("确认要删除当前记录吗?") && WSLayer.DeleteBranchPayout(id))
			{
				Helper.MsgInformation("删除成功！");
				this.Close();
			}
		}

		private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(UGList);
			foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				// Cells are NoEdit; the |= below keeps hidden any column that InitUGColumnViewMode
				// already hid.
				column.CellActivation = Activation.NoEdit;
				// the lines take the application's currency and rate
				column.Hidden |= column.Key == "Checked" || column.Key == "当前申请币种" || column.Key == "当前申请汇率";
			}
		}

		private void UCBranchBank_Leave(object sender, EventArgs e)
		{
			// The account name and number come with the bank account picked.
			BranchBankData bbd = WSLayer.GetBranchBankByBranchBankID(GHelper.GetDBString(UCBranchBank.Value));
			// An empty or unknown bank leaves the account name and number as they were.
			if (bbd != null && bbd.Tables.Count > 0 && bbd.Tables[0].Rows.Count > 0)
			{
				UTEBrankName.Text = GHelper.GetDBString(bbd.Tables["BranchBank"].Rows[0]["AccountName"]);
				UTEChuZhangNumber.Text = GHelper.GetDBString(bbd.Tables["BranchBank"].Rows[0]["BankAccount"]);
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// UBSave and UBClose come from the base form; the load, save, delete and bank handlers are
		/// wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
			this.UBZuiJiaFee = new UltraButton();
			this.UBCheckNo = new UltraButton();
			this.UBDelete = new UltraButton();
			this.UGList = new UltraGrid();
			this.UTEFundID = new UltraTextEditor();
			this.UTECheckNo = new UltraTextEditor();
			this.UTEApplyMemoInfo = new UltraTextEditor();
			this.UTEBrankName = new UltraTextEditor();
			this.UTEChuZhangNumber = new UltraTextEditor();
			this.UNEAmount = new UltraNumericEditor();
			this.UNEExChangeRate = new UltraNumericEditor();
			this.UDataApplyDate = new UltraDateTimeEditor();
			this.UCPayDate = new UltraDateTimeEditor();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.UCApplyCreator = new LHHComLib.ComboBoxHz2Py();
			this.UCApplyBranchInfo = new LHHComLib.ComboBoxHz2Py();
			this.UCFuKuanBranchID = new LHHComLib.ComboBoxHz2Py();
			this.UCPayType = new LHHComLib.ComboBoxHz2Py();
			this.UCPayer = new LHHComLib.ComboBoxHz2Py();
			this.UCBranchBank = new UltraCombo();
			this.groupBox1 = new GroupBox();
			this.groupBox2 = new GroupBox();
			this.groupBox3 = new GroupBox();
			this.SuspendLayout();
			// 
			// UBSave, UBClose
			// 
			this.UBSave.Location = new System.Drawing.Point(842, 5);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			this.UBClose.Location = new System.Drawing.Point(915, 5);
			// 
			// buttons of the top row: 追加费用 and 生成凭证 are not offered here (the callers hide them);
			// 删除申请单 only for a saved application
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(460, 5);
			this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
			this.UDDBPrint.Text = "打印申请单";
			this.UDDBPrint.Visible = false;
			this.UBZuiJiaFee.Location = new System.Drawing.Point(560, 5);
			this.UBZuiJiaFee.Size = new System.Drawing.Size(93, 24);
			this.UBZuiJiaFee.Text = "追加费用";
			this.UBZuiJiaFee.Visible = false;
			this.UBDelete.Location = new System.Drawing.Point(657, 5);
			this.UBDelete.Size = new System.Drawing.Size(93, 24);
			this.UBDelete.Text = "删除申请单";
			this.UBDelete.Visible = false;
			this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
			this.UBCheckNo.Location = new System.Drawing.Point(755, 5);
			this.UBCheckNo.Size = new System.Drawing.Size(81, 24);
			this.UBCheckNo.Text = "生成凭证";
			this.UBCheckNo.Visible = false;
			AddLabel(this, "申  请  号", 10, 9);
			this.UTEFundID.Location = new System.Drawing.Point(75, 7);
			this.UTEFundID.Size = new System.Drawing.Size(155, 21);
			this.UTEFundID.ReadOnly = true;
			// 
			// groupBox2: 申请内容
			// 
			this.groupBox2.Location = new System.Drawing.Point(4, 34);
			this.groupBox2.Size = new System.Drawing.Size(976, 72);
			this.groupBox2.Text = "申请信息";
			AddField(this.groupBox2, "付款对象", this.UCCoagent, 7, 17, 200);
			AddField(this.groupBox2, "币    种", this.UCMoneyType, 270, 17, 90);
			AddField(this.groupBox2, "申请金额", this.UNEAmount, 420, 17, 110);
			AddField(this.groupBox2, "汇    率", this.UNEExChangeRate, 590, 17, 80);
			AddField(this.groupBox2, "凭 证 号", this.UTECheckNo, 730, 17, 150);
			AddField(this.groupBox2, "申请说明", this.UTEApplyMemoInfo, 7, 44, 873);
			this.UCCoagent.ReadOnly = true;
			this.UCMoneyType.ReadOnly = true;
			this.UNEAmount.ReadOnly = true;
			this.UNEAmount.NumericType = NumericType.Decimal;
			this.UNEAmount.MaskInput = "-nnnnnnnnnnn.nn";
			this.UNEExChangeRate.ReadOnly = true;
			this.UNEExChangeRate.NumericType = NumericType.Double;
			this.UNEExChangeRate.MaskInput = "nnnn.nnnnnn";
			this.UTECheckNo.ReadOnly = true;
			// 
			// groupBox1: 付款银行信息
			// 
			this.groupBox1.Location = new System.Drawing.Point(4, 108);
			this.groupBox1.Size = new System.Drawing.Size(976, 72);
			this.groupBox1.Text = "付款银行信息";
			AddField(this.groupBox1, "付款时间", this.UCPayDate, 7, 17, 134);
			AddField(this.groupBox1, "付款公司", this.UCFuKuanBranchID, 210, 17, 146);
			AddField(this.groupBox1, "付款方式", this.UCPayType, 425, 17, 120);
			AddField(this.groupBox1, "付 款 人", this.UCPayer, 615, 17, 120);
			AddField(this.groupBox1, "出帐银行", this.UCBranchBank, 7, 44, 134);
			AddField(this.groupBox1, "帐 户 名", this.UTEBrankName, 210, 44, 184);
			AddField(this.groupBox1, "出帐帐号", this.UTEChuZhangNumber, 463, 44, 229);
			this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
			// 
			// UGList
			// 
			this.UGList.Location = new System.Drawing.Point(4, 186);
			this.UGList.Size = new System.Drawing.Size(976, 288);
			this.UGList.Text = "业务款列表";
			this.UGList.InitializeLayout += new InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// groupBox3: 申请人
			// 
			this.groupBox3.Location = new System.Drawing.Point(4, 478);
			this.groupBox3.Size = new System.Drawing.Size(976, 44);
			AddField(this.groupBox3, "申  请  人", this.UCApplyCreator, 8, 15, 116);
			AddField(this.groupBox3, "申请时间", this.UDataApplyDate, 379, 15, 150);
			AddField(this.groupBox3, "申请公司", this.UCApplyBranchInfo, 769, 15, 147);
			this.UCApplyCreator.ReadOnly = true;
			this.UDataApplyDate.ReadOnly = true;
			this.UCApplyBranchInfo.ReadOnly = true;
			// 
			// frmBalanceOrderPayoutMngAlter
			// 
			this.ClientSize = new System.Drawing.Size(984, 528);
			this.Controls.Add(this.UTEFundID);
			this.Controls.Add(this.UDDBPrint);
			this.Controls.Add(this.UBZuiJiaFee);
			this.Controls.Add(this.UBDelete);
			this.Controls.Add(this.UBCheckNo);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.groupBox3);
			this.Name = "frmBalanceOrderPayoutMngAlter";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "内部付款申请单";
			this.Load += new System.EventHandler(this.frmBalanceOrderPayoutMngAlter_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>A caption and its editor, the editor 60 px right of the caption.</summary>
		internal static void AddField(Control parent, string caption, Control editor, int x, int y, int width)
		{
			// The label sits 2 px lower than the editor. With the label's 58 px width and the 60
			// px offset, x 7 puts the label at 7 to 65 and the editor at 67.
			AddLabel(parent, caption, x, y + 2);
			editor.Location = new System.Drawing.Point(x + 60, y);
			editor.Size = new System.Drawing.Size(width, 21);
			parent.Controls.Add(editor);
		}

		internal static void AddLabel(Control parent, string caption, int x, int y)
		{
			// A new label is created and added to parent on every call; frmBalanceLoginMng uses
			// this too.
			UltraLabel label = new UltraLabel();
			label.Location = new System.Drawing.Point(x, y);
			label.Size = new System.Drawing.Size(58, 20);
			label.Text = caption;
			parent.Controls.Add(label);
		}
		#endregion
	}
}

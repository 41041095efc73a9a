/*
 * Shows one registered receipt and its lines, view only. On load the combos are bound to their
 * lists and the header row is fetched by id and copied into read-only editors. The lines come from
 * a stored procedure filtered by the same id, and the print control is pointed at that id too.
 * Nothing is written back.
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
	/// 收款单: the registered receipt (BalanceLogin, by its id, mode "M") with its lines (BalanceLoginDetail), opened
	/// from 业务收款凭证管理 (收款单) and from the source button of the 业务收款 vouchers.
	/// </summary>
	public class frmBalanceLoginMng : frmBaseMng
	{
		/// <summary>
		/// Procedure for the line grid; the condition passed with it filters on the alias bl.
		/// </summary>
		private const string sp = "RENRILIACargo..frmBalanceAuditList";
		public RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		public UltraButton UBCheckNo;
		private UltraGrid UGList;
		private UltraTextEditor UTEBalanceLoginID, UTEBankAccountName, UTEBankAccountNo, UTEVoucher, UTEMemo;
		private UltraNumericEditor UNEAmount;
		private UltraDateTimeEditor UDTELoginDate, UDTECreateTime;
		private LHHComLib.ComboBoxHz2Py UCCoagent, UCMoneyType, UCBranch, UCCreator;
		private UltraCombo UCBranchBank;
		private GroupBox groupBox1;

		public frmBalanceLoginMng()
		{
			InitializeComponent();
		}

		private void frmBalanceLoginMng_Load(object sender, EventArgs e)
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGList, "收款明细", false);
				BHelper.BindUCCoagent(UCCoagent);
				BHelper.BindUCMoneyType(UCMoneyType);
				BHelper.BindUCBranch(UCBranch);
				BHelper.BindUCBranchBank(UCBranchBank);
				Helper.BindUCOperator(UCCreator);
				UDDBPrint.TemplateType = "BLogin";
				// Quotes in the id are doubled so it stays one SQL literal, and a null id becomes
				// an empty one.
				UDDBPrint.SPWhereString = "WHERE bl.BalanceLoginID='" + (id ?? "").Replace("'", "''") + "'";
				BalanceLoginData dsBalanceLogin = WSLayer.GetBalanceLoginByBalanceLoginID(id);
				// When no header row comes back the editors stay empty, but the line grid is still
				// loaded.
				if (dsBalanceLogin != null && dsBalanceLogin.Tables.Count > 0 && dsBalanceLogin.Tables[0].Rows.Count > 0)
				{
					DataRow row = dsBalanceLogin.Tables[0].Rows[0];
					UTEBalanceLoginID.Value = row["BalanceLoginID"];
					UCCoagent.Value = row["CoagentID"];
					UDTELoginDate.Value = row["LoginDate"];
					UCMoneyType.Value = row["BalanceMoneyTypeID"];
					UNEAmount.Value = row["BalanceAmount"];
					UCBranch.Value = row["BranchID"];
					UCBranchBank.Value = row["BranchBankID"];
					UTEBankAccountName.Value = row["BankAccountName"];
					UTEBankAccountNo.Value = row["BankAccountNo"];
					UTEVoucher.Value = row["Voucher"];
					UTEMemo.Value = row["Memo"];
					UCCreator.Value = row["Creator"];
					UDTECreateTime.Value = row["CreateTime"];
				}
				UGList.DataSource = WCFLayer.GetDataSetBySPCondition(string.Format(" Where bl.BalanceLoginID='{0}'", (id ?? "").Replace("'", "''")), sp).Tables[0].DefaultView;
				UGList.DataBind();
			}
			catch (Exception ex)
			{
				// The failure is reported with the current operator, then rethrown to the caller.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(UGList);
			foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				// Every column is NoEdit, so the grid is as read-only as the editors above it.
				column.CellActivation = Activation.NoEdit;
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Layout reuses AddLabel and AddField of frmBalanceOrderPayoutMngAlter; UBSave and UBClose
		/// belong to the base form.
		/// </summary>
		private void InitializeComponent()
		{
			this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
			this.UBCheckNo = new UltraButton();
			this.UGList = new UltraGrid();
			this.UTEBalanceLoginID = new UltraTextEditor();
			this.UTEBankAccountName = new UltraTextEditor();
			this.UTEBankAccountNo = new UltraTextEditor();
			this.UTEVoucher = new UltraTextEditor();
			this.UTEMemo = new UltraTextEditor();
			this.UNEAmount = new UltraNumericEditor();
			this.UDTELoginDate = new UltraDateTimeEditor();
			this.UDTECreateTime = new UltraDateTimeEditor();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.UCBranchBank = new UltraCombo();
			this.groupBox1 = new GroupBox();
			this.SuspendLayout();
			// 
			// UBSave, UBClose; 生成凭证 is made from 业务收款凭证管理's own button (the callers hide this one)
			// 
			this.UBSave.Location = new System.Drawing.Point(738, 5);
			this.UBClose.Location = new System.Drawing.Point(815, 5);
			this.UDDBPrint.Location = new System.Drawing.Point(540, 5);
			this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
			this.UDDBPrint.Text = "打印收款单";
			this.UBCheckNo.Location = new System.Drawing.Point(645, 5);
			this.UBCheckNo.Size = new System.Drawing.Size(81, 24);
			this.UBCheckNo.Text = "生成凭证";
			this.UBCheckNo.Visible = false;
			frmBalanceOrderPayoutMngAlter.AddLabel(this, "登 记 号", 10, 9);
			this.UTEBalanceLoginID.Location = new System.Drawing.Point(70, 7);
			this.UTEBalanceLoginID.Size = new System.Drawing.Size(155, 21);
			// 
			// groupBox1: 收款信息
			// 
			this.groupBox1.Location = new System.Drawing.Point(4, 34);
			this.groupBox1.Size = new System.Drawing.Size(876, 126);
			this.groupBox1.Text = "收款信息";
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "收款对象", this.UCCoagent, 7, 17, 230);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "收款日期", this.UDTELoginDate, 310, 17, 120);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "收款公司", this.UCBranch, 500, 17, 150);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "币    种", this.UCMoneyType, 7, 44, 90);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "收款金额", this.UNEAmount, 310, 44, 120);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "凭 证 号", this.UTEVoucher, 500, 44, 150);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "收款银行", this.UCBranchBank, 7, 71, 230);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "帐 户 名", this.UTEBankAccountName, 310, 71, 120);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "帐    号", this.UTEBankAccountNo, 500, 71, 240);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "备    注", this.UTEMemo, 7, 98, 290);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "登 记 人", this.UCCreator, 370, 98, 90);
			frmBalanceOrderPayoutMngAlter.AddField(this.groupBox1, "登记时间", this.UDTECreateTime, 530, 98, 150);
			this.UNEAmount.NumericType = NumericType.Decimal;
			this.UNEAmount.MaskInput = "-nnnnnnnnnnn.nn";
			foreach (Control control in this.groupBox1.Controls)
			{
				if (control is UltraTextEditor) ((UltraTextEditor)control).ReadOnly = true;
				if (control is UltraNumericEditor) ((UltraNumericEditor)control).ReadOnly = true;
				if (control is UltraDateTimeEditor) ((UltraDateTimeEditor)control).ReadOnly = true;
				if (control is UltraCombo) ((UltraCombo)control).ReadOnly = true;
			}
			this.UTEBalanceLoginID.ReadOnly = true;
			// 
			// UGList
			// 
			this.UGList.Location = new System.Drawing.Point(4, 166);
			this.UGList.Size = new System.Drawing.Size(876, 250);
			this.UGList.Text = "收款明细";
			this.UGList.InitializeLayout += new InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// frmBalanceLoginMng
			// 
			this.ClientSize = new System.Drawing.Size(884, 422);
			this.Controls.Add(this.UTEBalanceLoginID);
			this.Controls.Add(this.UDDBPrint);
			this.Controls.Add(this.UBCheckNo);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGList);
			this.Name = "frmBalanceLoginMng";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "收款单";
			this.Load += new System.EventHandler(this.frmBalanceLoginMng_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

/*
 * Edits one bank balance record held in dsBankBalance. On load it binds the lookup combos, then
 * either builds a dataset with one new row stamped with the current operator, branch and system
 * time (mode "N") or fetches the record for id and copies it into the controls (mode "M"). Save
 * validates the inputs, copies the editable fields back into row 0 and sends the dataset through
 * WSLayer.SaveBankBalance. Delete marks row 0 as deleted and sends it through the same call. Every
 * step after loading reads or writes row 0 of the first table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBankBalanceDetail : frmBaseMng
    {
        /// <summary>
        /// Filled in SetDefaultValue; save and delete both work on row 0 of its first table.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.BankBalanceData dsBankBalance;

        public frmBankBalanceDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binding runs before default values so that the values assigned to the combos refer to
        /// lists that are already filled.
        /// </summary>
        private void frmBranchBankMng_Load(object sender, EventArgs e)
        {
            //加载控件赋值
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 加载控件赋值
        /// </summary>
        private void InitControl()
        {
            try
            {
                BHelper.BindUCMoneyType(UCBankMoneyType);
                Helper.BindUCOperator(UCCreator);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCBranchBank(UCBranchBank);
                // Delete is offered only in edit mode; the designer leaves it disabled otherwise.
                if (mode == "M")
                {
                    UBClear.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 表的赋初值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // New mode fills only creator, branch and creation time here. The date, bank,
                // currency, amount and memo are written later by SetDataSetValue when saving.
                if (this.mode == "N")
                {
                    UCCreator.Value = Helper.operatorID;
                    UCBranch.Value = Helper.branchID;
                    //增加初始化

                    dsBankBalance = new RENRILIA.Cargo.Common.Data.BankBalanceData();
                    DataRow dr = dsBankBalance.Tables[0].NewRow();
                    dsBankBalance.Tables[0].Rows.Add(dr);

                    dr["CreatorID"] = Helper.operatorID;
                    dr["BranchID"] = Helper.branchID;
                    dr["CreateTime"] = Helper.GetSysTime();
                }
                else if (this.mode == "M")
                {
                    // Edit mode loads the stored record by the id the form was given.
                    dsBankBalance = (RENRILIA.Cargo.Common.Data.BankBalanceData)WSLayer.GetBankBalanceByBankBalanceID(id);
                    SetControlsValue();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // If the fetch returns no row, the controls keep their current values.
                if (dsBankBalance != null && dsBankBalance.Tables.Count > 0 && dsBankBalance.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = dsBankBalance.Tables[0].Rows[0];

                    this.UDTBalanceDate.Value = GHelper.GetDBDateTime(dr["BalanceDate"]);
                    this.UCBankMoneyType.Value = GHelper.GetDBString(dr["MoneyTypeID"]);
                    this.UCBranchBank.Value = GHelper.GetDBString(dr["BankID"]);
                    this.UNEAmount.Value = GHelper.GetDBString(dr["Amount"]);
                    this.UTEMemo.Value = GHelper.GetDBString(dr["Memo"]);

                    UCCreator.Value = GHelper.GetDBString(dr["CreatorID"]);
                    this.UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 更新数据集
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // Writes only the five user-editable fields. Creator, branch and creation time
                // keep the values set at creation or loaded from the store.
                DataRow dr = dsBankBalance.Tables[0].Rows[0];

                dr["BalanceDate"] = Helper.GetControlValue(UDTBalanceDate);
                dr["BankID"] = Helper.GetControlValue(UCBranchBank);
                dr["MoneyTypeID"] = Helper.GetControlValue(UCBankMoneyType);
                dr["Amount"] = Helper.GetControlValue(UNEAmount);
                dr["Memo"] = Helper.GetControlValue(UTEMemo);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (CheckInput())
            {
                SetDataSetValue();

                // The dataset goes by ref, so the reply can replace it. On success the key is read
                // from the returned row into id, and AcceptChanges marks the row unchanged so that
                // the next save starts from the saved state.
                if (WSLayer.SaveBankBalance(ref dsBankBalance))
                {
                    Helper.MsgInformation("save successful!");

                    id = dsBankBalance.Tables[0].Rows[0]["BankBalanceID"].ToString();
                    dsBankBalance.AcceptChanges();
                }
                else
                {
                    Helper.MsgInformation("系统发生错误,请联系管理员!");
                }
            }
        }

        private bool CheckInput()
        {
            // The checks run in screen order and stop at the first failure, so the user sees one
            // message at a time. SelectedRow is null when the combo text matches no list row.
            if (UDTBalanceDate.Value == null )
            {
                Helper.MsgInformation("请选择时间!");
                return false;
            }
            if (UCBranchBank.SelectedRow == null)
            {
                Helper.MsgInformation("请选择银行!");
                return false;
            }
            if (UCBankMoneyType.SelectedRow == null)
            {
                Helper.MsgInformation("请选择币种!");
                return false;
            }
            if (UNEAmount.Value == null)
            {
                Helper.MsgInformation("请填写金额!");
                return false;
            }
            return true;
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
            
        }

        private void UBClear_Click(object sender, EventArgs e)
        {
            if (Helper.MsgConfirm("确定要删除吗？") == DialogResult.Yes)
            {
                // Marking the row deleted and saving through the same call removes the record. The
                // form closes only when that call succeeds.
                dsBankBalance.Tables[0].Rows[0].Delete();
                if (WSLayer.SaveBankBalance(ref dsBankBalance))
                {
                    Helper.MsgInformation("删除成功！");
                    this.Close();
                }
            }
        }

        private void UCBranchBank_ValueChanged(object sender, EventArgs e)
        {
            // Runs only when isLoading is false. When the user picks a bank, that bank's row is
            // queried and its BankMoneyType becomes the selected currency. Single quotes in the
            // value are doubled before it is placed in the SQL text.
            if (!this.isLoading)
            {
                if (UCBranchBank.SelectedRow != null)
                {
                    DataSet ds = WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..BranchBank where BranchBankID='{0}'", UCBranchBank.Value.ToString().Replace("'", "''")));
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        UCBankMoneyType.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["BankMoneyType"]);
                    }
                }

            }
        }
    }
}

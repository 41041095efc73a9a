/*
 * Event handlers for the air job management form. They check that the closing date does not fall
 * after ETD on export jobs. They open the manifest and credit application dialogs, saving the job
 * first. They add a manually entered fee row, warn when the master number is already used by a
 * recent job in the creator's branch, and enable the customer pickers once the route and amount
 * are filled. They share the form's fields id, mode, dsJob, dsFile and dsJobBalanceInfo.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    //空运工作单管理界面
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        // 截关时间不能大于 ETD
        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {

            // The check runs only when a closing date is set, the mode is Export and ETD is also
            // set; otherwise leaving the field does nothing.
            if (GHelper.GetDBString(UDTECloseDate.Value) != "")
            {
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(UDTEETD.Value) != "")
                    {
                        DateTime _etd = GHelper.GetDBDateTime(UDTEETD.Value);
                        DateTime _closedate = GHelper.GetDBDateTime(UDTECloseDate.Value);
                        if (_closedate > _etd)
                        {
                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            // Focus goes back to the closing date so the user can correct it, but
                            // the value is not cleared.
                            UDTECloseDate.Select();
                        }
                    }
                }
            }
        }

        //空运舱单
        private void UBMANIFEST_Click(object sender, EventArgs e)
        {
            try
            {
                // The job is saved first when it has unsaved changes, so the manifest dialog works
                // from stored data.
                if (IsJobModify()) // 判断是否需要保存
                {
                    UBSave_Click(sender, e);
                }
                // The save button's enabled state is passed on, so the manifest dialog can only
                // save when this form can.
                if (DialogResult.OK == new frmFileManifest { jobID = id, parm3 = dsJob, IsCanSave = UBSave.Enabled }.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(UTEJobID.Text) + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
                // The file list is reloaded and the grid refreshed through the helper whatever the
                // dialog returned, so cancelled dialogs still leave the grid current.
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(UTEJobID.Text) + "'");
                HelperCargoAir.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the exception text before it is reported, then
                // the exception is rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        //费用
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput _frmJobMngAddFeeInput = new frmJobMngAddFeeInput();
            if (DialogResult.OK == _frmJobMngAddFeeInput.ShowDialog())
            {
                DataRow _dtrow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its fields are filled, so the fee grids
                // bound to this table see it straight away.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(_dtrow);
                _dtrow["Amount"] = Helper.GetDBDecimal(_frmJobMngAddFeeInput.UTEAmount.Value);
                _dtrow["BalanceDirectionID"] = Helper.GetDBString(_frmJobMngAddFeeInput.ultBalanceDrection.Value);
                _dtrow["BalanceStatusID"] = "Normal";
                _dtrow["BranchID"] = Helper.branchID;
                _dtrow["CoagentID"] = Helper.GetDBString(_frmJobMngAddFeeInput.ucCoagentSelect.Value);
                _dtrow["CreateID"] = Helper.operatorID;
                _dtrow["CreateTime"] = Helper.GetSysTime();
                _dtrow["FeeTypeID"] = Helper.GetDBString(_frmJobMngAddFeeInput.UCFeetype.Value);
                _dtrow["JobID"] = UTEJobID.Text;
                _dtrow["Memo"] = Helper.GetDBString(_frmJobMngAddFeeInput.UTEMemo.Text);
                _dtrow["MoneyTypeID"] = Helper.GetDBString(_frmJobMngAddFeeInput.UCMoneyType.Value);
                // Quantity and unit price are written only when greater than zero; zero or empty
                // input leaves these columns unset.
                if (Helper.GetDBDecimal(_frmJobMngAddFeeInput.ultraNumber.Value) > 0)
                {
                    _dtrow["UnitNumber"] = Helper.GetDBDecimal(_frmJobMngAddFeeInput.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(_frmJobMngAddFeeInput.ultraPrice.Value) > 0)
                {
                    _dtrow["UnitPrice"] = Helper.GetDBDecimal(_frmJobMngAddFeeInput.ultraPrice.Value);
                }
                _dtrow["UpdateID"] = Helper.operatorID;
                _dtrow["UpdateTime"] = Helper.GetSysTime();
                // Manually added fees are flagged as hidden from sales.
                _dtrow["SalesCanNotSee"] = true;
                // Both income and payout grids are refreshed because the new row's direction
                // decides which one shows it.
                UGFeeIncome.Update();
                UGFeePayout.Update();

            }
        }

        private void UBSave_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S on the save button runs the same save as a click, with null sender and
            // arguments.
            if (e.KeyCode == Keys.S && e.Control)
            {
                UBSave_Click(null, null);
            }
        }

        //MBLNO
        private void UTEMasterNo_Leave(object sender, EventArgs e)
        {
            string _MasterNo = UTEMasterNo.Text; // 提单编号
            string _creator = Helper.GetDBString(UCCreator.Value); // 登记人
            string _jobID = UTEJobID.Text; // 工作单ID

            if (_MasterNo != "")
            {
                // The creator's branch is read from the Operator table; if the creator is not
                // found, no duplicate check is made.
                DataSet _opds = WCFLayer.GetDataSetBySQLCmd(String.Format("SELECT * FROM RENRILIA..Operator WHERE OperatorID='{0}'", EscapeSql(_creator)));
                if (_opds != null && _opds.Tables.Count > 0 && _opds.Tables[0].Rows.Count > 0)
                {
                    string _branchID = Helper.GetDBString(_opds.Tables[0].Rows[0]["BranchID"]);
                    string _condition = "";
                    string _date10MonthAgo;
                    DataSet _MasterNoDs;  

                    DateTime _dt = DateTime.Now;
                    // The search window starts on the first day of the month two months back, for
                    // example any day in May 2024 gives 1 March 2024.
                    _dt = DateTime.Parse(_dt.ToString("yyyy-MM-01"));
                    _dt = _dt.AddMonths(-2);
                    _date10MonthAgo = _dt.ToShortDateString();

                    // In new mode every matching job counts; in modify mode the current job is
                    // excluded so it does not match itself.
                    if (mode == "N")
                    {
                        _condition = String.Format("WHERE JobCatalogID = 'Air' and BranchID = '{0}' and MasterBLNo = '{1}' and CreateTime >= '{2}'", EscapeSql(_branchID), EscapeSql(_MasterNo), _date10MonthAgo);
                    }
                    else if (mode == "M")
                    {
                        _condition = String.Format("WHERE JobCatalogID = 'Air' and BranchID = '{0}' and MasterBLNo = '{1}' and JobID <> '{2}' and CreateTime >= '{3}'", EscapeSql(_branchID), EscapeSql(_MasterNo), EscapeSql(_jobID), _date10MonthAgo);
                    }

                    _MasterNoDs = WSLayer.GetJobByCondition(_condition);
                    if (_MasterNoDs != null && _MasterNoDs.Tables.Count > 0 && _MasterNoDs.Tables["Job"].Rows.Count > 0)
                    {
                        // This is only a warning: the number is kept and focus returns to the
                        // field.
                        Helper.MsgInformation("注意！该MAWB NO已经使用！");
                        UTEMasterNo.Focus();
                    }
                    else
                    { }
                }
                else
                { }
            }
        }

        private static string EscapeSql(string value)
        {
            // Single quotes are doubled so values fit inside quoted SQL literals, for example
            // O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void UNERateChange_Click(object sender, EventArgs e)
        {
            // When the rate is zero or empty, a click selects the whole text so typing replaces
            // it; a positive rate keeps the caret where clicked.
            if (GHelper.GetDBDecimal(UNERateChange.Value) > 0)
            { }
            else
            {
                UNERateChange.SelectAll();
            }
        }

        //文本控件获取焦点时，自动全选所有文本
        private void UNERateChange_Enter(object sender, EventArgs e)
        {
            UNERateChange.SelectAll();
        }


        private void UBMoreApply_Click(object sender, EventArgs e)
        {
            DataSet _dsApply;
            // Only the job's credit applications that are not Disabled are considered, and only
            // the first returned row is checked.
            string _condition = string.Format("where JobID = '{0}' and ApplyTypeID = 'Credit' and  ApplyResultID <> 'Disabled'", EscapeSql(GHelper.GetDBString(id)));
            _dsApply = WSLayer.GetApplyByCondition(_condition);
            // An application that already passed needs no action, so the button does nothing.
            if (_dsApply != null && _dsApply.Tables.Count > 0 && _dsApply.Tables[0].Rows.Count > 0 &&
                GHelper.GetDBString(_dsApply.Tables[0].Rows[0]["ApplyResultID"]) == "Pass")
            {
            }
            else if (_dsApply != null && _dsApply.Tables.Count > 0 && _dsApply.Tables[0].Rows.Count > 0 &&
                GHelper.GetDBString(_dsApply.Tables[0].Rows[0]["ApplyResultID"]) != "Pass")
            {
                // Any other result asks whether to apply again, and the dialog opens only on Yes.
                if (Helper.MsgConfirm("是否重新申请？") == DialogResult.Yes)
                {
                    openCreditApplyMng();
                }
                else
                {
                    return;
                }
            }
            else
            {
                // With no active application, the credit dialog opens directly.
                openCreditApplyMng();
            }
        }

        private void openCreditApplyMng()
        {
            //save

            HelperCargoAir.SetDataSetValue(this);
            // Form values are copied into the dataset before CheckInput; if the check fails,
            // nothing is saved and no dialog opens.
            if (CheckInput())
            {
                // The job is saved before the credit dialog opens, so the application refers to
                // stored job data.
                UBSave_Click(null, null);
                frmCreditApplyMng _frmCreditApplyMng = new frmCreditApplyMng();
                _frmCreditApplyMng.jobID = id;
                _frmCreditApplyMng.coagentID = GHelper.GetDBString(this.UCCustomer.Value);
                _frmCreditApplyMng.ShowDialog();
            }
        }

        private void checkForCustomer()
        {
            // ETD, ETA, loading port and discharge port must all be non-null and the amount
            // greater than zero before the customer and customer contact pickers can be used.
            if (this.UDTEETD.Value != null && this.UDTEETA.Value != null && this.UCPOL.Value != null && this.UCPOD.Value != null
                && Helper.GetDBDecimal(this.UNEAmount.Value) > 0)
            {
                this.UCCustomer.Enabled = true;
                this.UCJobContactCustomer.Enabled = true;
            }
            else
            {
                this.UCCustomer.Enabled = false;
                this.UCJobContactCustomer.Enabled = false;
            }
        }

        private void UNEAmount_Leave(object sender, EventArgs e)
        {
            // The customer pickers are gated only in new mode; in modify mode leaving the amount
            // does not change them.
            if (mode == "N")
            {
                checkForCustomer();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, before the base form
            // disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}

/*
 * A fee-entry form turns up to ten fee lines for one job into new rows of the JobBalanceInfo table
 * in dsJobBalanceInfo. Load sets isLoading while InitControl fills the coagent picker and the ten
 * money-type and fee-type combos, and while SetDefaultValue preselects the coagentID field. Saving
 * reads the coagent and balance direction once for the form. It then adds a row through the
 * eight-argument NewJobBalanceInfo for each line whose fee-type combo has a selected row, and
 * resets all ten lines. The numeric editors select their whole text on click or enter, so typing
 * replaces the value.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmJobMngFeeInput : frmBaseMng
    {
        /// <summary>
        /// SetDefaultValue runs after InitControl, so the coagent value is assigned to a combo that
        /// has already been initialised with its table and filter.
        /// </summary>
        private void frmJobMngFeeInput_Load(object sender, EventArgs e)
        {
            // While isLoading is true, DoFeeTypeChanged ignores value changes, so changes raised
            // while combos are bound and defaulted do not touch the editors' Tag values.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }


        /// <summary>
        /// Binds every picker the ten fee lines use; the coagent picker gets a status and branch
        /// filter, while the money-type and fee-type combos all get the same source.
        /// </summary>
        private void InitControl()
        {
            try
            {
                #region 代理公司

                // Passed to the coagent picker's Init with the CoagentShort column as key and its
                // caption text as value.
                var hFilter = new Hashtable();
                hFilter.Add("CoagentShort", "简称");
                // Builds the branch-permission test. With branch "B1" the format yields
                // "IsBranchVisible='True' AND 'B1' in (select AcceptID ... )", since bool.ToString
                // gives "True". It holds only when the coagent is flagged branch-visible and an
                // ObjectAuth row of type Branch for that CoagentID lists the current branch.
                var strBranchFilter = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                    "IsBranchVisible", true, Helper.branchID);
                // A coagent passes when IsBranchVisible is null or 'False', or when the permission
                // test above holds. So only coagents flagged True are limited to authorised
                // branches, and every other coagent shows in every branch.
                var BranchFilter = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))",
                    "IsBranchVisible", false, strBranchFilter);

                // Only coagents whose status is Normal are offered, on top of the branch rule; the
                // whole string is handed to Init as a filter over RENRILIACargo..Coagent.
                var strFilter = string.Format(" (CoagentStatusID='Normal') AND ({0})", BranchFilter);

                UCM2SelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                    strFilter, hFilter);

                #endregion
                #region 费用类型


                // Reads the cached MoneyType table from Helper.memoryDB, keeping rows with
                // IsSettle = 1 that are not deleted, sorted by MoneyTypeID. One DataView instance
                // feeds all ten money-type combos, so every fee line offers the same currencies in
                // the same order.
                var drvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"],
                    " IsSettle = 1 ",
                    "MoneyTypeID",
                    DataViewRowState.CurrentRows);

                UCM2MoneyType1.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType2.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType3.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType4.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType5.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType6.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType7.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType8.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType9.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType10.Hz2HeadPyDataBind(drvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                #endregion
                #region 费用名称

                // All ten fee-type combos are bound to the same code type, "FeeType", through
                // Helper.BindUCCode, so each line chooses from one list.
                string codeTypeID1 = "FeeType";
                Helper.BindUCCode(UCM2FeeType1, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType2, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType3, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType4, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType5, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType6, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType7, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType8, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType9, codeTypeID1);

                Helper.BindUCCode(UCM2FeeType10, codeTypeID1);

                #endregion
            }
            catch (Exception ex)
            {
                // The report text is "Operator:" followed directly by the operator ID and the
                // exception text. For example, operator u1 gives "Operator:u1System...". The
                // exception is then thrown again, so the Load handler does not complete.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The field is used only when it is non-null and its string form is not empty; otherwise
        /// the coagent picker keeps whatever value it already had.
        /// </summary>
        private void SetDefaultValue()
        {
            if (!(coagentID == null || coagentID.ToString() == ""))
            {
                UCM2SelectCoagent.Value = coagentID;
            }
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Reads the form-wide choices once, turns each filled fee line into a new JobBalanceInfo
        /// row, and then clears all ten lines so a second click does not add the same rows again.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Rows are added only when a tab other than the first is selected. Saving from the
            // first tab returns before the clearing below, so the fee lines keep what was typed.
            if (UTCMain.SelectedTab.Index == 0)
            {
                return;
            }
            if (UTCMain.SelectedTab.Index != 0)
            {
                // This local shadows the coagentID field. It takes the picker's current value, so
                // a coagent the user picked after the default was set is the one stored.
                object coagentID = UCM2SelectCoagent.Value;
                object moneyType = Helper.GetControlValue(UCM2MoneyType1);

                // The balance direction is read once and applied to every row added in this click.
                object bDirection = Helper.GetControlValue(UOSM2BalanceDirection);

                #region 分页保存

                if (UCM2FeeType1.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType1.Value, UCM2MoneyType1.Value,
                        UNEM2UnitPrice1.Value, UNEM2UnitNumber1.Value, UNEM2Amount1.Value, UTEM2Memo1.Value);
                }

                if (UCM2FeeType2.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType2.Value, UCM2MoneyType2.Value,
                        UNEM2UnitPrice2.Value, UNEM2UnitNumber2.Value, UNEM2Amount2.Value, UTEM2Memo2.Value);
                }

                if (UCM2FeeType3.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType3.Value, UCM2MoneyType3.Value,
                        UNEM2UnitPrice3.Value, UNEM2UnitNumber3.Value, UNEM2Amount3.Value, UTEM2Memo3.Value);
                }

                if (UCM2FeeType4.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType4.Value, UCM2MoneyType4.Value,
                        UNEM2UnitPrice4.Value, UNEM2UnitNumber4.Value, UNEM2Amount4.Value, UTEM2Memo4.Value);
                }

                if (UCM2FeeType5.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType5.Value, UCM2MoneyType5.Value,
                        UNEM2UnitPrice5.Value, UNEM2UnitNumber5.Value, UNEM2Amount5.Value, UTEM2Memo5.Value);
                }

                if (UCM2FeeType6.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType6.Value, UCM2MoneyType6.Value,
                        UNEM2UnitPrice6.Value, UNEM2UnitNumber6.Value, UNEM2Amount6.Value, UTEM2Memo6.Value);
                }

                if (UCM2FeeType7.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType7.Value, UCM2MoneyType7.Value,
                        UNEM2UnitPrice7.Value, UNEM2UnitNumber7.Value, UNEM2Amount7.Value, UTEM2Memo7.Value);
                }

                if (UCM2FeeType8.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType8.Value, UCM2MoneyType8.Value,
                        UNEM2UnitPrice8.Value, UNEM2UnitNumber8.Value, UNEM2Amount8.Value, UTEM2Memo8.Value);
                }

                if (UCM2FeeType9.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType9.Value, UCM2MoneyType9.Value,
                        UNEM2UnitPrice9.Value, UNEM2UnitNumber9.Value, UNEM2Amount9.Value, UTEM2Memo9.Value);
                }

                if (UCM2FeeType10.SelectedRow != null)
                {
                    NewJobBalanceInfo(bDirection, coagentID,
                        UCM2FeeType10.Value, UCM2MoneyType10.Value,
                        UNEM2UnitPrice10.Value, UNEM2UnitNumber10.Value, UNEM2Amount10.Value, UTEM2Memo10.Value);
                }

                #endregion
            }
            #region RFor 重置分页控件

            // The reset clears the fee-type, money-type and memo controls to null and sets every
            // numeric editor back to 0. The rows already added stay in dsJobBalanceInfo; this
            // handler does not write them anywhere else.
            UCM2FeeType1.Value = null;
            UCM2FeeType2.Value = null;
            UCM2FeeType3.Value = null;
            UCM2FeeType4.Value = null;
            UCM2FeeType5.Value = null;
            UCM2FeeType6.Value = null;
            UCM2FeeType7.Value = null;
            UCM2FeeType8.Value = null;
            UCM2FeeType9.Value = null;
            UCM2FeeType10.Value = null;

            UCM2MoneyType1.Value = null;
            UCM2MoneyType2.Value = null;
            UCM2MoneyType3.Value = null;
            UCM2MoneyType4.Value = null;
            UCM2MoneyType5.Value = null;
            UCM2MoneyType6.Value = null;
            UCM2MoneyType7.Value = null;
            UCM2MoneyType8.Value = null;
            UCM2MoneyType9.Value = null;
            UCM2MoneyType10.Value = null;


            UNEM2UnitPrice1.Value = 0;
            UNEM2UnitPrice2.Value = 0;
            UNEM2UnitPrice3.Value = 0;
            UNEM2UnitPrice4.Value = 0;
            UNEM2UnitPrice5.Value = 0;
            UNEM2UnitPrice6.Value = 0;
            UNEM2UnitPrice7.Value = 0;
            UNEM2UnitPrice8.Value = 0;
            UNEM2UnitPrice9.Value = 0;
            UNEM2UnitPrice10.Value = 0;


            UNEM2UnitNumber1.Value = 0;
            UNEM2UnitNumber2.Value = 0;
            UNEM2UnitNumber3.Value = 0;
            UNEM2UnitNumber4.Value = 0;
            UNEM2UnitNumber5.Value = 0;
            UNEM2UnitNumber6.Value = 0;
            UNEM2UnitNumber7.Value = 0;
            UNEM2UnitNumber8.Value = 0;
            UNEM2UnitNumber9.Value = 0;
            UNEM2UnitNumber10.Value = 0;


            UNEM2Amount1.Value = 0;
            UNEM2Amount2.Value = 0;
            UNEM2Amount3.Value = 0;
            UNEM2Amount4.Value = 0;
            UNEM2Amount5.Value = 0;
            UNEM2Amount6.Value = 0;
            UNEM2Amount7.Value = 0;
            UNEM2Amount8.Value = 0;
            UNEM2Amount9.Value = 0;
            UNEM2Amount10.Value = 0;

            UTEM2Memo1.Value = null;
            UTEM2Memo2.Value = null;
            UTEM2Memo3.Value = null;
            UTEM2Memo4.Value = null;
            UTEM2Memo5.Value = null;
            UTEM2Memo6.Value = null;
            UTEM2Memo7.Value = null;
            UTEM2Memo8.Value = null;
            UTEM2Memo9.Value = null;
            UTEM2Memo10.Value = null;
            #endregion
        }

        /// <summary>
        /// Derives Amount instead of taking it as an argument. GetDBDecimal converts unit number
        /// and unit price and multiplies them, so number 3 at price 12.5 stores Amount 37.5. The
        /// row is appended to the table before its columns are filled. CreateTime and UpdateTime
        /// come from two separate GetSysTime calls.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType,
            object unitPrice, object unitNumber)
        {
            try
            {
                var rowNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowNew);
                rowNew["BalanceDirectionID"] = balanceDirction;
                rowNew["BalanceStatusID"] = "Normal";
                rowNew["BranchID"] = Helper.branchID;
                rowNew["CoagentID"] = coagentID;
                rowNew["CreateID"] = Helper.operatorID;
                rowNew["CreateTime"] = Helper.GetSysTime();
                rowNew["FeeTypeID"] = feeTypeID;
                rowNew["JobID"] = jobID;
                rowNew["MoneyTypeID"] = moneyType;
                rowNew["UpdateID"] = Helper.operatorID;
                rowNew["UpdateTime"] = Helper.GetSysTime();
                rowNew["UnitNumber"] = unitNumber;
                rowNew["UnitPrice"] = unitPrice;
                var amount = RENRILIA.Base.Common.GHelper.GetDBDecimal(unitNumber) *
                                 RENRILIA.Base.Common.GHelper.GetDBDecimal(unitPrice);
                rowNew["Amount"] = amount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Stores only the given amount, with no unit price, unit number or memo, and it is the one
        /// overload here that sets IsSettled to false. As in the other overloads, BalanceStatusID
        /// is fixed to "Normal" and BranchID and JobID come from the form's context.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType,
            object amount)
        {
            try
            {
                var rowNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowNew);
                rowNew["Amount"] = amount;
                rowNew["BalanceDirectionID"] = balanceDirction;
                rowNew["BalanceStatusID"] = "Normal";
                rowNew["BranchID"] = Helper.branchID;
                rowNew["CoagentID"] = coagentID;
                rowNew["CreateID"] = Helper.operatorID;
                rowNew["CreateTime"] = Helper.GetSysTime();
                rowNew["FeeTypeID"] = feeTypeID;
                rowNew["IsSettled"] = false;
                rowNew["JobID"] = jobID;
                rowNew["MoneyTypeID"] = moneyType;
                rowNew["UpdateID"] = Helper.operatorID;
                rowNew["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Called by UBSave_Click for each filled line. Amount is stored as typed in the line's
        /// amount editor and is not recomputed from UnitPrice times UnitNumber. For example, price
        /// 10, number 2 and amount 0 store Amount 0. Memo is written here, while IsSettled is not
        /// set.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID,
            object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                var rowNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(rowNew);
                rowNew["BalanceDirectionID"] = balanceDirction;
                rowNew["BalanceStatusID"] = "Normal";
                rowNew["BranchID"] = Helper.branchID;
                rowNew["CoagentID"] = coagentID;
                rowNew["CreateID"] = Helper.operatorID;
                rowNew["CreateTime"] = Helper.GetSysTime();
                rowNew["FeeTypeID"] = feeTypeID;
                rowNew["JobID"] = jobID;
                rowNew["MoneyTypeID"] = moneyType;
                rowNew["UpdateID"] = Helper.operatorID;
                rowNew["UpdateTime"] = Helper.GetSysTime();
                rowNew["UnitNumber"] = unitNumber;
                rowNew["UnitPrice"] = unitPrice;
                rowNew["Amount"] = amount;
                rowNew["Memo"] = memo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the fee-type combo's value into the paired numeric editor's Tag when a row is
        /// selected, and sets Tag to null when none is. During load the editor's Tag is left
        /// unchanged.
        /// </summary>
        private void DoFeeTypeChanged(LHHComLib.ComboBoxHz2Py UC, UltraNumericEditor UNE)
        {
            if (!isLoading)
            {
                if (UC.SelectedRow != null)
                {
                    UNE.Tag = UC.Value;
                }
                else
                {
                    UNE.Tag = null;
                }
            }
        }

        private void UOSBalanceDirection_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 选中数值

        /// <summary>
        /// Selecting the whole value on click means a typed number replaces the current one, such
        /// as the 0 left by a reset, instead of being inserted into it. The cast requires the
        /// sender to be an UltraNumericEditor.
        /// </summary>
        private void UNEM2UnitPrice1_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice2_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice3_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice4_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice5_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Unit-price editors 6 to 10 select all on Enter in this region, and their Click handlers
        /// sit in the Enter region below; each editor still gets one handler of each kind.
        /// </summary>
        private void UNEM2UnitPrice6_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice7_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice8_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice9_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice10_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        #endregion

        #region ultranumericeditor

        /// <summary>
        /// The unit-number editors get the same select-all-on-click behaviour, so a new quantity
        /// replaces the 0 left by the last reset.
        /// </summary>
        private void UNEM2UnitNumber1_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber2_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber3_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber4_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber5_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber6_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber7_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber8_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber9_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber10_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// The amount editors also select all on click. Their value is what the eight-argument
        /// NewJobBalanceInfo stores as Amount.
        /// </summary>
        private void UNEM2Amount1_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount2_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount3_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount4_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount5_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount6_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount7_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount9_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount10_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        #endregion

        #region Enter

        /// <summary>
        /// Enter fires when focus arrives by keyboard as well as by mouse, so tabbing into a price
        /// field also selects its whole value.
        /// </summary>
        private void UNEM2UnitPrice1_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice2_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice3_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice4_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice5_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Click handlers for unit-price editors 6 to 8 sit here, paired with their Enter handlers
        /// in the region above.
        /// </summary>
        private void UNEM2UnitPrice6_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice7_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice8_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        #endregion
    }
}

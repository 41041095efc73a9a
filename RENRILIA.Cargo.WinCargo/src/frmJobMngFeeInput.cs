/*
 * Collects up to ten fee lines for one job and turns them into JobBalanceInfo rows in
 * dsJobBalanceInfo. On load, the coagent picker is bound to coagents filtered by status and branch
 * visibility. All ten currency combos get the same settle-able MoneyType view, all ten fee-type
 * combos get the FeeType codes, and then coagentID is preselected when set. isLoading stays true
 * during that setup, so DoFeeTypeChanged does nothing meanwhile. Saving reads the shared balance
 * direction and coagent, adds one row for each line whose fee type is selected, then blanks all
 * ten lines.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngFeeInput : frmBaseMng
    {
        public frmJobMngFeeInput()
        {
            InitializeComponent();
        }

        #region event
        /// <summary>
        /// Order matters here: InitControl must bind the picker before SetDefaultValue assigns a
        /// coagent to it. isLoading is cleared only after both, so DoFeeTypeChanged ignores any
        /// change events raised while the combos are being bound and preselected.
        /// </summary>
        private void frmJobMngFeeInput_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }


        #endregion

        #region function

        private void InitControl()
        {
            try
            {
                // Column-name-to-caption table handed to the coagent picker's Init; its one entry
                // is keyed by the CoagentShort column.
                Hashtable ha = new Hashtable();
                ha.Add("CoagentShort", "简称");

                // Branch-restricted coagents qualify only when the current branch appears as an
                // AcceptID in an ObjectAuth row of type Branch for that coagent. The subquery
                // names the Coagent table in full so it refers to the outer row being tested.
                // Formatting the bool true produces the text IsBranchVisible='True'.
                string authFilterExpr = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                                       "IsBranchVisible", true, Helper.branchID);
                // A coagent passes the branch test when IsBranchVisible is null, is false
                // (formatted as 'False'), or is true and granted above. For example, with current
                // branch B1, a coagent flagged true is kept only if ObjectAuth grants it to B1,
                // while an unflagged one is always kept.
                string BranchFilterExpr = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, authFilterExpr);
                // Status is checked separately from branch visibility, so a coagent must be Normal
                // and also pass the branch test to be offered.
                string filterExpr = string.Format(" (CoagentStatusID='Normal') AND ({0})", BranchFilterExpr);

                UCM2SelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filterExpr, ha);

                // Currency choices come from the MoneyType table cached in Helper.memoryDB,
                // limited to rows with IsSettle = 1 and sorted by MoneyTypeID. CurrentRows leaves
                // out rows marked deleted in that cache.
                DataView dv = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                // One view instance feeds all ten currency combos, so every line offers the
                // identical currency list in the same order.
                UCM2MoneyType1.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType2.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType3.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType4.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType5.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType6.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType7.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType8.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType9.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                UCM2MoneyType10.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");

                // The same FeeType code list goes to all ten fee-type combos; whether a line is
                // saved later depends on a selection in these combos.
                string codeType = "FeeType";
                Helper.BindUCCode(UCM2FeeType1, codeType);
                Helper.BindUCCode(UCM2FeeType2, codeType);
                Helper.BindUCCode(UCM2FeeType3, codeType);
                Helper.BindUCCode(UCM2FeeType4, codeType);
                Helper.BindUCCode(UCM2FeeType5, codeType);
                Helper.BindUCCode(UCM2FeeType6, codeType);
                Helper.BindUCCode(UCM2FeeType7, codeType);
                Helper.BindUCCode(UCM2FeeType8, codeType);
                Helper.BindUCCode(UCM2FeeType9, codeType);
                Helper.BindUCCode(UCM2FeeType10, codeType);
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID prefixed to the exception text, then
                // rethrown, so the Load handler stops and isLoading is left as it was.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            // coagentID is applied only when it is non-null and its string form is not empty;
            // otherwise the picker is left untouched.
            if (null != coagentID && coagentID.ToString() != "")
            {
                UCM2SelectCoagent.Value = coagentID;
            }
        }
        #endregion

        #region handler
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Lines become rows only when a tab other than the first is selected. The blanking after
        /// the if block runs on every click, so with the first tab selected the ten lines are
        /// cleared and no row is added.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (UTCMain.SelectedTab.Index != 0)
            {
                // The coagent and balance direction are read once and shared by every row created
                // in this click, so all lines saved together get the same values for both.
                object invoiceItemCoagent = UCM2SelectCoagent.Value;
                object moneyType = Helper.GetControlValue(UCM2MoneyType1);

                object balanceDirction = Helper.GetControlValue(UOSM2BalanceDirection);

                if (null != UCM2FeeType1.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType1.Value, UCM2MoneyType1.Value, UNEM2UnitPrice1.Value, UNEM2UnitNumber1.Value, UNEM2Amount1.Value, UTEM2Memo1.Value);
                }
                if (null != UCM2FeeType2.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType2.Value, UCM2MoneyType2.Value, UNEM2UnitPrice2.Value, UNEM2UnitNumber2.Value, UNEM2Amount2.Value, UTEM2Memo2.Value);
                }
                if (null != UCM2FeeType3.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType3.Value, UCM2MoneyType3.Value, UNEM2UnitPrice3.Value, UNEM2UnitNumber3.Value, UNEM2Amount3.Value, UTEM2Memo3.Value);
                }
                if (null != UCM2FeeType4.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType4.Value, UCM2MoneyType4.Value, UNEM2UnitPrice4.Value, UNEM2UnitNumber4.Value, UNEM2Amount4.Value, UTEM2Memo4.Value);
                }
                if (null != UCM2FeeType5.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType5.Value, UCM2MoneyType5.Value, UNEM2UnitPrice5.Value, UNEM2UnitNumber5.Value, UNEM2Amount5.Value, UTEM2Memo5.Value);
                }
                if (null != UCM2FeeType6.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType6.Value, UCM2MoneyType6.Value, UNEM2UnitPrice6.Value, UNEM2UnitNumber6.Value, UNEM2Amount6.Value, UTEM2Memo6.Value);
                }
                if (null != UCM2FeeType7.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType7.Value, UCM2MoneyType7.Value, UNEM2UnitPrice7.Value, UNEM2UnitNumber7.Value, UNEM2Amount7.Value, UTEM2Memo7.Value);
                }
                if (null != UCM2FeeType8.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType8.Value, UCM2MoneyType8.Value, UNEM2UnitPrice8.Value, UNEM2UnitNumber8.Value, UNEM2Amount8.Value, UTEM2Memo8.Value);
                }
                if (null != UCM2FeeType9.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType9.Value, UCM2MoneyType9.Value, UNEM2UnitPrice9.Value, UNEM2UnitNumber9.Value, UNEM2Amount9.Value, UTEM2Memo9.Value);
                }
                if (null != UCM2FeeType10.SelectedRow)
                {
                    NewJobBalanceInfo(balanceDirction, invoiceItemCoagent, UCM2FeeType10.Value, UCM2MoneyType10.Value, UNEM2UnitPrice10.Value, UNEM2UnitNumber10.Value, UNEM2Amount10.Value, UTEM2Memo10.Value);
                }
            }

            ////费用类型
            UCM2FeeType1.Value = null;
            // Blanking covers all ten lines whether or not they produced a row, leaving the form
            // ready for the next batch.
            UCM2FeeType2.Value = null;
            UCM2FeeType3.Value = null;
            UCM2FeeType4.Value = null;
            UCM2FeeType5.Value = null;
            UCM2FeeType6.Value = null;
            UCM2FeeType7.Value = null;
            UCM2FeeType8.Value = null;
            UCM2FeeType9.Value = null;
            UCM2FeeType10.Value = null;

            ////币别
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

            ////单价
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


            ////数量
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


            ////金额
            UNEM2Amount1.Value = 0;
            // Amount editors are reset to 0, like price and quantity, rather than to null.
            UNEM2Amount2.Value = 0;
            UNEM2Amount3.Value = 0;
            UNEM2Amount4.Value = 0;
            UNEM2Amount5.Value = 0;
            UNEM2Amount6.Value = 0;
            UNEM2Amount7.Value = 0;
            UNEM2Amount8.Value = 0;
            UNEM2Amount9.Value = 0;
            UNEM2Amount10.Value = 0;

            ////备注
            UTEM2Memo1.Value = null;
            // Memos, like both combo sets, go back to null rather than an empty string.
            UTEM2Memo2.Value = null;
            UTEM2Memo3.Value = null;
            UTEM2Memo4.Value = null;
            UTEM2Memo5.Value = null;
            UTEM2Memo6.Value = null;
            UTEM2Memo7.Value = null;
            UTEM2Memo8.Value = null;
            UTEM2Memo9.Value = null;
            UTEM2Memo10.Value = null;
        }

        /// <summary>
        /// Builds a row whose Amount is derived as GetDBDecimal(unitNumber) times
        /// GetDBDecimal(unitPrice). For example, quantity 3 at price 12.5 gives 37.5. Memo and
        /// IsSettled are not assigned, so they keep whatever default the table gives them.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID,
            object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow drCurrent;

                // Rows.Add runs before any column is filled, so the table must accept a row that
                // holds only column defaults. Each assignment after it changes a row that is
                // already in the table.
                drCurrent = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drCurrent);


                drCurrent["BalanceDirectionID"] = balanceDirction;
                drCurrent["BalanceStatusID"] = "Normal";
                // BranchID comes from the session branch, not from the coagent, and both CreateID
                // and UpdateID are set to the same operator.
                drCurrent["BranchID"] = Helper.branchID;

                drCurrent["CoagentID"] = coagentID;
                drCurrent["CreateID"] = Helper.operatorID;
                // CreateTime and UpdateTime each take their own GetSysTime call, so the two values
                // are not guaranteed identical.
                drCurrent["CreateTime"] = Helper.GetSysTime();

                drCurrent["FeeTypeID"] = feeTypeID;

                // jobID is the form's field, so every row created by this form is attached to the
                // same job.
                drCurrent["JobID"] = jobID;
                drCurrent["MoneyTypeID"] = moneyType;
                drCurrent["UpdateID"] = Helper.operatorID;
                drCurrent["UpdateTime"] = Helper.GetSysTime();
                drCurrent["UnitNumber"] = unitNumber;
                drCurrent["UnitPrice"] = unitPrice;
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                drCurrent["Amount"] = amount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Takes the amount directly, with no price, quantity or memo, and is the only overload
        /// here that sets IsSettled, to false.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID,
           object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow drCurrent;

                drCurrent = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drCurrent);

                drCurrent["Amount"] = amount;
                drCurrent["BalanceDirectionID"] = balanceDirction;
                // BalanceStatusID is the fixed code Normal in all three overloads.
                drCurrent["BalanceStatusID"] = "Normal";
                drCurrent["BranchID"] = Helper.branchID;

                drCurrent["CoagentID"] = coagentID;
                drCurrent["CreateID"] = Helper.operatorID;
                drCurrent["CreateTime"] = Helper.GetSysTime();

                drCurrent["FeeTypeID"] = feeTypeID;
                drCurrent["IsSettled"] = false;
                drCurrent["JobID"] = jobID;
                drCurrent["MoneyTypeID"] = moneyType;
                drCurrent["UpdateID"] = Helper.operatorID;
                drCurrent["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The overload used by the save handler stores price, quantity, amount and memo as passed.
        /// Nothing checks that amount equals price times quantity: for example, quantity 2 at price
        /// 10 entered with amount 25 stores 25.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID,
           object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow drCurrent;

                drCurrent = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drCurrent);

                drCurrent["BalanceDirectionID"] = balanceDirction;
                drCurrent["BalanceStatusID"] = "Normal";
                drCurrent["BranchID"] = Helper.branchID;

                drCurrent["CoagentID"] = coagentID;
                drCurrent["CreateID"] = Helper.operatorID;
                drCurrent["CreateTime"] = Helper.GetSysTime();

                drCurrent["FeeTypeID"] = feeTypeID;
                drCurrent["JobID"] = jobID;
                drCurrent["MoneyTypeID"] = moneyType;
                drCurrent["UpdateID"] = Helper.operatorID;
                drCurrent["UpdateTime"] = Helper.GetSysTime();
                drCurrent["UnitNumber"] = unitNumber;
                drCurrent["UnitPrice"] = unitPrice;
                // Amount is taken as given here, unlike the six-argument overload, which
                // multiplies quantity by price.
                drCurrent["Amount"] = amount;
                drCurrent["Memo"] = memo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the selected fee type into the paired numeric editor's Tag, or clears the Tag
        /// when the combo has no selected row. Nothing happens while isLoading is true, so the
        /// binding done in InitControl leaves the Tags alone.
        /// </summary>
        private void DoFeeTypeChanged(ComboBoxHz2Py UC, UltraNumericEditor UNE)
        {
            if (isLoading == false)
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
        #endregion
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

        /// <summary>
        /// Selecting all the text on click lets a newly typed number replace the shown value
        /// instead of being inserted into it. The cast requires the sender to be an
        /// UltraNumericEditor.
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
        /// Enter fires whenever focus arrives, by keyboard as well as by mouse, so tabbing into
        /// this price editor also selects its whole value.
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

        /// <summary>
        /// Quantity editors select their text on click the same way, so retyping a quantity
        /// overwrites it rather than appending digits.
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
        /// The amount typed in these editors is the value the save handler stores, so selecting it
        /// on click lets the whole figure be retyped.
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

        /// <summary>
        /// These Enter handlers for price editors 1 to 5 mirror their Click handlers above, so the
        /// text is selected on keyboard focus too.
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

        /// <summary>
        /// Like every selection handler here, this one would throw InvalidCastException if wired to
        /// a control of another type.
        /// </summary>
        private void UNEM2UnitPrice9_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
    }
}

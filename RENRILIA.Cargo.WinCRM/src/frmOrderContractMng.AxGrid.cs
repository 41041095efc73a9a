/*
 * Sets up the contract's receivable fee grid (UGFeeIncome) and payable fee grid (UGFeePayout) for
 * editing. InitUGFee first calls SetUCGrade and SetUGFeePayer, which query the server and attach
 * the UCGrade and UCFeeCoagent drop-downs to each grid's TaxExchangeRateID and CoagentID columns.
 * It then fills each grid's fee type, currency, operator, branch and fee code value lists from
 * tables in frmMain.memoryDB. Both grids share the same two drop-down controls and receive the
 * same list contents. Each method reports any exception with the operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// 出口合同管理 应收应付明细录入
    /// </summary>
    public partial class frmOrderContractMng : frmBasePrint2 
    {
        #region 初始化应收、应付

        /// <summary>
        /// Needs frmMain.memoryDB to hold the FeeType, MoneyType, Operator and Branch tables, and
        /// both grids to have a band 0 with TaxExchangeRateID and CoagentID columns, because the
        /// two setup calls index those columns directly.
        /// </summary>
        private void InitUGFee()
        {
            try
            {
              
                //设置下拉框数据库数据源
                SetUCGrade();
                   SetUGFeePayer();
                //初始化应收明细
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                //初始化应付明细
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                //取应收费用标题下拉
                ValueListsCollection vlsIncom = UGFeeIncome.DisplayLayout.ValueLists;
                //取应付费用标题下拉列表
                ValueListsCollection vlsPayout = UGFeePayout.DisplayLayout.ValueLists;

                // The logged-in branch decides which fee types appear in both fee type lists.
                string strBranchID = frmMain.branchID;

                //设置应收费用标题下拉
                DataView viewFeeType = new DataView(frmMain.memoryDB.Tables["FeeType"], " StatusID = 'False' ", "FeeTypeID", DataViewRowState.CurrentRows);
                ValueList vlIncomeFeeType = vlsIncom.Add("FeeType");
                foreach (DataRowView dv in viewFeeType)
                {
                    // A fee type row is kept only when its flag column for the current branch is
                    // true, and a YH branch is checked against the EL column. For example, with
                    // branch MY and a row whose MY column is false, the row is skipped. A branch
                    // outside these five skips every row, which leaves the list empty.
                    if (!((strBranchID == "EL" && Helper.GetDBBool(dv["EL"]))
                        || (strBranchID == "MY" && Helper.GetDBBool(dv["MY"]))
                        || (strBranchID == "SG" && Helper.GetDBBool(dv["SG"]))
                         || (strBranchID == "TH" && Helper.GetDBBool(dv["TH"]))
                        || (strBranchID == "YH" && Helper.GetDBBool(dv["EL"]))
                        ))
                        continue;
                    // The stored value is FeeTypeID, and the grid shows the Chinese description
                    // FeeTypeDefCN.
                    vlIncomeFeeType.ValueListItems.Add(dv["FeeTypeID"].ToString(), dv["FeeTypeDefCN"].ToString());
                }

                //设置应收 货币类型 标题下拉
                DataView viewMoneyType = new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                // Only currencies with IsSettle = 1 are offered, sorted by MoneyTypeID. The same
                // view is reused for the payable currency list.
                ValueList vlMoneyTypeIncome = vlsIncom.Add("MoneyType");
                foreach (DataRowView dv in viewMoneyType)
                {
                    vlMoneyTypeIncome.ValueListItems.Add(dv["MoneyTypeID"].ToString(), dv["MoneyTypeDefCN"].ToString());
                }
                //设置应收 产生人 标题下拉
                ValueList vlIncomeOperator = vlsIncom.Add("Operator");
                // Operator and branch lists take every row of their tables without any filter.
                // They let the grid show names in place of stored IDs.
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlIncomeOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //设置应收 产生部门 标题下拉
                ValueList vlIncomeBranch = vlsIncom.Add("Branch");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    vlIncomeBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                //应付费用标题下拉
                DataView viewPayFee = new DataView(frmMain.memoryDB.Tables["FeeType"], " StatusID = 'False' ", "FeeTypeID", DataViewRowState.CurrentRows);
                ValueList vlPayFeeType = vlsPayout.Add("FeeType");
                // This loop runs over the same receivable view with the same branch filter, so the
                // payable fee type list matches the receivable one item for item.
                foreach (DataRowView dv in viewFeeType)
                {
                    if (!((strBranchID == "EL" && Helper.GetDBBool(dv["EL"]))
                        || (strBranchID == "MY" && Helper.GetDBBool(dv["MY"]))
                        || (strBranchID == "SG" && Helper.GetDBBool(dv["SG"]))
                         || (strBranchID == "TH" && Helper.GetDBBool(dv["TH"]))
                        || (strBranchID == "YH" && Helper.GetDBBool(dv["EL"]))
                        ))
                        continue;
                    vlPayFeeType.ValueListItems.Add(dv["FeeTypeID"].ToString(), dv["FeeTypeDefCN"].ToString());
                }

                //应付货币标题下拉
                ValueList vlPayMoneyType = vlsPayout.Add("MoneyType");
                foreach (DataRowView dv in viewMoneyType)
                {
                    vlPayMoneyType.ValueListItems.Add(dv["MoneyTypeID"].ToString(), dv["MoneyTypeDefCN"].ToString());
                }
                //应付费用 产生部门 标题下拉
                ValueList vlPayBranch = vlsPayout.Add("Branch");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    vlPayBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                //应付费用 产生人 标题下拉
                ValueList vlPayOperator = vlsPayout.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlPayOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }


                //应收 费用标题下拉带出相关费用代码
                ValueList vl = vlsIncom.Add("FeeCode");
                // Fee codes come from every FeeType row, not from the filtered view, so inactive
                // or other-branch fee types also add their codes. Rows with an empty FeeCode are
                // ignored.
                foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    string str = GHelper.GetDBString(dr["FeeCode"]);
                    if (!string.IsNullOrEmpty(str))
                    {
                        bool flag = false;
                        // A linear search over the items already added drops duplicate codes. For
                        // example, FeeCode values A, A, B give the two items A and B. Each code is
                        // used as both the value and the display text.
                        foreach (ValueListItem vlItem in vl.ValueListItems)
                        {
                            if (vlItem.DataValue != null && vlItem.DataValue.ToString() == str)
                            {
                                flag = true;
                                break;
                            }
                        }
                        if (!flag)
                        {
                            vl.ValueListItems.Add(str, str);
                        }
                    }
                }

                //应付 费用标题下拉带出相关费用代码
                ValueList vll = vlsPayout.Add("FeeCode");
                // The payable fee code list is built the same way, with duplicates removed, as an
                // independent copy.
                foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    string str = GHelper.GetDBString(dr["FeeCode"]);
                    if (!string.IsNullOrEmpty(str))
                    {
                        bool flag = false;
                        foreach (ValueListItem vlItem in vll.ValueListItems)
                        {
                            if (vlItem.DataValue != null && vlItem.DataValue.ToString() == str)
                            {
                                flag = true;
                                break;
                            }
                        }
                        if (!flag)
                        {
                            vll.ValueListItems.Add(str, str);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // The error is logged to the server with the operator ID and rethrown, so the
                // caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion
        /// <summary>
        /// Loads the TaxExchangeRate entries from RalvarioPublic and binds them to UCGrade. The
        /// combo stores RalvarioPublicID and shows RalvarioPublicDefEN.
        /// </summary>
        public void SetUCGrade()
        {
            try
            {
                // The query has no parameters. It selects all columns, and every column except
                // RalvarioPublicDefEN is hidden after binding.
                string strSQL = string.Format(" Select * from RENRILIACargo..RalvarioPublic Where memo='TaxExchangeRate'");


                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSQL);
                UCGrade.DataSource = ds;			//选择数据源
                UCGrade.DisplayMember = "RalvarioPublicDefEN";
                UCGrade.ValueMember = "RalvarioPublicID";
                UCGrade.DataBind();//数据绑定
                // One UCGrade instance serves as the drop-down for both grids, so rebinding it
                // changes the choices in both.
                UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRateID"].ValueList = UCGrade;
                UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRateID"].ValueList = UCGrade;
                // Hiding the other columns makes the drop-down show only the English description,
                // while the value stays RalvarioPublicID.
                foreach (UltraGridColumn ugc in UCGrade.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "RalvarioPublicDefEN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Loads the coagents and binds them to UCFeeCoagent, which both grids use for their
        /// CoagentID column. The combo stores CoagentID and shows CoagentShort.
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                // The condition 1='1' is always true, so every coagent row is returned.
                string strSQL = string.Format(" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where 1='1'");


                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSQL);
                UCFeeCoagent.DataSource = ds;			//选择数据源
                UCFeeCoagent.DisplayMember = "CoagentShort";
                UCFeeCoagent.ValueMember = "CoagentID";
                UCFeeCoagent.DataBind();//数据绑定
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UCFeeCoagent;
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UCFeeCoagent;
                // Only the short name stays visible in the drop-down, and CoagentID is hidden.
                foreach (UltraGridColumn ugc in UCFeeCoagent.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "CoagentShort")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
    }
}

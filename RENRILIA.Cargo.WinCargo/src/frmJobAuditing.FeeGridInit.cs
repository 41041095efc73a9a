using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using Infragistics.Win;
namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditing
    {

        private void UGFeeIncomeCustom_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";
        }

        private void UGFeePayoutCustom_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        #region

        private void SetUGFeePayer()
        {
            try
            {
                
            }
            #region catch
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
            #endregion
        }
        #endregion

        private void InitUGFee()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");
                Infragistics.Win.ValueListsCollection valueLists1 = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection valueLists2 = UGFeePayout.DisplayLayout.ValueLists;

                ValueList FeeType = valueLists1.Add("FeeType");
                System.Data.DataView dvFeeType = new System.Data.DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (System.Data.DataRowView rsFeeType in dvFeeType)
                {
                    FeeType.ValueListItems.Add(rsFeeType["ID"].ToString(), rsFeeType["DefCN"].ToString());
                }
                System.Data.DataView dvMoneyType = new System.Data.DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", System.Data.DataViewRowState.CurrentRows);
                ValueList MoneyType = valueLists1.Add("MoneyType");
                foreach (System.Data.DataRowView rsMoneyType in dvMoneyType)
                {
                    MoneyType.ValueListItems.Add(rsMoneyType["MoneyTypeID"].ToString(), rsMoneyType["MoneyTypeDefCN"].ToString());
                }
                ValueList Operator = valueLists1.Add("Operator");
                foreach (System.Data.DataRow rsOperator in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Operator.ValueListItems.Add(rsOperator["OperatorID"].ToString(), rsOperator["OperatorName"].ToString());
                }
                ValueList Coagent = valueLists1.Add("Coagent");
                foreach (System.Data.DataRow rsCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Coagent.ValueListItems.Add(rsCoagent["CoagentID"].ToString(), rsCoagent["CoagentShort"].ToString());
                }
                ValueList Branch = valueLists1.Add("Branch");
                foreach (System.Data.DataRow rsBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Branch.ValueListItems.Add(rsBranch["BranchID"].ToString(), rsBranch["BranchShort"].ToString());
                }

                ValueList Payout_FeeType = valueLists2.Add("FeeType");
                foreach (System.Data.DataRowView rsFeeType in dvFeeType)
                {
                    Payout_FeeType.ValueListItems.Add(rsFeeType["ID"].ToString(), rsFeeType["DefCN"].ToString());
                }
                ValueList Payout_MoneyType = valueLists2.Add("MoneyType");
                foreach (System.Data.DataRowView rsMoneyType in dvMoneyType)
                {
                    Payout_MoneyType.ValueListItems.Add(rsMoneyType["MoneyTypeID"].ToString(), rsMoneyType["MoneyTypeDefCN"].ToString());
                }
                
                ValueList Payout_Branch = valueLists2.Add("Branch");
                foreach (System.Data.DataRow rsBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Payout_Branch.ValueListItems.Add(rsBranch["BranchID"].ToString(), rsBranch["BranchShort"].ToString());
                }
                ValueList Payout_Operator = valueLists2.Add("Operator");
                foreach (System.Data.DataRow rsOperator in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Payout_Operator.ValueListItems.Add(rsOperator["OperatorID"].ToString(), rsOperator["OperatorName"].ToString());
                }
                ValueList Payout_Coagent = valueLists2.Add("Coagent");
                foreach (System.Data.DataRow rsCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Payout_Coagent.ValueListItems.Add(rsCoagent["CoagentID"].ToString(), rsCoagent["CoagentShort"].ToString());
                }
            }
            #region catch
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }

        private void InitUGFeeAir()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncomeAir, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutAir, "应付费用列表");
                Infragistics.Win.ValueListsCollection valueLists1 = UGFeeIncomeAir.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection valueLists2 = UGFeePayoutAir.DisplayLayout.ValueLists;

                ValueList FeeType = valueLists1.Add("FeeType");
                System.Data.DataView dvFeeType = new System.Data.DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (System.Data.DataRowView rsFeeType in dvFeeType)
                {
                    FeeType.ValueListItems.Add(rsFeeType["ID"].ToString(), rsFeeType["DefCN"].ToString());
                }
                System.Data.DataView dvMoneyType = new System.Data.DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", System.Data.DataViewRowState.CurrentRows);
                ValueList MoneyType = valueLists1.Add("MoneyType");
                foreach (System.Data.DataRowView rsMoneyType in dvMoneyType)
                {
                    MoneyType.ValueListItems.Add(rsMoneyType["MoneyTypeID"].ToString(), rsMoneyType["MoneyTypeDefCN"].ToString());
                }
                ValueList Operator = valueLists1.Add("Operator");
                foreach (System.Data.DataRow rsOperator in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Operator.ValueListItems.Add(rsOperator["OperatorID"].ToString(), rsOperator["OperatorName"].ToString());
                }
                ValueList Coagent = valueLists1.Add("Coagent");
                foreach (System.Data.DataRow rsCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Coagent.ValueListItems.Add(rsCoagent["CoagentID"].ToString(), rsCoagent["CoagentShort"].ToString());
                }
                ValueList Branch = valueLists1.Add("Branch");
                foreach (System.Data.DataRow rsBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Branch.ValueListItems.Add(rsBranch["BranchID"].ToString(), rsBranch["BranchShort"].ToString());
                }

                ValueList Payout_FeeType = valueLists2.Add("FeeType");
                foreach (System.Data.DataRowView rsFeeType in dvFeeType)
                {
                    Payout_FeeType.ValueListItems.Add(rsFeeType["ID"].ToString(), rsFeeType["DefCN"].ToString());
                }
                ValueList Payout_MoneyType = valueLists2.Add("MoneyType");
                foreach (System.Data.DataRowView rsMoneyType in dvMoneyType)
                {
                    Payout_MoneyType.ValueListItems.Add(rsMoneyType["MoneyTypeID"].ToString(), rsMoneyType["MoneyTypeDefCN"].ToString());
                }
                
                ValueList Payout_Branch = valueLists2.Add("Branch");
                foreach (System.Data.DataRow rsBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Payout_Branch.ValueListItems.Add(rsBranch["BranchID"].ToString(), rsBranch["BranchShort"].ToString());
                }
                ValueList Payout_Operator = valueLists2.Add("Operator");
                foreach (System.Data.DataRow rsOperator in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Payout_Operator.ValueListItems.Add(rsOperator["OperatorID"].ToString(), rsOperator["OperatorName"].ToString());
                }
                ValueList Payout_Coagent = valueLists2.Add("Coagent");
                foreach (System.Data.DataRow rsCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Payout_Coagent.ValueListItems.Add(rsCoagent["CoagentID"].ToString(), rsCoagent["CoagentShort"].ToString());
                }
            }
            #region catch
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }

        private void InitUGFeeTruck()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncomeTruck, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutTruck, "应付费用列表");
                Infragistics.Win.ValueListsCollection valueLists1 = UGFeeIncomeTruck.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection valueLists2 = UGFeePayoutTruck.DisplayLayout.ValueLists;

                ValueList FeeType = valueLists1.Add("FeeType");
                System.Data.DataView dvFeeType = new System.Data.DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (System.Data.DataRowView rsFeeType in dvFeeType)
                {
                    FeeType.ValueListItems.Add(rsFeeType["ID"].ToString(), rsFeeType["DefCN"].ToString());
                }
                System.Data.DataView dvMoneyType = new System.Data.DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", System.Data.DataViewRowState.CurrentRows);
                ValueList MoneyType = valueLists1.Add("MoneyType");
                foreach (System.Data.DataRowView rsMoneyType in dvMoneyType)
                {
                    MoneyType.ValueListItems.Add(rsMoneyType["MoneyTypeID"].ToString(), rsMoneyType["MoneyTypeDefCN"].ToString());
                }
                ValueList Operator = valueLists1.Add("Operator");
                foreach (System.Data.DataRow rsOperator in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Operator.ValueListItems.Add(rsOperator["OperatorID"].ToString(), rsOperator["OperatorName"].ToString());
                }
                ValueList Coagent = valueLists1.Add("Coagent");
                foreach (System.Data.DataRow rsCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Coagent.ValueListItems.Add(rsCoagent["CoagentID"].ToString(), rsCoagent["CoagentShort"].ToString());
                }
                ValueList Branch = valueLists1.Add("Branch");
                foreach (System.Data.DataRow rsBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Branch.ValueListItems.Add(rsBranch["BranchID"].ToString(), rsBranch["BranchShort"].ToString());
                }

                ValueList Payout_FeeType = valueLists2.Add("FeeType");
                foreach (System.Data.DataRowView rsFeeType in dvFeeType)
                {
                    Payout_FeeType.ValueListItems.Add(rsFeeType["ID"].ToString(), rsFeeType["DefCN"].ToString());
                }
                ValueList Payout_MoneyType = valueLists2.Add("MoneyType");
                foreach (System.Data.DataRowView rsMoneyType in dvMoneyType)
                {
                    Payout_MoneyType.ValueListItems.Add(rsMoneyType["MoneyTypeID"].ToString(), rsMoneyType["MoneyTypeDefCN"].ToString());
                }
                
                ValueList Payout_Branch = valueLists2.Add("Branch");
                foreach (System.Data.DataRow rsBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Payout_Branch.ValueListItems.Add(rsBranch["BranchID"].ToString(), rsBranch["BranchShort"].ToString());
                }
                ValueList Payout_Operator = valueLists2.Add("Operator");
                foreach (System.Data.DataRow rsOperator in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Payout_Operator.ValueListItems.Add(rsOperator["OperatorID"].ToString(), rsOperator["OperatorName"].ToString());
                }
                ValueList Payout_Coagent = valueLists2.Add("Coagent");
                foreach (System.Data.DataRow rsCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Payout_Coagent.ValueListItems.Add(rsCoagent["CoagentID"].ToString(), rsCoagent["CoagentShort"].ToString());
                }
            }
            #region catch
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }

        private void InitUGFeeCustom()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncomeCustom, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutCustom, "应付费用列表");
                Infragistics.Win.ValueListsCollection valueLists1 = UGFeeIncomeCustom.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection valueLists2 = UGFeePayoutCustom.DisplayLayout.ValueLists;

                ValueList FeeType = valueLists1.Add("FeeType");
                System.Data.DataView dvFeeType = new System.Data.DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (System.Data.DataRowView rsFeeType in dvFeeType)
                {
                    FeeType.ValueListItems.Add(rsFeeType["ID"].ToString(), rsFeeType["DefCN"].ToString());
                }
                System.Data.DataView dvMoneyType = new System.Data.DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", System.Data.DataViewRowState.CurrentRows);
                ValueList MoneyType = valueLists1.Add("MoneyType");
                foreach (System.Data.DataRowView rsMoneyType in dvMoneyType)
                {
                    MoneyType.ValueListItems.Add(rsMoneyType["MoneyTypeID"].ToString(), rsMoneyType["MoneyTypeDefCN"].ToString());
                }
                ValueList Operator = valueLists1.Add("Operator");
                foreach (System.Data.DataRow rsOperator in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Operator.ValueListItems.Add(rsOperator["OperatorID"].ToString(), rsOperator["OperatorName"].ToString());
                }
                ValueList Coagent = valueLists1.Add("Coagent");
                foreach (System.Data.DataRow rsCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Coagent.ValueListItems.Add(rsCoagent["CoagentID"].ToString(), rsCoagent["CoagentShort"].ToString());
                }
                ValueList Branch = valueLists1.Add("Branch");
                foreach (System.Data.DataRow rsBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Branch.ValueListItems.Add(rsBranch["BranchID"].ToString(), rsBranch["BranchShort"].ToString());
                }

                ValueList Payout_FeeType = valueLists2.Add("FeeType");
                foreach (System.Data.DataRowView rsFeeType in dvFeeType)
                {
                    Payout_FeeType.ValueListItems.Add(rsFeeType["ID"].ToString(), rsFeeType["DefCN"].ToString());
                }
                ValueList Payout_MoneyType = valueLists2.Add("MoneyType");
                foreach (System.Data.DataRowView rsMoneyType in dvMoneyType)
                {
                    Payout_MoneyType.ValueListItems.Add(rsMoneyType["MoneyTypeID"].ToString(), rsMoneyType["MoneyTypeDefCN"].ToString());
                }
                
                ValueList Payout_Branch = valueLists2.Add("Branch");
                foreach (System.Data.DataRow rsBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Payout_Branch.ValueListItems.Add(rsBranch["BranchID"].ToString(), rsBranch["BranchShort"].ToString());
                }
                ValueList Payout_Operator = valueLists2.Add("Operator");
                foreach (System.Data.DataRow rsOperator in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Payout_Operator.ValueListItems.Add(rsOperator["OperatorID"].ToString(), rsOperator["OperatorName"].ToString());
                }
                ValueList Payout_Coagent = valueLists2.Add("Coagent");
                foreach (System.Data.DataRow rsCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Payout_Coagent.ValueListItems.Add(rsCoagent["CoagentID"].ToString(), rsCoagent["CoagentShort"].ToString());
                }
            }
            #region catch
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }
    }
}

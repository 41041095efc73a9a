/*
 * Builds and fills the grids and check boxes of the pick-up truck job form from the lookup tables
 * in Helper.memoryDB and the form's own datasets. SetJobCheckLists goes through three lookup
 * tables: it evaluates each Pick condition expression, maps the passing conditions to check list
 * definitions and then to check items, and lays out one check editor per item on PNLCheckList. The
 * InitUG methods set up grid layouts and attach value lists that pair stored IDs with display
 * names. The LoadUG methods bind each grid to a table or a filtered view and add column summaries
 * once per band. Every InitUG and LoadUG method reports a failure, prefixed with the operator ID,
 * through WCFLayer.ReportException and then rethrows it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinWuLiu
{
    /// <summary>
    /// 名  称:UI 提货车次作业信息管理基类
    /// 功  能:SetJobCheckLists,InitUGCustom,InitUGJobFile,InitUGTruckList,InitUGJobLog,InitUGFee,LoadUGTruckList,LoadUGJobFile,LoadUGCustom,LoadUGJobLog,LoadUGFee
    /// </summary>
    public partial class frmPickCarTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 初始化操作选项
        /// </summary>
        public void SetJobCheckLists()
        {
            // The view holds only the Pick catalog's conditions, sorted by SN, so conditions are
            // evaluated in SN order.
            DataView viewCheckListCondition = new DataView();
            viewCheckListCondition.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckListCondition"];
            viewCheckListCondition.RowFilter = "JobCatalogID='Pick'";
            viewCheckListCondition.Sort = "SN";

            // Holds the IDs of conditions whose expression is true; the Contains check keeps each
            // ID only once, even if several rows carry the same ID.
            ArrayList arrPassCondition = new ArrayList();

            foreach (DataRowView rowSelected in viewCheckListCondition)
            {
                // ConditionExp is evaluated by BHelper.CalExpression and the result is read by
                // GHelper.GetDBBool; a condition is admitted only when this yields true.
                string strConditionExp = RENRILIA.Base.Common.GHelper.GetDBString(rowSelected["ConditionExp"]);
                //如果达到检查条件
                if (RENRILIA.Base.Common.GHelper.GetDBBool(RENRILIA.Cargo.Base.BHelper.CalExpression(strConditionExp)))
                {
                    string strJobCheckListConditionID = RENRILIA.Base.Common.GHelper.GetDBString(rowSelected["JobCheckListConditionID"]);
                    if (!arrPassCondition.Contains(strJobCheckListConditionID))
                    {
                        arrPassCondition.Add(strJobCheckListConditionID);
                    }
                }
            }

            // Joins the passing IDs into a quoted, comma-separated list for a RowFilter IN clause,
            // so IDs A and B give 'A','B'. An empty result means no condition passed, and
            // PNLCheckList is then left exactly as it was.
            string strIDs = "";
            foreach (string strJobCheckListConditionID in arrPassCondition)
            {
                if (strIDs != "")
                {
                    strIDs += ",";
                }
                strIDs += "'" + strJobCheckListConditionID + "'";
            }

            if (strIDs != "")
            {
                // Second step: find the check list definitions linked to the passing conditions
                // and collect their JobCheckListID values, quoted the same way.
                DataView viewCheckListDef = new DataView();
                viewCheckListDef.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckListDef"];
                viewCheckListDef.RowFilter = "JobCheckListConditionID IN(" + strIDs + ")";

                string strJobCheckIDs = "";
                foreach (DataRowView rowSelected in viewCheckListDef)
                {
                    if (strJobCheckIDs != "")
                    {
                        strJobCheckIDs += ",";
                    }
                    strJobCheckIDs += "'" + RENRILIA.Base.Common.GHelper.GetDBString(rowSelected["JobCheckListID"]) + "'";
                }

                // If no definition matched, nothing below runs and the panel again keeps its
                // current controls.
                if (strJobCheckIDs != "")
                {
                    // Third step: the check items themselves, sorted by SN, so the boxes run left
                    // to right in SN order.
                    DataView viewJobCheckList = new DataView();
                    viewJobCheckList.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckList"];
                    viewJobCheckList.RowFilter = "JobCheckListID IN(" + strJobCheckIDs + ")";
                    viewJobCheckList.Sort = "SN";

                    // Reads the job's stored check list text from the first row of dsTruckJob's
                    // first table, so that table must have at least one row at this point or
                    // Rows[0] throws.
                    string strCheckList = RENRILIA.Base.Common.GHelper.GetDBString(this.dsTruckJob.Tables[0].Rows[0]["JobCheckList"]);

                    // Removes the old boxes first, so calling this method again rebuilds the row
                    // of boxes instead of adding a second set.
                    PNLCheckList.Controls.Clear();
                    int i = 0; //操作选项位置索引
                    int count = viewJobCheckList.Count;
                    // Splits the panel width, less a 10-pixel margin, evenly between the items.
                    // For example, a 510-pixel panel with 5 items gives uceWidth 100, so the boxes
                    // start at Left 5, 105, 205, 305 and 405.
                    int pnlWidth = PNLCheckList.Width - 10;
                    int uceWidth = pnlWidth / count;

                    foreach (DataRowView rowSelected in viewJobCheckList)
                    {
                        string strJobCheckListID = RENRILIA.Base.Common.GHelper.GetDBString(rowSelected["JobCheckListID"]);
                        string strJobCheckListDisplayName = RENRILIA.Base.Common.GHelper.GetDBString(rowSelected["JobCheckListDisplayName"]);

                        Infragistics.Win.UltraWinEditors.UltraCheckEditor uceJobCheckList = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                        // Every box is 50 by 20 pixels whatever its slot width, and all boxes sit
                        // at Top 2 in a single row.
                        uceJobCheckList.Size = new Size(50, 20);
                        uceJobCheckList.Top = 2;
                        uceJobCheckList.Left = 5 + uceWidth * i;
                        // The control Name carries the JobCheckListID, so the item a box stands
                        // for can be read from the box.
                        uceJobCheckList.Name = strJobCheckListID;
                        uceJobCheckList.Text = strJobCheckListDisplayName;
                        
                        // A box is ticked when its display name appears anywhere in the stored
                        // text, so the stored text needs no particular separator between names.
                        if(strCheckList.IndexOf(strJobCheckListDisplayName)>=0)
                        {
                            uceJobCheckList.Checked = true;
                        }

                        // The handler is attached only after Checked has been set, so the initial
                        // ticking does not raise uce_CheckedChanged.
                        uceJobCheckList.CheckedChanged += new EventHandler(uce_CheckedChanged);
                        PNLCheckList.Controls.Add(uceJobCheckList);

                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// 设置货物Grid
        /// </summary>
        /// 
        public void InitUGGoods()
        {
            try
            {               
               // The grid is set up by the shared helper first. The PackType and ContainerSize
               // value lists are then added to its DisplayLayout.
               RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGGoods,"货物列表");

                ValueListsCollection vlcGoods = this.UGGoods.DisplayLayout.ValueLists;
                ValueList vlPackType;
                // Each ValueList item pairs a stored ID (the data value) with its Chinese
                // definition text (the display text). There is one item per lookup row, in table
                // row order.
                vlPackType = vlcGoods.Add("PackType");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vlPackType.ValueListItems.Add(rowSelected["ID"].ToString(), rowSelected["DefCN"].ToString());
                }

                ValueList vlContainerSize;
                vlContainerSize = vlcGoods.Add("ContainerSize");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    vlContainerSize.ValueListItems.Add(rowSelected["ContainerSizeID"].ToString(), rowSelected["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The error text starts with the current operator ID, and the exception is
                // rethrown, so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void InitUGCustom()
        {
            try
            {
                // This grid uses InitUltraGrid rather than InitUltraGridWithEdit, the call the
                // goods, truck, log and fee grids use.
                RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGCustom,"报关列表");

                //删除按键设置无效
                UGCustom.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                ValueListsCollection vlcCustom = this.UGCustom.DisplayLayout.ValueLists;
                ValueList vlOperator;
                // Adds two value lists to this layout: Operator, which maps OperatorID to
                // OperatorName, and Coagent, which maps CoagentID to CoagentNameCN.
                vlOperator = vlcCustom.Add("Operator");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(rowSelected["OperatorID"].ToString(), rowSelected["OperatorName"].ToString());
                }

                ValueList vlCoagent;
                vlCoagent = vlcCustom.Add("Coagent");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vlCoagent.ValueListItems.Add(rowSelected["CoagentID"].ToString(), rowSelected["CoagentNameCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void InitUGJobFile()
        {
            try
            {
                // Set up like the customs grid: InitUltraGrid is used, and the Delete key is then
                // disabled.
                RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGJobFile1,"文件列表");

                //删除按键设置无效
                UGJobFile1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                ValueListsCollection vlcJobFile1 = this.UGJobFile1.DisplayLayout.ValueLists;
                ValueList vlOperator;
                vlOperator = vlcJobFile1.Add("Operator");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(rowSelected["OperatorID"].ToString(), rowSelected["OperatorName"].ToString());
                }

                ValueList vlFileType;
                // The FileType list maps the lookup's ID to DefCN, in the same way as the PackType
                // list on the goods grid.
                vlFileType = vlcJobFile1.Add("FileType");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["FileType"].Rows)
                {
                    vlFileType.ValueListItems.Add(rowSelected["ID"].ToString(), rowSelected["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void InitUGTruckList()
        {
            try
            {
                // This grid is the only one that passes a third argument, false, to
                // InitUltraGridWithEdit, and it gets no value lists.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGTruckList, "装车信息列表", false);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void InitUGJobLog()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGJobLog,"操作日志");

                ValueListsCollection vlcJobLog = this.UGJobLog.DisplayLayout.ValueLists;
                ValueList vlOperator;
                // The log grid gets only the Operator list, built the same way as on the other
                // grids.
                vlOperator = vlcJobLog.Add("Operator");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(rowSelected["OperatorID"].ToString(), rowSelected["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        public void InitUGFee()
        {
            try
            {
                // Both fee grids are set up with the editable helper before any value lists are
                // attached to them.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGFeeIncome,"应收费用列表");
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGFeePayout,"应付费用列表");

                ValueListsCollection vlcTmpIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlcTmpPayOut = this.UGFeePayout.DisplayLayout.ValueLists;

                // Empties both value list collections before adding to them, so the FeeType,
                // MoneyType, Operator and Branch keys are added to an empty collection.
                vlcTmpIncome.Clear();
                vlcTmpPayOut.Clear();

                ValueList vlFeeType;
                vlFeeType = vlcTmpIncome.Add("FeeType");
                // The FeeType view is sorted by DefCN, so the list follows the order of its
                // display text. The same view is reused for the payout grid's list.
                DataView tmpFeeView = new DataView();
                tmpFeeView.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["FeeType"];
                tmpFeeView.Sort = "DefCN";
                foreach (DataRowView rowSelected in tmpFeeView)
                {
                    vlFeeType.ValueListItems.Add(rowSelected["ID"].ToString(), rowSelected["DefCN"].ToString());
                }

                // Only money types with IsSettle = 1 among the current rows are listed, sorted by
                // MoneyTypeID. This view is also reused for the payout grid.
                DataView MoneyTypeView = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vlMoneyType;
                vlMoneyType = vlcTmpIncome.Add("MoneyType");
                foreach (DataRowView rowSelected in MoneyTypeView)
                {
                    vlMoneyType.ValueListItems.Add(rowSelected["MoneyTypeID"].ToString(), rowSelected["MoneyTypeDefCN"].ToString());
                }

                ValueList vlOperator;
                vlOperator = vlcTmpIncome.Add("Operator");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(rowSelected["OperatorID"].ToString(), rowSelected["OperatorName"].ToString());
                }

                ValueList vlBranch;
                // Branch items show BranchShort for each BranchID.
                vlBranch = vlcTmpIncome.Add("Branch");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch.ValueListItems.Add(rowSelected["BranchID"].ToString(), rowSelected["BranchShort"].ToString());
                }


                ValueList vlFeeType2;
                // The payout grid gets its own ValueList objects with the same contents as the
                // income grid's, added in the order FeeType, MoneyType, Branch, Operator.
                vlFeeType2 = vlcTmpPayOut.Add("FeeType");
                foreach (DataRowView rowSelected in tmpFeeView)
                {
                    vlFeeType2.ValueListItems.Add(rowSelected["ID"].ToString(), rowSelected["DefCN"].ToString());
                }

                ValueList vlMoneyType2;
                vlMoneyType2 = vlcTmpPayOut.Add("MoneyType");
                foreach (DataRowView rowSelected in MoneyTypeView)
                {
                    vlMoneyType2.ValueListItems.Add(rowSelected["MoneyTypeID"].ToString(), rowSelected["MoneyTypeDefCN"].ToString());
                }

                ValueList vlBranch2;
                vlBranch2 = vlcTmpPayOut.Add("Branch");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch2.ValueListItems.Add(rowSelected["BranchID"].ToString(), rowSelected["BranchShort"].ToString());
                }

                ValueList vlOperator2;
                vlOperator2 = vlcTmpPayOut.Add("Operator");
                foreach (DataRow rowSelected in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator2.ValueListItems.Add(rowSelected["OperatorID"].ToString(), rowSelected["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        public void LoadUGTruckList()
        {
            try
            {
                // Binds only when dsPickTruck has a first table with at least one row. Otherwise
                // the grid keeps its previous data source.
                if (dsPickTruck != null && dsPickTruck.Tables.Count > 0 && dsPickTruck.Tables[0].Rows.Count > 0)
                {
                    UGTruckList.DataSource = dsPickTruck.Tables[0].DefaultView;
                    UGTruckList.DataBind();
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

            
        }

        public void LoadUGJobFile()
        {
            try
            {
                // Binds to the "FileComent" table's default view. If dsFile or that table is
                // absent, the failure is reported and rethrown.
                UGJobFile1.DataSource = this.dsFile.Tables["FileComent"].DefaultView;
                UGJobFile1.DataBind();

                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void LoadUGCustom()
        {
            try
            {
                // Binds the customs grid to the TruckCustomBorken table's default view.
                UGCustom.DataSource = this.dsTruckCustomBorken.Tables["TruckCustomBorken"].DefaultView;
                UGCustom.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void LoadUGGoods()
        {
            try
            {
                // Binds the goods grid to the JobGoods table's default view.
                this.UGGoods.DataSource = this.dsJobGoods.Tables["JobGoods"].DefaultView;
                this.UGGoods.DataBind();


                //设置列SUM值
                RENRILIA.Base.Base.CustomSummaryCount sumContSizeCount = new RENRILIA.Base.Base.CustomSummaryCount("ContainerSizeID");
                RENRILIA.Base.Base.CustomSummarySum sumPackTypeSum = new RENRILIA.Base.Base.CustomSummarySum("PackTypeID");
                // Summaries are added only to bands that have none yet and that contain
                // JobGoodsID, so loading again does not stack duplicates. The bands get sums of
                // Piece, GrossWeight and Measurement, each shown under its own column.
                foreach (UltraGridBand ugb in this.UGGoods.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("JobGoodsID") == true)
                        {
                            ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Piece"], SummaryPosition.UseSummaryPositionColumn);
                            ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn); 
                            ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);  
                            
                            // Indexes 0 to 2 refer to the three summaries just added, because the
                            // band had no summaries before.
                            ugb.Summaries[0].DisplayFormat = "件数合计:{0}";
                            ugb.Summaries[1].DisplayFormat = "毛重合计:{0}";
                            ugb.Summaries[2].DisplayFormat = "立方合计:{0}"; 
                        }
                    }
                }

                // Commits any pending cell edits in the goods grid to its bound data.
                this.UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        public void LoadUGFee()
        {
            try
            {
                // Gets the branch security filter for this form by its Name. When it is non-empty
                // it is prefixed with AND so that it narrows both direction filters. For example,
                // a returned BranchID='X' gives the filter BalanceDirectionID='Income'  AND
                // BranchID='X'.
                string strBranchSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);

                if (strBranchSecu != null && strBranchSecu != "")
                {
                    strBranchSecu = " AND " + strBranchSecu;
                }

                // Both views are new on every call and kept in fields. They share the
                // JobBalanceInfo table, so BalanceDirectionID decides whether a row appears in the
                // income grid or the payout grid.
                this.viewBalanceIncome = new DataView();
                this.viewBalanceIncome.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                this.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + strBranchSecu;
                this.UGFeeIncome.DataSource = this.viewBalanceIncome;
                this.UGFeeIncome.DataBind();

                this.viewBalancePayout = new DataView();
                this.viewBalancePayout.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                this.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + strBranchSecu;
                this.UGFeePayout.DataSource = this.viewBalancePayout;
                this.UGFeePayout.DataBind();


                // One CustomSummarySum instance, built with MoneyTypeID, serves as the custom
                // calculator for the Amount column of both fee grids.
                RENRILIA.Base.Base.CustomSummarySum sumIDCount = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");

                // As with the goods grid, a band gets a summary only if it has none yet and has an
                // Amount column, so Summaries[0] is the summary just added. {0:N} shows the total
                // in number format with group separators.
                foreach (UltraGridBand ugb in this.UGFeeIncome.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("Amount") == true)
                        {
                            ugb.Summaries.Add(SummaryType.Custom, sumIDCount, ugb.Columns["Amount"], SummaryPosition.Default, null);

                            ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }

                    }
                }

                foreach (UltraGridBand ugb in this.UGFeePayout.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("Amount") == true)
                        {
                            ugb.Summaries.Add(SummaryType.Custom, sumIDCount, ugb.Columns["Amount"], SummaryPosition.Default, null);
                            ugb.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }

                    }
                }

                // Commits pending edits in both fee grids to JobBalanceInfo through their views.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void LoadUGJobLog()
        {
            try
            {
                // Binds the log grid to the JobLog table's default view. A missing dataset or
                // table ends in the shared report-and-rethrow path.
                UGJobLog.DataSource = this.dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

       
    }
}

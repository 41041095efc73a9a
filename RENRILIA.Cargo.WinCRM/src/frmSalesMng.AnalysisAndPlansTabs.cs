/*
 * Drives several tabs of the sales management form: the opportunity grid, a sales performance tab,
 * a sales plans tab and a mission completion tab. Each search handler turns the filter controls
 * into a SQL WHERE string in which an unused filter becomes 1=1. It sends that string to a WSLayer
 * query, keeps the returned DataSet in a form field (Tdssclue, Tdscustomer, dsplans, dsmission)
 * and then calls the matching Load method to bind the grid. The Init methods add named value lists
 * from frmMain.memoryDB, and the InitializeLayout handlers later attach them to ID columns under
 * the same names. Grid layouts can be restored from a shared file or a per-operator file in the
 * startup folder.
 */
#region     //系统引用
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.UltraChart.Resources.Appearance;
using LHHComLib;
#endregion

#region    //应用项目引用
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
#endregion

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmSalesMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        #region   机会管理
        #region   页面事件
        /// <summary>
        /// Restores a saved grid layout and then maps ID columns to display-text value lists. Two
        /// files are looked for in frmMain.startupPath: a shared one named form name + grid name +
        /// ".Layout" (for example frmSalesMngUGOpportunity0.Layout) and a per-operator one with
        /// frmMain.operatorID inserted before the extension. When startupPath is null the whole
        /// block is skipped and the designer layout stays.
        /// </summary>
        private void UGOpportunity0_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            #region 系统保存的格式替换
            if (frmMain.startupPath != null)
            {
                string tempUltraWinNameLayout = Path.Combine(frmMain.startupPath, this.Name + ((Control)UGOpportunity0).Name + ".Layout");
                string tempUltraWinNameOperatorLayout = Path.Combine(frmMain.startupPath, this.Name + ((Control)UGOpportunity0).Name + frmMain.operatorID + ".Layout");

                // When both files exist, the one created later wins. A shared file created after
                // the operator's copy deletes that copy, so a newer shared layout replaces the
                // personal one from then on.
                if (File.Exists(tempUltraWinNameLayout) && File.Exists(tempUltraWinNameOperatorLayout))
                {
                    DateTime tempOperatorTime = File.GetCreationTime(tempUltraWinNameOperatorLayout);
                    DateTime tempSysTime = File.GetCreationTime(tempUltraWinNameLayout);

                    if (tempSysTime > tempOperatorTime)
                    {
                        File.Delete(tempUltraWinNameOperatorLayout);
                        // Appearances, bands, groups, value lists and sort order are loaded as
                        // separate categories, one call each, from the same file.
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.AppearanceCollection);
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.Bands);
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.Groups);
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.ValueLists);
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.AppearanceCollection);
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.Bands);
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.Groups);
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.ValueLists);
                        UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.SortedColumns);
                    }
                }
                else if (File.Exists(tempUltraWinNameOperatorLayout))
                {
                    // Only the operator's file exists, so it is used as is.
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.AppearanceCollection);
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.Bands);
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.Groups);
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.ValueLists);
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameOperatorLayout, PropertyCategories.SortedColumns);
                }
                else if (File.Exists(tempUltraWinNameLayout))
                {
                    // Only the shared file exists.
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.AppearanceCollection);
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.Bands);
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.Groups);
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.ValueLists);
                    UGOpportunity0.DisplayLayout.Load(tempUltraWinNameLayout, PropertyCategories.SortedColumns);
                }
            }
            #endregion
            // These lookups run after the layout load and rely on value lists with these names
            // being present. The column keys must exist in band 0 of the bound data.
            e.Layout.Bands[0].Columns["SOpportunityResultID"].ValueList = e.Layout.ValueLists["SOpportunityResult"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["ContainerSizeID1"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID2"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID3"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }
       
        /// <summary>
        /// Colours each row by its NextCallTime against the date part of Helper.GetSysTime(). No
        /// value gives white, and a value at or before today's midnight gives red. A value exactly
        /// equal to tomorrow's midnight gives yellow, and any other value leaves the appearance
        /// untouched. Example: NextCallTime tomorrow at 00:00 is yellow, but tomorrow at 10:00 gets
        /// neither colour.
        /// </summary>
        private void UGOpportunity0_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["NextCallTime"].Value == DBNull.Value)
            {
                e.Row.Appearance.BackColor = Color.White;
            }
            else
            {
                // The cast assumes a non-null cell holds a DateTime. A value later today is
                // greater than today's date, so it is not red.
                if (Helper.GetSysTime().Date >= (DateTime)e.Row.Cells["NextCallTime"].Value)
                {
                    e.Row.Appearance.BackColor = Color.Red;
                }
                if (Helper.GetSysTime().Date.AddDays(1) == (DateTime)e.Row.Cells["NextCallTime"].Value)
                {
                    e.Row.Appearance.BackColor = Color.Yellow;
                }
            }
        }
        #endregion
        #endregion

        #region  销售业绩统计

        /// <summary>
        /// Sales performance search. Both date editors must be filled and the first table of
        /// dsanalysis is emptied. The chosen content, SClue or SCustomer, then decides which view
        /// is queried; both filter on CreateTime, and on OperatorID when a salesperson is picked.
        /// </summary>
        private void UBSearch7_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UDTEBeginDate7, Helper.GetResString("请选择开始时间")) || Helper.IsEmpty(UDTEEndDate7, Helper.GetResString("请选择结束时间")))
            {
                return;
            }
            // Rows from an earlier search are removed here; LoadUGAnalysis7 only appends rows and
            // never clears.
            if (dsanalysis.Tables[0].Rows.Count != 0)
            {
                dsanalysis.Tables[0].Clear();
            }
            if (UCContent7.Text == "")
            {
                Helper.MsgInformation("请选择要查看的内容!");
            }
            else
            {

                string TpPanduan = string.Empty;
                string TpID = string.Empty;
                string Tp = string.Empty;
                string TpB = string.Empty;
                string TpC = string.Empty;
                string dtan = string.Empty;
                // dtan names the date column used in the BETWEEN clause below.
                if (((UltraCombo)UCContent7).Value.ToString() == "SClue")
                {
                    dtan = "CreateTime";

                }
                if (((UltraCombo)UCContent7).Value.ToString() == "SCustomer")
                {
                    dtan = "CreateTime";
                }
                if ((UCSales7).Value == DBNull.Value || (UCSales7).Value == null)
                {
                    TpID = "1=1";
                }
                else
                {
                    // Example: salesperson X gives OperatorID = 'X'. With no salesperson the
                    // clause is 1=1, so it drops out of the AND chain.
                    TpID = string.Format("{0} = '{1}'", "OperatorID", Convert.ToString((UCSales7).Value));
                }

                // The dates come from Helper.GetControlValue and are wrapped in quotes, giving
                // CreateTime BETWEEN 'begin' AND 'end'.
                Tp = string.Format("{0} BETWEEN '{1}' AND '{2}'", dtan, Helper.GetControlValue(UDTEBeginDate7), Helper.GetControlValue(UDTEEndDate7)); //创建时间

                if (((UltraCombo)UCContent7).Value.ToString() == "SClue")
                {
                    TpPanduan = string.Format("WHERE ({0}) AND ({1})", TpID, Tp);
                    // The role security fragment for this form's Analysis area is ANDed on. An
                    // empty string means no rights are set up, so the search stops with a message
                    // and no query is sent.
                    string SecuClue = Helper.GetSecuString(this.Name, "Analysis");
                    if (SecuClue == "")
                    {
                        Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                        return;
                    }
                    else
                    {
                        TpPanduan = TpPanduan + " AND (" + SecuClue + ")";
                    }
                    // The result replaces the Tdssclue field, which LoadUGAnalysis7 reads next.
                    Tdssclue = WSLayer.GetVSClueByCondition(TpPanduan);//线索

                }
                if (((UltraCombo)UCContent7).Value.ToString() == "SCustomer")
                {
                    TpPanduan = string.Format("WHERE ({0}) AND ({1})", TpID, Tp);
                    string SecuCustomer = Helper.GetSecuString(this.Name, "Analysis");
                    if (SecuCustomer == "")
                    {
                        Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                        return;
                    }
                    else
                    {
                        TpPanduan = TpPanduan + " AND (" + SecuCustomer + ")";
                    }
                    // Same for customers, through the Tdscustomer field.
                    Tdscustomer = WSLayer.GetVSCustomerByCondition(TpPanduan);//客户

                }
                LoadUGAnalysis7();

            }

        }

        /// <summary>
        /// Builds the Operator and Branch value lists that UGAnalysis7_InitializeLayout attaches by
        /// name. Branches show BranchShort here, not the BranchName used on the clue and customer
        /// grids. Every column in the layout's bands at this point is made read-only.
        /// </summary>
        private void InitUGAnalysis7()
        {
            ValueListsCollection valueListItams = UGAnalysis7.DisplayLayout.ValueLists;

            ValueList vlo = valueListItams.Add("Operator");
            foreach (DataRow tpDR in frmMain.memoryDB.Tables["Operator"].Rows)//操作人
            {
                vlo.ValueListItems.Add(tpDR["OperatorID"].ToString(), tpDR["OperatorName"].ToString());
            }

            ValueList vlBranch = valueListItams.Add("Branch");
            foreach (DataRow tpDR in frmMain.memoryDB.Tables["Branch"].Rows)//分支机构
            {
                vlBranch.ValueListItems.Add(tpDR["BranchID"].ToString(), tpDR["BranchShort"].ToString());
            }

            foreach (UltraGridBand ugBand in UGAnalysis7.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn ugCol in ugBand.Columns)
                {
                    ugCol.CellActivation = Activation.NoEdit;
                }
            }

        }
        /// <summary>
        /// Copies the fetched view rows into the local Analysis table, one new row per source row
        /// carrying SalesID, Amount and BranchID. It then binds the grid to that table's default
        /// view. Only the section matching the current content choice runs, so it reads the dataset
        /// UBSearch7_Click has just filled.
        /// </summary>
        private void LoadUGAnalysis7()
        {

            #region  销售业绩统计 (线索)

            if (((UltraCombo)UCContent7).Value.ToString() == "SClue")
            {

                // With no rows a message is shown and the method returns before binding.
                if (Tdssclue.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("没有需要的信息!");
                    return;
                }
                foreach (DataRow dr in Tdssclue.Tables["VSClue"].Rows)
                {
                    // The row is added to the table before its fields are set, and the amount is
                    // stored in its string form.
                    DataRow newdr = dsanalysis.Tables["Analysis"].NewRow();
                    dsanalysis.Tables["Analysis"].Rows.Add(newdr);
                    string TpAmount = Convert.ToString(dr["ClueAmount"]);

                    newdr["SalesID"] = Convert.ToString(dr["SaleID"]);
                    newdr["Amount"] = TpAmount;
                    newdr["BranchID"] = Convert.ToString(dr["BranchID"]);

                }



            }
            #endregion

            #region  销售业绩统计 (客户)

            if (((UltraCombo)UCContent7).Value.ToString() == "SCustomer")
            {
                if (Tdscustomer.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("没有需要的信息!");
                    return;
                }
                foreach (DataRow dr in Tdscustomer.Tables["VSCustomer"].Rows)
                {
                    DataRow newdr = dsanalysis.Tables["Analysis"].NewRow();
                    dsanalysis.Tables["Analysis"].Rows.Add(newdr);
                    string TpAmount = Convert.ToString(dr["CustomerAmount"]);

                    newdr["SalesID"] = Convert.ToString(dr["SaleID"]);
                    newdr["Amount"] = TpAmount;
                    newdr["BranchID"] = Convert.ToString(dr["BranchID"]);

                }

            }

            #endregion
            UGAnalysis7.DataSource = dsanalysis.Tables["Analysis"].DefaultView;
            UGAnalysis7.DataBind();
        }
        private void UBExport7_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGAnalysis7);
        }
        /// <summary>
        /// SalesID holds operator IDs, so it shares the Operator list. Both lists come from
        /// InitUGAnalysis7.
        /// </summary>
        private void UGAnalysis7_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
        }
        #endregion

        /// <summary>
        /// Click and Enter on the week and month plan editors select the whole value, so typing
        /// replaces it instead of inserting into it.
        /// </summary>
        private void UNTWeekPlan7_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
        private void UNTWeekPlan7_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
        private void UNTMonthPlan7_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNTMonthPlan7_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }


        #region  任务管理

        #region  页面事件
        /// <summary>
        /// Opens the mission info form as a separate, non-modal window.
        /// </summary>
        private void UBMissionComplete7_Click(object sender, EventArgs e)
        {
            frmMissionInfo tpFrm = new frmMissionInfo();
            tpFrm.Show();
        }


        /// <summary>
        /// Mode "N" opens the plan editor for a new record.
        /// </summary>
        private void UBADD8_Click(object sender, EventArgs e)
        {
            frmSPlansMng tpFrm = new frmSPlansMng();
            tpFrm.mode = "N";
            tpFrm.Show();
        }

        /// <summary>
        /// Mode "M" edits an existing plan, identified by the SPlansID of the active row. With no
        /// active row the user is told and nothing opens.
        /// </summary>
        private void UTBModify8_Click(object sender, EventArgs e)
        {
            if (UGPlans8.ActiveRow == null)
            {
                Helper.MsgInformation("没有要修改的数据!");
                return;
            }
            frmSPlansMng tpFrm = new frmSPlansMng();
            tpFrm.mode = "M";
            tpFrm.id = UGPlans8.ActiveRow.Cells["SPlansID"].Value.ToString();
            tpFrm.Show();
        }
        private void UBExecute8_Click(object sender, EventArgs e)
        {
        }
        #endregion 

        #region  录入公共方法

        /// <summary>
        /// Plans search: four clauses for status, customer name, visit time and creator are joined
        /// with AND, each being 1=1 when unset. The string goes to GetSPlansByCondition, the result
        /// replaces dsplans, and LoadUGPlans8 binds it.
        /// </summary>
        private void UBSearch8_Click(object sender, EventArgs e)
        {
            string condition = string.Empty;
            string statusWhere = string.Empty;
            string customerWhere = string.Empty;
            string timearea = string.Empty;
            string salesWhere = string.Empty;

            if ((UCSPlansStatus8).Value == DBNull.Value || (UCSPlansStatus8).Value == null)
            {
                statusWhere = "1=1";
            }
            else
            {
                statusWhere = string.Format("{0} = '{1}'", "SPlansStatus", Convert.ToString((UCSPlansStatus8).Value));
            }

            if (UTESCustomer8.Text == "")
            {
                customerWhere = "1=1";
            }
            else
            {
                // Single quotes in the typed name are doubled before it goes into the LIKE
                // pattern, so A'B becomes %A''B%.
                customerWhere = string.Format("{0} LIKE '%{1}%'", "SCustomerName", UTESCustomer8.Text.Replace("'", "''"));
            }

            if ((UOSTimeManner8.Value).ToString() == "All")
            {
                timearea = "1=1";
            }
            if ((UOSTimeManner8.Value).ToString() == "Span")
            {
                // The Span range uses the date editors that UOSTimeManner8_ValueChanged fills and
                // enables, matched against VisitedTime.
                timearea = string.Format("{0} BETWEEN '{1}' AND '{2}'", "VisitedTime", Helper.GetControlValue(UDTEBeginDate8), Helper.GetControlValue(UDTEEndDate8));
            }


            if ((UCSales8).Value == DBNull.Value || (UCSales8).Value == null)
            {
                salesWhere = "1=1";
            }
            else
            {

                // The salesperson filter matches the Creator column.
                salesWhere = string.Format("{0} = '{1}'", "Creator", Convert.ToString((UCSales8).Value));
            }

            condition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", statusWhere, customerWhere, timearea, salesWhere);
            dsplans = WSLayer.GetSPlansByCondition(condition);

            LoadUGPlans8();
        }

        private void LoadUGPlans8()
        {
            // Binds the default view of the SPlans table, so dsplans must already hold a table of
            // that name.
            UGPlans8.DataSource = dsplans.Tables["SPlans"].DefaultView;
            UGPlans8.DataBind();
        }

        #endregion

        /// <summary>
        /// Adds the Operator, SPlansStatus and SActivityWay lists that UGPlans8_InitializeLayout
        /// attaches to Creator, SPlansStatus and SActivityWayID. Every column in the current bands
        /// is made read-only.
        /// </summary>
        private void InitUGPlans8()
        {
            ValueListsCollection valueListItams = UGPlans8.DisplayLayout.ValueLists;

            ValueList operatorList = valueListItams.Add("Operator");
            foreach (DataRow tpDR in frmMain.memoryDB.Tables["Operator"].Rows)//操作人
            {
                operatorList.ValueListItems.Add(tpDR["OperatorID"].ToString(), tpDR["OperatorName"].ToString());
            }

            ValueList SPlansStatusList = valueListItams.Add("SPlansStatus");
            foreach (DataRow tpDR in frmMain.memoryDB.Tables["SPlansStatus"].Rows)
            {
                SPlansStatusList.ValueListItems.Add(tpDR["ID"].ToString(), tpDR["DefCN"].ToString());
            }

            ValueList SActivityWayList = valueListItams.Add("SActivityWay");
            foreach (DataRow tpDR in frmMain.memoryDB.Tables["SActivityWay"].Rows)
            {
                SActivityWayList.ValueListItems.Add(tpDR["ID"].ToString(), tpDR["DefCN"].ToString());
            }

            foreach (UltraGridBand ugBand in UGPlans8.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn ugCol in ugBand.Columns)
                {
                    ugCol.CellActivation = Activation.NoEdit;
                }
            }

        }

        private void UGPlans8_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];
            e.Layout.Bands[0].Columns["SPlansStatus"].ValueList = e.Layout.ValueLists["SPlansStatus"];
        }
        #endregion

        /// <summary>
        /// All clears and disables both dates. Span presets them to the period from one month
        /// before the current system time up to now, and enables them.
        /// </summary>
        private void UOSTimeManner8_ValueChanged(object sender, EventArgs e)
        {
            if ((UOSTimeManner8.Value).ToString() == "All")
            {
                UDTEBeginDate8.Value = null;
                UDTEEndDate8.Value = null;
                UDTEBeginDate8.Enabled = false;
                UDTEEndDate8.Enabled = false;
            }
            if ((UOSTimeManner8.Value).ToString() == "Span")
            {
                UDTEBeginDate8.Value = Helper.GetSysTime().AddMonths(-1);
                UDTEEndDate8.Value = Helper.GetSysTime();
                UDTEBeginDate8.Enabled = true;
                UDTEEndDate8.Enabled = true;
            }
        }

        private void UTBSet8_Click(object sender, EventArgs e)
        {
            // An empty Hashtable is passed, so no caption-to-colour pairs are given for this grid,
            // unlike the customer grid.
            Helper.DoUGSet(UGPlans8, new Hashtable());
        }

        private void UBExport8_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGPlans8);
        }

        #region  9任务完成情况

        /// <summary>
        /// Mission search, built like the plans search: analysis content, description text, a
        /// CreateTime range and SaleID, each 1=1 when unset. The result replaces dsmission and is
        /// bound by LoadUGSMission9.
        /// </summary>
        private void UBSearch9_Click(object sender, EventArgs e)
        {
            string Where = string.Empty;
            string Alalysis = string.Empty;
            string Missiondec = string.Empty;
            string Time = string.Empty;
            string Sales = string.Empty;
            if (((UltraCombo)UCSAnalysisContent9).Value == DBNull.Value || ((UltraCombo)UCSAnalysisContent9).Value == null)
            {
                Alalysis = "1=1";
            }
            else
            {
                Alalysis = string.Format("{0} = '{1}'", "SAnalysisContentID", Convert.ToString(((UltraCombo)UCSAnalysisContent9).Value));
            }

            if (UTEMissionDEC9.Text == "")
            {
                Missiondec = "1=1";
            }
            else
            {
                // Quotes in the description are doubled before it goes into the LIKE pattern.
                Missiondec = string.Format("{0} LIKE '%{1}%'", "SMissionDEC", UTEMissionDEC9.Text.Replace("'", "''"));
            }
            if (((UOSTimeManner9).Value).ToString() == "All")
            {
                Time = "1=1";
            }
            if (((UOSTimeManner9).Value).ToString() == "Span")
            {
                Time = string.Format("{0} BETWEEN '{1}' AND '{2}'", "CreateTime", Helper.GetControlValue(UDTEBeginDate9), Helper.GetControlValue(UDTEEndDate9));
            }
            if ((((UltraCombo)UCSales9).Value == DBNull.Value || ((UltraCombo)UCSales9).Value == null))
            {
                Sales = "1=1";
            }
            else
            {
                Sales = string.Format("{0} = '{1}'", "SaleID", Convert.ToString(((UltraCombo)UCSales9).Value));
            }

            Where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", Alalysis, Missiondec, Time, Sales);
            dsmission = WSLayer.GetSMissionByCondition(Where);

            LoadUGSMission9();
        }
        private void LoadUGSMission9()
        {
            // Binds the SMission table of dsmission.
            UGSMission9.DataSource = dsmission.Tables["SMission"].DefaultView;
            UGSMission9.DataBind();
        }
        #endregion
    }
}

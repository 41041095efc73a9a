/*
 * Lists accounting subjects in six grids, one per tab of USelectTotal keyed ZC, FZ, QY, CB, SY and
 * BW, and each grid has its own DataSet field and its own condition-name constant (sp to sp6). On
 * load, InitControl prepares the grids and the two code lookups, then SetDefaultValue fetches
 * every tab without a filter and binds the results. Query, delete and modify act only on the grid
 * of the selected tab: GetWhereString builds one WHERE clause from the search fields, and the
 * matching fetch-and-Load pair refreshes that grid. New and modify open frmKeMuSetMng modally with
 * mode "N" or "M" and then re-run the query so the grid shows the change.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.Base;
using WSLayer = RENRILIA.Finance.Base.WSLayer;
namespace RENRILIA.Finance.WinFinance
{
    public partial class frmKeMuSetList : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Condition names passed to WCFLayer.GetDataSetBySPCondition. Each one pairs with a tab
        /// key, a DataSet field and a grid; for example sp2 goes with "FZ", dsList2 and UGList2.
        /// Adding a tab means adding a matching entry in every one of these places.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmKeMuSetList";//资产类
        private const string sp2 = "RENRILIAFinance..frmKeMuSetList2";//负债类
        private const string sp3 = "RENRILIAFinance..frmKeMuSetList3";//权益类
        private const string sp4 = "RENRILIAFinance..frmKeMuSetList4";//成本类
        private const string sp5 = "RENRILIAFinance..frmKeMuSetList5";//损益类
        private const string sp6 = "RENRILIAFinance..frmKeMuSetList6";//表外科目
        /// <summary>
        /// Each starts as an empty KeMuData set, so the field is never null before SetDefaultValue
        /// replaces it with fetched results. The LoadUGList methods bind Tables[0] of whichever set
        /// the field holds at that moment.
        /// </summary>
        DataSet dsList = new KeMuData();
        DataSet dsList2 = new KeMuData();
        DataSet dsList3 = new KeMuData();
        DataSet dsList4 = new KeMuData();
        DataSet dsList5 = new KeMuData();
        DataSet dsList6 = new KeMuData();

        public frmKeMuSetList()
        {
            InitializeComponent();
        }

        #region 事件

        /// <summary>
        /// Load handler, wired in the designer. isLoading, inherited from the base form, stays
        /// raised for the whole setup. Controls must be initialised before SetDefaultValue binds
        /// data to them.
        /// </summary>
        private void frmTaxInvoiceList_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }


        /// <summary>
        /// Applies the shared grid setup to all six grids and binds the two search combos to their
        /// code tables. It then registers lookup lists on each grid separately, because value lists
        /// belong to one grid's DisplayLayout.
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "科目列表");
            Helper.InitUltraGrid(UGList2, "科目列表");
            Helper.InitUltraGrid(UGList3, "科目列表");
            Helper.InitUltraGrid(UGList4, "科目列表");
            Helper.InitUltraGrid(UGList5, "科目列表");
            Helper.InitUltraGrid(UGList6, "科目列表");
            Helper.BindUCCode(UCVJingEFangXiang, "YuEFangXiang");
            Helper.BindUCCode(UCKeMuType, "KeMuType");
            InitUGList();
            InitUGList2();
            InitUGList3();
            InitUGList4();
            InitUGList5();
            InitUGList6();

        }

        /// <summary>
        /// Registers two value lists on UGList's layout, keyed "YuEFangXiang" and "KeMuType". Each
        /// maps a row's ID, the stored value, to its DefCN text, the displayed value. It runs once
        /// during load, and InitUGList2 to InitUGList6 do the same for the other grids.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                ValueListsCollection vlsc = UGList.DisplayLayout.ValueLists;

                ValueList ccVL = vlsc.Add("YuEFangXiang");
                // Reads from Helper.memoryDB. If a code table has no rows, the list is registered
                // empty and no ID gets display text.
                foreach (DataRow dr in Helper.memoryDB.Tables["YuEFangXiang"].Rows)
                {
                    ccVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList c1VL = vlsc.Add("KeMuType");
                foreach (DataRow dr in Helper.memoryDB.Tables["KeMuType"].Rows)
                {
                    c1VL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                // Reports the failure with the operator ID prefixed, then rethrows so that
                // initialisation stops here.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList2()
        {
            try
            {
                ValueListsCollection vlsc = UGList2.DisplayLayout.ValueLists;

                ValueList ccVL = vlsc.Add("YuEFangXiang");
                foreach (DataRow dr in Helper.memoryDB.Tables["YuEFangXiang"].Rows)
                {
                    ccVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList c1VL = vlsc.Add("KeMuType");
                foreach (DataRow dr in Helper.memoryDB.Tables["KeMuType"].Rows)
                {
                    c1VL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList3()
        {
            try
            {
                ValueListsCollection vlsc = UGList3.DisplayLayout.ValueLists;

                ValueList ccVL = vlsc.Add("YuEFangXiang");
                foreach (DataRow dr in Helper.memoryDB.Tables["YuEFangXiang"].Rows)
                {
                    ccVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList c1VL = vlsc.Add("KeMuType");
                foreach (DataRow dr in Helper.memoryDB.Tables["KeMuType"].Rows)
                {
                    c1VL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList4()
        {
            try
            {
                ValueListsCollection vlsc = UGList4.DisplayLayout.ValueLists;

                ValueList ccVL = vlsc.Add("YuEFangXiang");
                foreach (DataRow dr in Helper.memoryDB.Tables["YuEFangXiang"].Rows)
                {
                    ccVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList c1VL = vlsc.Add("KeMuType");
                foreach (DataRow dr in Helper.memoryDB.Tables["KeMuType"].Rows)
                {
                    c1VL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList5()
        {
            try
            {
                ValueListsCollection vlsc = UGList5.DisplayLayout.ValueLists;

                ValueList ccVL = vlsc.Add("YuEFangXiang");
                foreach (DataRow dr in Helper.memoryDB.Tables["YuEFangXiang"].Rows)
                {
                    ccVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList c1VL = vlsc.Add("KeMuType");
                foreach (DataRow dr in Helper.memoryDB.Tables["KeMuType"].Rows)
                {
                    c1VL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList6()
        {
            try
            {
                ValueListsCollection vlsc = UGList6.DisplayLayout.ValueLists;

                ValueList ccVL = vlsc.Add("YuEFangXiang");
                foreach (DataRow dr in Helper.memoryDB.Tables["YuEFangXiang"].Rows)
                {
                    ccVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList c1VL = vlsc.Add("KeMuType");
                foreach (DataRow dr in Helper.memoryDB.Tables["KeMuType"].Rows)
                {
                    c1VL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fetches all six tabs with the always-true condition "Where 1=1", so each grid starts
        /// with every subject of its class, then binds each result. The six fetches run one after
        /// another on the UI thread during load.
        /// </summary>
        private void SetDefaultValue()
        {
            dsList = WCFLayer.GetDataSetBySPCondition("Where 1=1", sp);
            dsList2 = WCFLayer.GetDataSetBySPCondition("Where 1=1", sp2);
            dsList3 = WCFLayer.GetDataSetBySPCondition("Where 1=1", sp3);
            dsList4 = WCFLayer.GetDataSetBySPCondition("Where 1=1", sp4);
            dsList5 = WCFLayer.GetDataSetBySPCondition("Where 1=1", sp5);
            dsList6 = WCFLayer.GetDataSetBySPCondition("Where 1=1", sp6);
            LoadUGList();
            LoadUGList2();
            LoadUGList3();
            LoadUGList4();
            LoadUGList5();
            LoadUGList6();

        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; for example
        /// O'Brien becomes O''Brien. GHelper.GetDBString first turns the control value into a
        /// string.
        /// </summary>
        private string EscapeSqlValue(object value)
        {
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds a WHERE clause from five conditions joined by AND, one per search control. An
        /// empty control contributes "1=1", so the shape of the clause never changes. For example,
        /// with 1001 typed as the code and everything else empty, the result is WHERE (KeMuDaiMa
        /// like '1001') AND (1=1) AND (1=1) AND (1=1) AND (1=1).
        /// </summary>
        private string GetWhereString()
        {
            string sqlwhere = string.Empty;
            string where1 = string.Empty;
            string where2 = string.Empty;
            string where3 = string.Empty;
            string where4 = string.Empty;
            string where5 = string.Empty;

            if (GHelper.GetDBString(UTEKeMuCode.Value) == "")
            {
                where1 = "1=1";
            }
            else
            {
                // No % wildcards are added, so LIKE matches exactly what was typed unless the user
                // types wildcards. Typing 100% would match every code that starts with 100.
                where1 = string.Format("{0} like '{1}'", "KeMuDaiMa", EscapeSqlValue(UTEKeMuCode.Value));
            }
            if (GHelper.GetDBString(UTEKeMuName.Value) == "")
            {
                where2 = "1=1";
            }
            else
            {
                where2 = string.Format("{0} like '{1}'", "KeMuMingCheng", EscapeSqlValue(UTEKeMuName.Value));
            }
            if (GHelper.GetDBString(UTEAccess.Value) == "")
            {
                where3 = "1=1";
            }
            else
            {
                where3 = string.Format("{0} like '{1}'", "ZhuJiMa", EscapeSqlValue(UTEAccess.Value));
            }
            // The two combo conditions use equality rather than LIKE because each combo holds an
            // ID. UCKeMuType is hidden in the designer, so this condition is added only when its
            // Value is non-empty.
            if (GHelper.GetDBString(UCKeMuType.Value) == "")
            {
                where4 = "1=1";
            }
            else
            {
                where4 = string.Format("{0} = '{1}'", "KeMuNeiBie", EscapeSqlValue(UCKeMuType.Value));
            }
            if (GHelper.GetDBString(UCVJingEFangXiang.Value) == "")
            {
                where5 = "1=1";
            }
            else
            {
                where5 = string.Format("{0} = '{1}'", "YuEFangXiang", EscapeSqlValue(UCVJingEFangXiang.Value));
            }

            sqlwhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";

            return string.Format(sqlwhere, where1, where2, where3, where4, where5);
        }

        /// <summary>
        /// Binds the grid to the DefaultView of the first table in dsList. It must run after dsList
        /// is replaced, or the grid keeps showing the previous set.
        /// </summary>
        private void LoadUGList()
        {
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void LoadUGList2()
        {
            UGList2.DataSource = dsList2.Tables[0].DefaultView;
            UGList2.DataBind();
        }

        private void LoadUGList3()
        {
            UGList3.DataSource = dsList3.Tables[0].DefaultView;
            UGList3.DataBind();
        }

        private void LoadUGList4()
        {
            UGList4.DataSource = dsList4.Tables[0].DefaultView;
            UGList4.DataBind();
        }

        private void LoadUGList5()
        {
            UGList5.DataSource = dsList5.Tables[0].DefaultView;
            UGList5.DataBind();
        }

        private void LoadUGList6()
        {
            UGList6.DataSource = dsList6.Tables[0].DefaultView;
            UGList6.DataBind();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Re-queries only the selected tab with the current search fields, and the other five
        /// grids keep their last results. The tab keys are distinct, so at most one branch runs.
        /// New, Modify and Delete also call this with null arguments to refresh the grid.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // The clause is built once from the shared search fields, so the same filter applies
            // whichever tab is queried.
            string strWhere = GetWhereString();
            // SelectedTab.Key is one of the six keys assigned to the tabs in the designer.
            string tabkey = GHelper.GetDBString(USelectTotal.SelectedTab.Key);
            if (tabkey == "ZC")//资产类
            {


                dsList = WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                LoadUGList();
            }
            if (tabkey == "FZ")//负债类
            {


                dsList2 = WCFLayer.GetDataSetBySPCondition(strWhere, sp2);
                LoadUGList2();
            }
            if (tabkey == "QY")//权益类
            {


                dsList3 = WCFLayer.GetDataSetBySPCondition(strWhere, sp3);
                LoadUGList3();
            }
            if (tabkey == "CB")//成本类
            {

                dsList4 = WCFLayer.GetDataSetBySPCondition(strWhere, sp4);
                LoadUGList4();
            }
            if (tabkey == "SY")//损益类
            {

                dsList5 = WCFLayer.GetDataSetBySPCondition(strWhere, sp5);
                LoadUGList5();
            }
            if (tabkey == "BW")//表外科目
            {

                dsList6 = WCFLayer.GetDataSetBySPCondition(strWhere, sp6);
                LoadUGList6();
            }



        }

        /// <summary>
        /// Opens the editor modally in mode "N", then refreshes the selected tab whatever the
        /// dialog returned. A newly saved subject therefore appears only if the current tab's query
        /// returns it.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {

            frmKeMuSetMng frm = new frmKeMuSetMng();
            frm.mode = "N";
            frm.ShowDialog();
            UBQuery_Click(null, null);
        }
        /// <summary>
        /// Runs the grid settings helper with an empty parameter table, always on UGList, whichever
        /// tab is selected.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable htPara = new Hashtable();
            Helper.DoUGSet(UGList, htPara);
        }

        /// <summary>
        /// Exports UGList only, and the button that triggers it is hidden in the designer.
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// The designer attaches this to the InitializeLayout event of all six grids. It always
        /// loads the saved layout and column view mode of UGList, not of the grid that raised the
        /// event.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// Saves UGList's layout when focus leaves it. Only UGList has this handler, so layout
        /// changes on the other five grids are not saved here.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }

        #endregion


        public void Refresh(string id)
        {
            try
            {

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Deletes the active row of the selected tab's grid after a Yes confirmation, passing the
        /// row's KeMuID cell text to WSLayer.DeleteKeMuInfo. When that returns true, it shows a
        /// message and re-queries the tab; when it returns false, nothing is shown here. With no
        /// active row, the user is asked to pick one.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                string tabkey = GHelper.GetDBString(USelectTotal.SelectedTab.Key);
                if (tabkey == "ZC")
                {

                    if (UGList.ActiveRow != null)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的科目内容吗？"))
                        {

                            // Reads the hidden KeMuID column through the cell's Text, whereas
                            // modify reads it through Value.ToString().
                            if (WSLayer.DeleteKeMuInfo(UGList.ActiveRow.Cells["KeMuID"].Text))
                            {
                                Helper.MsgInformation("保存成功！");

                                UBQuery_Click(null, null);

                            }


                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择要删除的行！");
                    }
                }
                // Same sequence as the ZC branch, applied to UGList2. The branches below repeat it
                // for grids 3 to 6.
                if (tabkey == "FZ")
                {

                    if (UGList2.ActiveRow != null)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的科目内容吗？"))
                        {

                            if (WSLayer.DeleteKeMuInfo(UGList2.ActiveRow.Cells["KeMuID"].Text))
                            {
                                Helper.MsgInformation("保存成功！");

                                UBQuery_Click(null, null);

                            }


                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择要删除的行！");
                    }
                }
                if (tabkey == "QY")
                {

                    if (UGList3.ActiveRow != null)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的科目内容吗？"))
                        {

                            if (WSLayer.DeleteKeMuInfo(UGList3.ActiveRow.Cells["KeMuID"].Text))
                            {
                                Helper.MsgInformation("保存成功！");

                                UBQuery_Click(null, null);

                            }


                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择要删除的行！");
                    }
                }
                if (tabkey == "CB")
                {

                    if (UGList4.ActiveRow != null)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的科目内容吗？"))
                        {

                            if (WSLayer.DeleteKeMuInfo(UGList4.ActiveRow.Cells["KeMuID"].Text))
                            {
                                Helper.MsgInformation("保存成功！");

                                UBQuery_Click(null, null);

                            }


                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择要删除的行！");
                    }
                }
                if (tabkey == "SY")
                {

                    if (UGList5.ActiveRow != null)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的科目内容吗？"))
                        {

                            if (WSLayer.DeleteKeMuInfo(UGList5.ActiveRow.Cells["KeMuID"].Text))
                            {
                                Helper.MsgInformation("保存成功！");

                                UBQuery_Click(null, null);

                            }


                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择要删除的行！");
                    }
                }
                if (tabkey == "BW")
                {

                    if (UGList6.ActiveRow != null)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的科目内容吗？"))
                        {

                            if (WSLayer.DeleteKeMuInfo(UGList6.ActiveRow.Cells["KeMuID"].Text))
                            {
                                Helper.MsgInformation("保存成功！");

                                UBQuery_Click(null, null);

                            }


                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择要删除的行！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the editor modally in mode "M" for the active row's subject on the selected tab,
        /// then re-queries. With no active row, nothing happens and no message is shown; the editor
        /// form is still created but never displayed.
        /// </summary>
        private void UBAlterInfo_Click(object sender, EventArgs e)
        {
            frmKeMuSetMng frm = new frmKeMuSetMng();
            frm.mode = "M";
            string tabkey = GHelper.GetDBString(USelectTotal.SelectedTab.Key);
            if (tabkey == "ZC" && UGList.ActiveRow != null)
            {
                // KeMuID is a hidden grid column, and its value reaches the editor form through
                // frm.id to identify which subject to load.
                frm.id = UGList.ActiveRow.Cells["KeMuID"].Value.ToString();
                frm.ShowDialog();
                UBQuery_Click(null, null);
            }
            if (tabkey == "FZ" && UGList2.ActiveRow != null)
            {
                frm.id = UGList2.ActiveRow.Cells["KeMuID"].Value.ToString();
                frm.ShowDialog();
                UBQuery_Click(null, null);
            }
            if (tabkey == "QY" && UGList3.ActiveRow != null)
            {
                frm.id = UGList3.ActiveRow.Cells["KeMuID"].Value.ToString();
                frm.ShowDialog();
                UBQuery_Click(null, null);
            }
            if (tabkey == "CB" && UGList4.ActiveRow != null)
            {
                frm.id = UGList4.ActiveRow.Cells["KeMuID"].Value.ToString();
                frm.ShowDialog();
                UBQuery_Click(null, null);
            }
            if (tabkey == "SY" && UGList5.ActiveRow != null)
            {
                frm.id = UGList5.ActiveRow.Cells["KeMuID"].Value.ToString();
                frm.ShowDialog();
                UBQuery_Click(null, null);
            }
            if (tabkey == "BW" && UGList6.ActiveRow != null)
            {
                frm.id = UGList6.ActiveRow.Cells["KeMuID"].Value.ToString();
                frm.ShowDialog();
                UBQuery_Click(null, null);
            }

        }

        private void USelectTotal_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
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


    }
}

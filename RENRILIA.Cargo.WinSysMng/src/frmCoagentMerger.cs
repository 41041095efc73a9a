/*
 * Merges Coagent records: the user builds a list of records to be merged on the left, picks one
 * record to keep on the right, and sends both to the service. UBAddCoagent_Click looks up the
 * picked ID in the in-memory Coagent table and appends a checked row to the Select table of
 * dsSelectCoagent. LoadUGList binds that table to UGList. Leaving the keep selector fetches that
 * record through WSLayer and shows its names and addresses. UBSave_Click sends the checked IDs and
 * the kept ID to SaveMergeCoagent, and UBRollback_Click opens frmCoagentMergerList for the kept
 * ID.
 */
using System;
using System.Data;
using System.Collections;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmCoagentMerger : frmBaseMng
    {
        public frmCoagentMerger()
        {
            InitializeComponent();
        }

        #region 主窗体控制

        //=================
        // 主窗体控制
        //=================

        #region 窗体载入和卸载时间

        //===============================
        // 窗体载入和卸载时间
        //===============================

        private void frmCoagentMerger_Load(object sender, EventArgs e)
        {
            // isLoading is raised while controls are set up and defaults applied, and lowered once
            // both calls return.
            this.isLoading = true;

            //初始化控件
            this.InitControl();

            //设置默认值
            this.SetDefaultValue();

            this.isLoading = false;
        }

        #endregion

        #endregion

        #region 控件初始化和使用方法

        //======================
        // 控件初始化和使用方法
        //======================

        #region 控件初始化

        private void InitControl()
        {
            try
            {
                //===================
                // 初始化被合并对象
                //===================
                System.Collections.Hashtable htextra = new System.Collections.Hashtable();
                // Both selectors receive this same table, so each shows CoagentShort as an extra
                // column captioned 简称.
                htextra.Add("CoagentShort", "简称");
                // The filter keeps records whose CoagentStatusID is Disabled out of both
                // selectors' choices.
                UCSelectCoagent.Init("CoagentID", ////将SQl数据库CoagentID作为Key
                                     "CoagentNameCN",//CoagentNameCN作为值显示在控件上
                                     "RENRILIACargo..Coagent",//数据源
                                     "CoagentStatusID <> 'Disabled'",//数据筛选条件
                                     htextra);

                //=====================
                // 初始化予保留对象
                //=====================
                UCSelectCoagentMerger.Init("CoagentID", ////将SQl数据库CoagentID作为Key
                                       "CoagentNameCN",//CoagentNameCN作为值显示在控件上
                                       "RENRILIACargo..Coagent",//数据源
                                       "CoagentStatusID <> 'Disabled'",//数据筛选条件
                                       htextra);//扩展列


                //=============================
                // 初始化合作伙伴列表（Left）
                //=============================
                InitUGList();
            }
            catch (Exception ex)
            {
                //汇总错误信息
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                //抛出错误信息
                throw ex;
            }
        }

        #endregion

        #region 设置默认值

        private void SetDefaultValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                //汇总错误信息
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                //抛出错误信息
                throw ex;
            }
        }

        #endregion
        #endregion

        #region 按钮点击事件处理

        //--------------------
        // 添加合并的对象按钮
        //--------------------
        void UBAddCoagent_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty selection does nothing, not even a grid refresh.
                if (GHelper.GetDBString(UCSelectCoagent.Value) != "")
                {
                    string strSelectCoagent = GHelper.GetDBString(UCSelectCoagent.Value);
                    // Single quotes are doubled so the ID stays a valid DataTable.Select string
                    // literal; an ID O'K becomes 'O''K' in the expression.
                    DataRow[] drSelectCoagent = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + strSelectCoagent.Replace("'", "''") + "'");
                    // If the ID is not in the memory table, no row is added, but the grid is still
                    // rebound below.
                    if (drSelectCoagent.Length > 0)
                    {
                        string strID = System.Convert.ToString(drSelectCoagent[0]["CoagentID"]);
                        // Name receives the short name and ReginID the Chinese full name, matching
                        // the grid captions 简称 and 全称.
                        string strName = System.Convert.ToString(drSelectCoagent[0]["CoagentShort"]);
                        string strReginID = System.Convert.ToString(drSelectCoagent[0]["CoagentNameCN"]);

                        // Each click appends a new row, even for an ID already in the list, so the
                        // ID array sent on save can hold repeats.
                        DataRow sr = dsSelectCoagent.Tables["Select"].NewRow();
                        dsSelectCoagent.Tables["Select"].Rows.Add(sr);
                        sr["ID"] = strID;
                        sr["Name"] = strName;
                        sr["ReginID"] = strReginID;
                        // New rows start checked, so they are merged unless the user unticks them.
                        sr["Checked"] = true;

                    }

                    LoadUGList();
                }
            }
            catch (Exception ec)
            {
                //汇总错误信息
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ec.ToString());
                //抛出错误信息
                throw ec;
            }
        }

        private void InitUGList()
        {
            Helper.InitUltraGridWithEdit(UGList, "被合并对象列表", false);

            Infragistics.Win.ValueListsCollection valuelists = UGList.DisplayLayout.ValueLists;
            // UGList_InitializeLayout looks up this Coagent key, so the list must exist before the
            // first DataBind in LoadUGList; InitControl runs this at load to ensure that.
            Infragistics.Win.ValueList valuelist = valuelists.Add("Coagent");

            foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
            {
                // Maps each CoagentID to its CoagentNameCN, taking every row of the memory table
                // without the selectors' status filter.
                valuelist.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentNameCN"].ToString());
            }
        }

        private void LoadUGList()
        {
            try
            {

                // Binding the DefaultView means rows added to the Select table later show up
                // through this same view on the next bind.
                UGList.DataSource = dsSelectCoagent.Tables["Select"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ec)
            {
                //汇总错误信息
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ec.ToString());
                //抛出错误信息
                throw ec;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Attaches the Coagent value list to both text columns, so each cell's value is
            // matched against the CoagentID keys for display.
            e.Layout.Bands[0].Columns["Name"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ReginID"].ValueList = e.Layout.ValueLists["Coagent"];

        }

        //--------------
        // 予保留对象
        //--------------
        void UCSelectCoagentMerger_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCSelectCoagentMerger.Value) != "")
                {
                    //获取值
                    string strSelectCoagentID = GHelper.GetDBString(UCSelectCoagentMerger.Value);
                    // Replaces dsCoagent with the service result for the chosen ID.
                    dsCoagent = WSLayer.GetCoagentByCoagentID(strSelectCoagentID);
                    // When nothing comes back, the text boxes keep whatever they showed before.
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        UTECoagentShort.Value = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentShort"]);
                        UTECoagentNameCN.Value = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameCN"]);
                        UTECoagentNameEN.Value = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        UTECoagentAddressCN.Value = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressCN"]);
                        UTECoagentAddressEN.Value = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                    }
                }

            }
            catch (Exception ec)
            {
                //汇总错误信息
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ec.ToString());
                //抛出错误信息
                throw ec;
            }

        }

        #endregion

        //-------------
        //关闭按钮
        //-------------
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //-------------
        //合并按钮
        //-------------
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a kept record, the click does nothing and gives no message.
                if (GHelper.GetDBString(UCSelectCoagentMerger.Value) != "")
                {

                    //获取已选列表
                    string strS = GHelper.GetDBString(UCSelectCoagentMerger.Value);
                    ArrayList strList = new ArrayList();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ug in UGList.Rows)
                    {
                        // Only rows whose Checked cell is true contribute their hidden ID; with
                        // none checked, an empty array is still sent.
                        if (GHelper.GetDBBool(ug.Cells["Checked"].Value))
                        {
                            strList.Add(GHelper.GetDBString(ug.Cells["ID"].Value));
                        }
                    }

                    // The confirmation appears only when the service returns true; a false result
                    // shows no message.
                    if (WSLayer.SaveMergeCoagent(strList.ToArray(), strS, Helper.operatorID))
                    {
                        Helper.MsgInformation("保存成功！");
                    }

                }
            }
            catch (Exception ec)
            {
                //汇总错误信息
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ec.ToString());
                //抛出错误信息
                throw ec;
            }
        }

        private void UBRollback_Click(object sender, EventArgs e)
        {
            // The list form needs the kept record's ID, which is passed to it as parm1.
            if (GHelper.GetDBString(UCSelectCoagentMerger.Value) == "")
            {
                Helper.MsgInformation("请选择目标合作伙伴！");
            }
            else
            {
                frmCoagentMergerList part = new frmCoagentMergerList();
                part.parm1 = GHelper.GetDBString(UCSelectCoagentMerger.Value);
                // ShowDialog blocks this form until the list form closes.
                part.ShowDialog();
            }

        }
    }
}

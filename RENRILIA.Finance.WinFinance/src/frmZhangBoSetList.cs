/*
 * Sets up the opening balances of a new ledger and switches it on. Opening-balance rows go into
 * the left grid and system-parameter rows into the right grid; both are held in dsList and
 * dsList1, which every handler reads, edits and saves. Creating a set fills one zero-amount row
 * per account. Double-clicking a leaf account opens a detail dialog whose totals are written to
 * that row and rolled up into its parent codes, while saving first recalculates every row from the
 * detail table. Enabling runs a trial balance on the saved amounts and, if it balances and the
 * user confirms, replaces the balance and ledger tables with opening rows built from the detail
 * records.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Finance.Common;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using Infragistics.Win.Misc;
using Infragistics.Win;
using RENRILIA.Finance.Common.Data;
using WSLayer = RENRILIA.Finance.Base.WSLayer;
using RENRILIA.Base.Common;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmZhangBoSetList : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Only builds the designer controls. No data is loaded until the Load event runs
        /// InitControl and SetDefaultValue.
        /// </summary>
        public frmZhangBoSetList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets isLoading to true while the grids are set up and filled, then sets it back to
        /// false. If InitControl or SetDefaultValue throws, the flag stays true.
        /// </summary>
        private void frmTaxInvoiceList_Load(object sender, EventArgs e)
        {
            // The value list must exist before SetDefaultValue binds the grid, because binding
            // raises UGBalance_InitializeLayout, which looks the list up by its key.
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        #region 界面初始化

        /// <summary>
        /// The designer starts the new-set and enable-set buttons disabled. They are enabled here
        /// and disabled again when the permission check fails. The trial-balance, save and close
        /// buttons are not affected by the check.
        /// </summary>
        private void InitControl()
        {
            InitUGList();
            InitUGList1();


            UBNew.Enabled = true;
            UBAlterInfo.Enabled = true;

            // A failed check leaves the form read-only for creating or enabling a set, but the
            // user can still view, edit and save balances.
            if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MC83NC01"))
            {
                UBNew.Enabled = false;
                UBAlterInfo.Enabled = false;
            }
        }

        #region 初始化科目列表
        /// <summary>
        /// Builds the "YuEFangXiang" drop-down from the in-memory table of the same name. Each item
        /// stores the ID column as its value and shows the DefCN text, so the grid cell holds the
        /// ID and displays the name.
        /// </summary>
        private void InitUGList()
        {
            try
            {

                ValueListsCollection valueLists = UGBalance.DisplayLayout.ValueLists;
                //设置余额方向的下拉列表
                ValueList list = valueLists.Add("YuEFangXiang");
                // Reads from Helper.memoryDB, so that table must be loaded before this form opens.
                // A missing table makes this line throw, and the exception is reported and
                // rethrown below.
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["YuEFangXiang"].Rows)
                {
                    list.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                }
            }
            catch (Exception ex)
            {
                // Reports the full exception text tagged with the operator ID, then rethrows it,
                // so the Load handler stops before any data is bound.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化参数列表
        /// <summary>
        /// Only reads the parameter grid's value-list collection and adds no list to it, so the 取值
        /// column stays a plain editable cell with no drop-down.
        /// </summary>
        private void InitUGList1()
        {
            try
            {
                ValueListsCollection valueLists = UGBalance2.DisplayLayout.ValueLists;

                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion

        #region 给控件赋缺省值

        /// <summary>
        /// Replaces both datasets with fresh server copies and binds them. "Where 1=1" selects
        /// every row, and the opening-balance rows are sorted by account code so that parents come
        /// before their children in the grid.
        /// </summary>
        private void SetDefaultValue()
        {
           
            dsList = WSLayer.GetZhangBoChuShiByCondition(string.Format("Where 1=1 order by KeMuDaiMa ASC"));
            dsList1 = WSLayer.GetXiTongChanShuByCondition(string.Format("Where 1=1"));
            LoadUGList();
            LoadUGList1();

        }

        #region 把数据装载到科目列表
        /// <summary>
        /// Binds to the table's DefaultView, so edits made in the grid go straight into the rows of
        /// dsList. A later save of dsList carries those edits once UpdateData has committed the
        /// active cell.
        /// </summary>
        private void LoadUGList()
        {
            // Must be called again whenever dsList is replaced by a new instance. Otherwise the
            // grid keeps showing the old dataset.
            UGBalance.DataSource = ((DataSet)dsList).Tables["ZhangBoChuShi"].DefaultView;
            UGBalance.DataBind();
        }
        #endregion

        #region 把数据装载到参数列表
        /// <summary>
        /// Same binding for the parameter table. The enable step later reads the current-period
        /// value from this dataset, so grid edits here feed into that step.
        /// </summary>
        private void LoadUGList1()
        {
            UGBalance2.DataSource = ((DataSet)dsList1).Tables["XiTongChanShu"].DefaultView;
            UGBalance2.DataBind();

        }
        #endregion

        #endregion

        #region 处理窗口事件


        /// <summary>
        /// Closing always runs the save handler first, which recalculates every row from the detail
        /// table and writes both datasets. If that save returns false the form still closes, and
        /// only the success message is skipped; an exception stops the close.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            ultraButton1_Click_1(null, null);
            this.Close();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Creates a new set of opening-balance rows. If rows already exist, the user must confirm.
        /// The old rows are then deleted and saved, new zero rows are added for every account whose
        /// rank is neither 0 nor 1, three period parameters are reset, and everything is saved
        /// together. If no rows exist, the seeding runs at once without a prompt and without
        /// resetting parameters. Declining the prompt changes nothing.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            ZhangBoChuShiData dsInfo = new ZhangBoChuShiData();
            dsInfo = WSLayer.GetZhangBoChuShiByCondition("Where 1=1 order by KeMuDaiMa ASC");
            // A null dataset, a dataset with no tables or a dataset with an empty first table all
            // take the no-existing-set branch below.
            if (dsInfo != null && dsInfo.Tables.Count > 0 && dsInfo.Tables[0].Rows.Count > 0)
            {
                if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("是否清除原有帐套,并初始化新帐套？"))
                {
                    // Delete only marks each row as Deleted, so enumerating Rows while deleting
                    // does not shift the collection. The save call then sends the removals.
                    foreach (DataRow dr in dsInfo.Tables[0].Rows)
                    {
                        dr.Delete();
                    }
                    // The deletion is saved before the new rows are built. If this save fails,
                    // nothing is reseeded and the old rows stay on the server.
                    if (WSLayer.SaveZhangBoChuShi(dsInfo))
                    {
                        // Reloads after the delete so dsList starts from the now-empty server
                        // table rather than a table holding rows marked Deleted.
                        dsList = WSLayer.GetZhangBoChuShiByCondition("Where 1=1 order by KeMuDaiMa ASC");
                        LoadUGList();
                        // Rank 0 and rank 1 accounts are excluded, so only accounts of rank 2 and
                        // above get an opening-balance row.
                        KeMuData dataSet = WSLayer.GetKeMuByCondition("Where (rank<>0) and (rank<>1)");
                        if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                        {
                            // Select with filter "1=1" returns every row, sorted by KeMuID, so the
                            // new rows follow account-code order. The no-existing-set branch below
                            // adds rows in table order instead.
                            DataRow[] drs = dataSet.Tables[0].Select("1=1", "KeMuID");
                            foreach (DataRow dr in drs)
                            {
                                // Each account gives exactly one row. It copies the code, name and
                                // balance direction, and all three amounts start at zero, so a
                                // freshly created set balances trivially.
                                DataRow drNew = ((DataSet)dsList).Tables[0].NewRow();
                                ((DataSet)dsList).Tables[0].Rows.Add(drNew);
                                drNew["KeMuDaiMa"] = dr["KeMuID"];
                                drNew["KeMuMingCheng"] = dr["name"];
                                drNew["YuEFangXiang"] = dr["YuEFangXiang"];
                                //金额处理为0
                                drNew["NeiJiJieFang"] = 0.00;
                                drNew["NeiJiDaiFang"] = 0.00;
                                
                                drNew["QiChuYuE"] = 0.00;

                            }
                            // Reloads the parameters and overwrites only three of them by name;
                            // all other parameters keep their stored values. For example, run in
                            // March, the start month and current period both become 3 and the
                            // start day becomes "1".
                            dsList1 = WSLayer.GetXiTongChanShuByCondition("Where 1=1");
                            if (dsList1 != null && dsList1.Tables.Count > 0 && dsList1.Tables[0].Rows.Count > 0)
                            {
                                //修正会计期间开始日期
                                DateTime dtime = Helper.GetSysTime();
                                foreach (DataRow dr1 in dsList1.Tables[0].Rows)
                                {
                                    if (GHelper.GetDBString(dr1["ChanShuMingCheng"]) == "会计期间开始月份")
                                    {
                                        dr1["QuZhi"] = dtime.Month;
                                    }
                                    if (GHelper.GetDBString(dr1["ChanShuMingCheng"]) == "会计期间开始日期")
                                    {
                                        dr1["QuZhi"] = "1";
                                    }
                                    if (GHelper.GetDBString(dr1["ChanShuMingCheng"]) == "当前会计期间")
                                    {
                                        dr1["QuZhi"] = dtime.Month;
                                    }
                                }
                            }
                            // Rebinds both grids so the seeded rows and changed parameters are
                            // visible before the save.
                            LoadUGList();
                            LoadUGList1();
                            onetimeinfo = "One";
                            // Both datasets are passed by ref, so the call may hand back different
                            // instances in dsList and dsList1. The grids are not rebound
                            // afterwards, and no message is shown for either outcome.
                            if (WSLayer.SaveZhangBoChuShiInfo(ref dsList, ref dsList1))
                            {
                            }
                        }
                        else
                        {
                            // Reached when no account of rank 2 or above exists. The old set has
                            // already been deleted on the server at this point.
                            Helper.MsgInformation("请先增加科目后,再新增帐套！");
                        }

                    }
                    else
                    {
                        // The delete save returned false. The existing rows are left in dsList but
                        // marked Deleted, and the grid is not reloaded.
                        Helper.MsgInformation("清除原有帐套存在问题,请通知系统管理员！");
                    }
                }
            }
            else
            {
                // First-time path: dsList is still the dataset loaded at start-up, which is empty
                // here, so the new rows are added to it directly. Rows follow the order the
                // account table returned, not a sorted order.
                KeMuData dataSet = WSLayer.GetKeMuByCondition("Where (rank<>0) and (rank<>1)");
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dataSet.Tables[0].Rows)
                    {
                        DataRow drNew = ((DataSet)dsList).Tables[0].NewRow();
                        ((DataSet)dsList).Tables[0].Rows.Add(drNew);
                        drNew["KeMuDaiMa"] = dr["KeMuID"];
                        drNew["KeMuMingCheng"] = dr["name"];
                        drNew["YuEFangXiang"] = dr["YuEFangXiang"];
                        //金额处理为0
                        drNew["NeiJiJieFang"] = 0.00;
                        drNew["NeiJiDaiFang"] = 0.00;

                        drNew["QiChuYuE"] = 0.00;

                    }

                    // Unlike the other branch, the period parameters are only reloaded here and
                    // are not reset to the current date.
                    dsList1 = WSLayer.GetXiTongChanShuByCondition("Where 1=1");
                    LoadUGList();
                    LoadUGList1();
                    onetimeinfo = "One";
                    if (WSLayer.SaveZhangBoChuShiInfo(ref dsList, ref dsList1))
                    {
                    }
                }
                else
                {
                    Helper.MsgInformation("请先增加科目后,再新增帐套！");
                }
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable ht=new Hashtable();
        }

        private void UBExport_Click(object sender, EventArgs e)
        {

        }
        #endregion

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
           
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
           
        }

        #region IFormFace 成员
        public void Refresh(string id)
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

        #endregion

        /// <summary>
        /// Bound to the 试算平衡 button. It commits any pending grid edits, saves the opening rows and
        /// then the parameters as two separate calls, and opens the branch trial-balance window. If
        /// the first save fails, the parameters are not saved; either failure shows the same
        /// message and stops.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // UpdateData pushes the cell being edited into its bound DataRow. Without it, the
                // value typed last would not be included in the save.
                UGBalance.UpdateData();
                UGBalance2.UpdateData();
                if (WSLayer.SaveZhangBoChuShi(dsList))
                {
                    if (WSLayer.SaveXiTongChanShu(dsList1))
                    {
                        // Show is modeless, so this form stays usable while the trial-balance
                        // window is open. Its title gets a suffix to mark the initial-account
                        // context.
                        TrialBalanceBranch s = new TrialBalanceBranch(true);
                        s.Text = s.Text + "初始化帐户";
                        s.Show();
                    }
                    else
                    {
                        Helper.MsgInformation("试算平衡,出现错误,请通知系统管理员！");
                        return;
                    }
                }
                else
                {
                    Helper.MsgInformation("试算平衡,出现错误,请通知系统管理员！");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds up the three debit/credit column pairs over all rows not marked Deleted. It returns
        /// "不平衡" if any pair differs and "平衡" if all three match. An empty table returns an empty
        /// string, and the caller treats that the same as balanced. Example: one row with 期初借方 100
        /// and two rows with 期初贷方 60 and 40 give 100 against 100.
        /// </summary>
        private string sumTable(DataTable tbl)
        {
            decimal QCBrowJieFang = new decimal(0);//期初借方
            decimal QCBrowDaiFang = new decimal(0);//期初贷方
            decimal YueBrowJieFang = new decimal(0);//本期发生借方
            decimal YueBrowDaiFang = new decimal(0);//本期发生贷方
            decimal QMBrowJieFang = new decimal(0);//期末借方
            decimal QMBrowDaiFang = new decimal(0);//期末贷方
            string statusInfo = "";
            if (tbl.Rows.Count > 0)
            {
                foreach (DataRow row in tbl.Rows)
                {
                    // Reading a field of a Deleted row throws DeletedRowInaccessibleException.
                    // Skipping these rows also leaves out the parent rows that the caller has just
                    // marked Deleted, so their amounts are not counted twice.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        QCBrowJieFang += System.Convert.ToDecimal(row["期初借方"]);
                        QCBrowDaiFang += System.Convert.ToDecimal(row["期初贷方"]);
                        YueBrowJieFang += System.Convert.ToDecimal(row["本期发生借方"]);
                        YueBrowDaiFang += System.Convert.ToDecimal(row["本期发生贷方"]);
                        QMBrowJieFang += System.Convert.ToDecimal(row["期末借方"]);
                        QMBrowDaiFang += System.Convert.ToDecimal(row["期末贷方"]);
                    }

                }
                // The three pairs are checked independently, so a mismatch in any one of them
                // fails the whole check.
                if ((QCBrowJieFang != QCBrowDaiFang) || (YueBrowJieFang != YueBrowDaiFang) || (QMBrowJieFang != QMBrowDaiFang))
                {
                    statusInfo = "不平衡";
                }
                else
                {
                    statusInfo = "平衡";
                }
            }
            return statusInfo;
        }

        /// <summary>
        /// Bound to the 启用账套 button. It saves both datasets, then runs a trial balance on the saved
        /// non-zero rows. If the totals balance and the user confirms, it clears the balance and
        /// ledger tables and fills them with opening rows built from the detail records. The button
        /// is disabled only after both final saves succeed.
        /// </summary>
        private void UBAlterInfo_Click(object sender, EventArgs e)
        {
            UGBalance.UpdateData();
            UGBalance2.UpdateData();
            // The trial balance below queries the database rather than dsList, so these saves must
            // succeed first; otherwise the check would run on stale amounts.
            if (WSLayer.SaveZhangBoChuShi(dsList))
            {
                if (WSLayer.SaveXiTongChanShu(dsList1))
                {
                    //试算表函数
                    string sql = "select KeMuDaiMa as 科目代码, KeMuMingCheng as 科目名称,NeiJiJieFang as 期初借方,NeiJiDaiFang as 期初贷方,0 as 本期发生借方,0 as 本期发生贷方, " +
                                       "NeiJiJieFang  as 期末借方,  NeiJiDaiFang as 期末贷方 from RENRILIAFinance..ZhangBoChuShi where NeiJiJieFang<>0 or NeiJiDaiFang<>0 or QiChuYuE<>0";
                    // The query is run twice. tableInfoOne is the copy whose parent rows get
                    // deleted, and tableInfo is the untouched copy used to drive the loops.
                    // Deleting rows while looping over the same table would not work. The query
                    // sets the current-period columns to 0 and copies the opening amounts into the
                    // closing columns, so the check in effect compares opening debits with opening
                    // credits.
                    tableInfoOne = WCFLayer.GetDataSetBySQLCmd(sql);

                    DataSet tableInfo = WCFLayer.GetDataSetBySQLCmd(sql);

                    // The KeMuWeiShu setting decides the code lengths: "3" means levels of 3, 5
                    // and 7 characters, and "4" means 4, 6 and 8. For every child code, its parent
                    // and grandparent rows are deleted so each amount is counted only once.
                    // Example with "3": code 1001001 removes rows 10010 and 100 if present. Any
                    // other setting removes nothing.
                    string weishu = Helper.GetSysParmValue("KeMuWeiShu");
                    if (weishu == "3")
                    {
                        foreach (DataRow newRow in tableInfo.Tables[0].Rows)
                        {
                            string KeMuCode = GHelper.GetDBString(newRow["科目代码"]);
                            if (KeMuCode.Length == 7)
                            {
                                string jiejuKeMuCode = KeMuCode.Substring(0, 5);
                                DataRow[] jiejuKeMuCode1 = tableInfoOne.Tables[0].Select("科目代码 = '" + jiejuKeMuCode + "'", "科目代码");
                                // Select returns only current rows, so after a sibling has already
                                // deleted a parent, the lookup finds no row and the Delete is
                                // skipped. Parent rows only appear at all if they had a non-zero
                                // amount.
                                if (jiejuKeMuCode1.Length == 1)
                                {
                                    jiejuKeMuCode1[0].Delete();
                                }

                                string daijuKeMuCode = KeMuCode.Substring(0, 3);
                                DataRow[] daijuKeMuCode2 = tableInfoOne.Tables[0].Select("科目代码 = '" + daijuKeMuCode + "'", "科目代码");
                                if (daijuKeMuCode2.Length == 1)
                                {
                                    daijuKeMuCode2[0].Delete();
                                }
                            }
                            if (KeMuCode.Length == 5)
                            {
                                string daijuKeMuCode = KeMuCode.Substring(0, 3);
                                DataRow[] daijuKeMuCode2 = tableInfoOne.Tables[0].Select("科目代码 = '" + daijuKeMuCode + "'", "科目代码");
                                if (daijuKeMuCode2.Length == 1)
                                {
                                    daijuKeMuCode2[0].Delete();
                                }
                            }
                        }
                    }
                    else if (weishu == "4")
                    {
                        foreach (DataRow newRow in tableInfo.Tables[0].Rows)
                        {
                            string KeMuCode = GHelper.GetDBString(newRow["科目代码"]);
                            // Same parent and grandparent removal for the 4-character scheme,
                            // using prefixes of 6 and 4 characters.
                            if (KeMuCode.Length == 8)
                            {
                                string jiejuKeMuCode = KeMuCode.Substring(0, 6);
                                DataRow[] jiejuKeMuCode1 = tableInfoOne.Tables[0].Select("科目代码 = '" + jiejuKeMuCode + "'", "科目代码");
                                if (jiejuKeMuCode1.Length == 1)
                                {
                                    jiejuKeMuCode1[0].Delete();
                                }

                                string daijuKeMuCode = KeMuCode.Substring(0, 4);
                                DataRow[] daijuKeMuCode2 = tableInfoOne.Tables[0].Select("科目代码 = '" + daijuKeMuCode + "'", "科目代码");
                                if (daijuKeMuCode2.Length == 1)
                                {
                                    daijuKeMuCode2[0].Delete();
                                }
                            }
                            if (KeMuCode.Length == 6)
                            {
                                string daijuKeMuCode = KeMuCode.Substring(0, 4);
                                DataRow[] daijuKeMuCode2 = tableInfoOne.Tables[0].Select("科目代码 = '" + daijuKeMuCode + "'", "科目代码");
                                if (daijuKeMuCode2.Length == 1)
                                {
                                    daijuKeMuCode2[0].Delete();
                                }
                            }
                        }
                    }
                    // An unbalanced result stops here with an error box. Both datasets have still
                    // been saved by this point.
                    if (sumTable(tableInfoOne.Tables[0]) == "不平衡")
                    {
                        MessageBox.Show("新帐套初始化不平衡，请检查试算平衡表后重新输入",
                        "无法启用新帐套", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // Only OK continues. Cancel leaves the saved opening rows in place and the
                        // balance and ledger tables unchanged.
                        DialogResult result = MessageBox.Show("试算结果平衡，启用新帐套将锁住初始数据，是否继续？", "确认启用新帐套", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (result == DialogResult.OK)
                        {
                            // Every existing balance row and ledger row is marked Deleted and
                            // saved before the new rows are built. The later saves therefore run
                            // against emptied tables.
                            KeMuYuHeData ds = WSLayer.GetKeMuYuHeByCondition("Where 1=1");
                            KeMuZhangBiaoData dsAmount = WSLayer.GetKeMuZhangBiaoByCondition("Where 1=1");

                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                row.Delete();
                            }

                            foreach (DataRow row in dsAmount.Tables[0].Rows)
                            {
                                row.Delete();
                            }

                            WSLayer.SaveKeMuYuHe(ds);
                            WSLayer.SaveKeMuZhangBiao(dsAmount);

                            // New typed datasets with empty tables, used to collect the opening
                            // rows. Only their first table is filled.
                            KeMuYuHeData ds1 = new KeMuYuHeData();
                            KeMuZhangBiaoData dsAmount1 = new KeMuZhangBiaoData();

                            //读取系统初始化参数当前会计期间
                            int KuaiJiQiJian = 0;

                            // Reads the current period from the in-memory parameters that were
                            // just saved. If no row has that name, the period stays 0.
                            DataRow[] dRow = ((DataSet)dsList1).Tables["XiTongChanShu"].Select("ChanShuMingCheng='当前会计期间'");
                            if (dRow.Length > 0)
                            {
                                KuaiJiQiJian = GHelper.GetDBInt(dRow[0]["QuZhi"]);
                            }
                            //取出科目初始化的数据组成ds
                            KeMuStartMngData KeMuStart = WSLayer.GetKeMuStartMngByCondition(" Where 1=1");
                            // If there are no detail records, nothing is added or saved and no
                            // message appears, even though both tables were cleared above.
                            if (KeMuStart != null && KeMuStart.Tables.Count > 0 && KeMuStart.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow dr in KeMuStart.Tables[0].Rows)
                                {
                                    // A direction of exactly "借方" fills the debit columns. Any
                                    // other value, including empty, fills the credit columns.
                                    if (GHelper.GetDBString(dr["YuEFangXiang"]) == "借方")
                                    {
                                        // Each detail record gives four rows: a balance row and a
                                        // ledger row in its own currency holding Amount and
                                        // LocalAmount, and a balance row and a ledger row with
                                        // MoneyTypeID "BenBi" holding LocalAmount in both columns.
                                        // Example: Amount 100 with LocalAmount 650 gives 100/650
                                        // in the currency rows and 650/650 in the "BenBi" rows.
                                        DataRow drNewKm = ds1.Tables[0].NewRow();
                                        ds1.Tables[0].Rows.Add(drNewKm);
                                        drNewKm["KeMuDaiMa"] = dr["KeMuID"];
                                        drNewKm["KuaiJiQiJian"] = KuaiJiQiJian;
                                        drNewKm["MoneyTypeID"] = dr["MoneyTypeID"];
                                        drNewKm["QiChuJieFangYuE"] = dr["Amount"];
                                        drNewKm["QiChuJieFangYuELocal"] = dr["LocalAmount"];
                                        drNewKm["LoginBranchID"] = dr["LoginBranchID"];
                                        drNewKm["CoagentID"] = dr["CoagentID"];
                                       drNewKm["Memo"] = "期初初始";

                                        DataRow drNewKmLocal = ds1.Tables[0].NewRow();
                                        ds1.Tables[0].Rows.Add(drNewKmLocal);
                                        drNewKmLocal["KeMuDaiMa"] = dr["KeMuID"];
                                        drNewKmLocal["KuaiJiQiJian"] = KuaiJiQiJian;
                                        drNewKmLocal["MoneyTypeID"] = "BenBi";
                                        drNewKmLocal["QiChuJieFangYuE"] = dr["LocalAmount"];
                                        drNewKmLocal["QiChuJieFangYuELocal"] = dr["LocalAmount"];
                                        drNewKmLocal["LoginBranchID"] = dr["LoginBranchID"];
                                        drNewKmLocal["CoagentID"] = dr["CoagentID"];
                                        drNewKmLocal["Memo"] = "期初初始";
                                        //Amount
                                        DataRow drNewAmount = dsAmount1.Tables[0].NewRow();
                                        dsAmount1.Tables[0].Rows.Add(drNewAmount);
                                        drNewAmount["KeMuDaiMa"] = dr["KeMuID"];
                                        drNewAmount["KuaiJiQiJian"] = KuaiJiQiJian;
                                        drNewAmount["MoneyTypeID"] = dr["MoneyTypeID"];
                                        drNewAmount["QiChuJieFangYuE"] = dr["Amount"];
                                        drNewAmount["QiChuJieFangYuELocal"] = dr["LocalAmount"];
                                        drNewAmount["LoginBranchID"] = dr["LoginBranchID"];
                                        drNewAmount["CoagentID"] = dr["CoagentID"];
                                        drNewAmount["Memo"] = "期初初始";

                                        DataRow drNewLocalAmount = dsAmount1.Tables[0].NewRow();
                                        dsAmount1.Tables[0].Rows.Add(drNewLocalAmount);
                                        drNewLocalAmount["KeMuDaiMa"] = dr["KeMuID"];
                                        drNewLocalAmount["KuaiJiQiJian"] = KuaiJiQiJian;
                                        drNewLocalAmount["MoneyTypeID"] = "BenBi";
                                        drNewLocalAmount["QiChuJieFangYuE"] = dr["LocalAmount"];
                                        drNewLocalAmount["QiChuJieFangYuELocal"] = dr["LocalAmount"];
                                        drNewLocalAmount["LoginBranchID"] = dr["LoginBranchID"];
                                        drNewLocalAmount["CoagentID"] = dr["CoagentID"];
                                        drNewLocalAmount["Memo"] = "期初初始";
                                    }
                                    else
                                    {
                                        // The credit-side mirror of the four rows above, writing
                                        // to the QiChuDaiFang columns instead.
                                        DataRow drNewKm = ds1.Tables[0].NewRow();
                                        ds1.Tables[0].Rows.Add(drNewKm);
                                        drNewKm["KeMuDaiMa"] = dr["KeMuID"];
                                        drNewKm["KuaiJiQiJian"] = KuaiJiQiJian;
                                        drNewKm["MoneyTypeID"] = dr["MoneyTypeID"];
                                        drNewKm["QiChuDaiFangYuE"] = dr["Amount"];
                                        drNewKm["QiChuDaiFangYuELocal"] = dr["LocalAmount"];
                                        drNewKm["LoginBranchID"] = dr["LoginBranchID"];
                                        drNewKm["CoagentID"] = dr["CoagentID"];
                                        drNewKm["Memo"] = "期初初始";

                                        DataRow drNewKmLocal = ds1.Tables[0].NewRow();
                                        ds1.Tables[0].Rows.Add(drNewKmLocal);
                                        drNewKmLocal["KeMuDaiMa"] = dr["KeMuID"];
                                        drNewKmLocal["KuaiJiQiJian"] = KuaiJiQiJian;
                                        drNewKmLocal["MoneyTypeID"] = "BenBi";
                                        drNewKmLocal["QiChuDaiFangYuE"] = dr["LocalAmount"];
                                        drNewKmLocal["QiChuDaiFangYuELocal"] = dr["LocalAmount"];
                                        drNewKmLocal["LoginBranchID"] = dr["LoginBranchID"];
                                        drNewKmLocal["CoagentID"] = dr["CoagentID"];
                                        drNewKmLocal["Memo"] = "期初初始";
                                        //Amount
                                        DataRow drNewAmount = dsAmount1.Tables[0].NewRow();
                                        dsAmount1.Tables[0].Rows.Add(drNewAmount);
                                        drNewAmount["KeMuDaiMa"] = dr["KeMuID"];
                                        drNewAmount["KuaiJiQiJian"] = KuaiJiQiJian;
                                        drNewAmount["MoneyTypeID"] = dr["MoneyTypeID"];
                                        drNewAmount["QiChuDaiFangYuE"] = dr["Amount"];
                                        drNewAmount["QiChuDaiFangYuELocal"] = dr["LocalAmount"];
                                        drNewAmount["LoginBranchID"] = dr["LoginBranchID"];
                                        drNewAmount["CoagentID"] = dr["CoagentID"];
                                        drNewAmount["Memo"] = "期初初始";

                                        DataRow drNewLocalAmount = dsAmount1.Tables[0].NewRow();
                                        dsAmount1.Tables[0].Rows.Add(drNewLocalAmount);
                                        drNewLocalAmount["KeMuDaiMa"] = dr["KeMuID"];
                                        drNewLocalAmount["KuaiJiQiJian"] = KuaiJiQiJian;
                                        drNewLocalAmount["MoneyTypeID"] = "BenBi";
                                        drNewLocalAmount["QiChuDaiFangYuE"] = dr["LocalAmount"];
                                        drNewLocalAmount["QiChuDaiFangYuELocal"] = dr["LocalAmount"];
                                        drNewLocalAmount["LoginBranchID"] = dr["LoginBranchID"];
                                        drNewLocalAmount["CoagentID"] = dr["CoagentID"];
                                        drNewLocalAmount["Memo"] = "期初初始";
                                    }

                                }
                                // The ledger rows are saved before the balance rows. Disabling the
                                // button after both succeed stops a second run while this form
                                // stays open; after a failure the button stays enabled so the user
                                // can retry.
                                if (WSLayer.SaveKeMuZhangBiao(dsAmount1))
                                {
                                    if (WSLayer.SaveKeMuYuHe(ds1))
                                    {
                                        MessageBox.Show("新帐套启用成功!");

                                        UBAlterInfo.Enabled = false;
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("启用帐套,出现错误,请通知系统管理员！");
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("启用帐套,出现错误,请通知系统管理员！");
                                }
                            }
                        }//end if (result == DialogResult.OK)
                    }
                }
                else
                {
                    Helper.MsgInformation("启用帐套,出现错误,请通知系统管理员！");
                    return;
                }
            }
            else
            {
                Helper.MsgInformation("启用帐套,出现错误,请通知系统管理员！");
                return;
            }
        }

        /// <summary>
        /// Links the direction column to the list built in InitUGList, so cells show the DefCN text
        /// while the bound row keeps the ID.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["YuEFangXiang"].ValueList = e.Layout.ValueLists["YuEFangXiang"];

        }

        /// <summary>
        /// Commits grid edits and saves only the opening-balance dataset, with no message for
        /// either outcome.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            UGBalance.UpdateData();
            if (WSLayer.SaveZhangBoChuShi(dsList))
            {
            }
        }

        /// <summary>
        /// Saves only the parameter dataset, with no message for either outcome.
        /// </summary>
        private void UBXiTongSave_Click(object sender, EventArgs e)
        {
            UGBalance2.UpdateData();
            if (WSLayer.SaveXiTongChanShu(dsList1))
            {
            }
        }

        /// <summary>
        /// Edits the detail records of one account through frmKeMuStartMng. Only leaf accounts are
        /// opened: if any other account code starts with this code, it returns without a message.
        /// On OK, the dialog's detail amounts are totalled into the row and passed up to its parent
        /// codes in dsList.
        /// </summary>
        private void UGBalance_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                // Group-by rows have no data cells, so they are excluded along with the case of no
                // active row.
                if (UGBalance.ActiveRow != null && !(UGBalance.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // The previous cursor is saved so the finally block can restore it on every
                    // exit, including the early return for non-leaf accounts.
                    Cursor myCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmKeMuStartMng frm = new frmKeMuStartMng();
                        frm.kemudaima = UGBalance.ActiveRow.Cells["KeMuDaiMa"].Value.ToString();
                        frm.kemuname = UGBalance.ActiveRow.Cells["KeMuMingCheng"].Value.ToString();

                        // Finds child accounts: codes that start with this code but are not equal
                        // to it. Single quotes are doubled so the code can sit inside the SQL
                        // string literal.
                        KeMuData kmds = WSLayer.GetKeMuByCondition(string.Format(" Where (KeMuID like '{0}%') AND (KeMuID<>'{0}')", UGBalance.ActiveRow.Cells["KeMuDaiMa"].Value.ToString().Replace("'", "''")));
                        if (kmds != null && kmds.Tables.Count > 0 && kmds.Tables[0].Rows.Count > 0)
                        {
                            return;
                        }
                        else
                        {

                            // SettleType is passed to the dialog only if the account is found.
                            // Otherwise kemutype keeps the dialog's default.
                            KeMuData ss = WSLayer.GetKeMuByKeMuID(UGBalance.ActiveRow.Cells["KeMuDaiMa"].Value.ToString());
                            if (ss != null && ss.Tables.Count > 0 && ss.Tables[0].Rows.Count > 0)
                            {
                                frm.kemutype = GHelper.GetDBString(ss.Tables[0].Rows[0]["SettleType"]);
                            }
                            // Modal dialog. Any result other than OK leaves the row unchanged.
                            if (DialogResult.OK == frm.ShowDialog())
                            {
                                decimal totalNeiJiJieFang = 0;
                                decimal totalNeiJiDaiFang = 0;
                                //写入科目初始化数据
                                if (frm.ds != null && frm.ds.Tables.Count > 0 && frm.ds.Tables[0].Rows.Count > 0)
                                {
                                    // LocalAmount is summed by direction. Example: detail rows of
                                    // 借方 300 and 贷方 100 give a debit of 300 and a credit of 100. A
                                    // debit-side account then gets an opening balance of 200, and
                                    // a credit-side account gets -200.
                                    foreach (DataRow dr in frm.ds.Tables[0].Rows)
                                    {
                                        string jieD = GHelper.GetDBString(dr["YuEFangXiang"]);
                                        if (jieD == "借方")
                                        {
                                            totalNeiJiJieFang += GHelper.GetDBDecimal(dr["LocalAmount"]);

                                        }
                                        else
                                        {
                                            totalNeiJiDaiFang += GHelper.GetDBDecimal(dr["LocalAmount"]);
                                        }
                                    }

                                }

                                // Writing the cells updates the grid. The UpdateData below then
                                // commits them into dsList, so the Select calls that follow see
                                // the new amounts.
                                UGBalance.ActiveRow.Cells["NeiJiJieFang"].Value = totalNeiJiJieFang;
                                UGBalance.ActiveRow.Cells["NeiJiDaiFang"].Value = totalNeiJiDaiFang;
                                if (GHelper.GetDBString(UGBalance.ActiveRow.Cells["YuEFangXiang"].Value) == "借方")
                                {
                                    UGBalance.ActiveRow.Cells["QiChuYuE"].Value = totalNeiJiJieFang - totalNeiJiDaiFang;
                                }
                                else
                                {
                                    UGBalance.ActiveRow.Cells["QiChuYuE"].Value = totalNeiJiDaiFang - totalNeiJiJieFang;
                                }
                                UGBalance.UpdateData();

                                string CodeInfo = UGBalance.ActiveRow.Cells["KeMuDaiMa"].Value.ToString();
                                // The roll-up only runs for codes of 7 or 5 characters and uses
                                // fixed 5- and 3-character prefixes, whatever the KeMuWeiShu
                                // setting is.
                                if (CodeInfo.Length == 7)
                                {

                                    string jieCode = CodeInfo.Substring(0, 5);

                                    // The LIKE pattern matches the parent itself and all its
                                    // children, so more than one match means at least one child
                                    // exists. Example: children 1001001 with debit 200 and 1001002
                                    // with debit 50 give parent 10010 a debit of 250.
                                    DataRow[] drJie = ((DataSet)dsList).Tables[0].Select("KeMuDaiMa like '" + jieCode + "%'");
                                    if (drJie.Length > 1)
                                    {
                                        decimal JieF = 0;
                                        decimal DaiF = 0;

                                        foreach (DataRow drInfo in drJie)
                                        {
                                            string codeNo = GHelper.GetDBString(drInfo["KeMuDaiMa"]);

                                            if (codeNo != jieCode)
                                            {
                                                JieF += GHelper.GetDBDecimal(drInfo["NeiJiJieFang"]);
                                                DaiF += GHelper.GetDBDecimal(drInfo["NeiJiDaiFang"]);
                                            }
                                        }
                                        // The parent is updated only if exactly one row has that
                                        // code. Its balance uses the parent's own direction, not
                                        // the child's.
                                        DataRow[] dr0 = ((DataSet)dsList).Tables[0].Select("KeMuDaiMa ='" + jieCode + "'");
                                        if (dr0.Length == 1)
                                        {

                                            dr0[0]["NeiJiJieFang"] = JieF;
                                            dr0[0]["NeiJiDaiFang"] = DaiF;

                                            if (GHelper.GetDBString(dr0[0]["YuEFangXiang"]) == "借方")
                                            {
                                                dr0[0]["QiChuYuE"] = JieF - DaiF;
                                            }
                                            else
                                            {
                                                dr0[0]["QiChuYuE"] = DaiF - JieF;
                                            }

                                        }


                                    }
                                    // The grandparent sums only 5-character codes. Amounts from
                                    // 7-character accounts reach it through their parent, which
                                    // was just recalculated above, so they are not counted twice.
                                    string daiCode = CodeInfo.Substring(0, 3);

                                    DataRow[] drDai = ((DataSet)dsList).Tables[0].Select("KeMuDaiMa like '" + daiCode + "%'");
                                    if (drDai.Length > 1)
                                    {
                                        decimal JieF = 0;
                                        decimal DaiF = 0;

                                        foreach (DataRow drInfo in drDai)
                                        {
                                            string codeNo = GHelper.GetDBString(drInfo["KeMuDaiMa"]);
                                            if (codeNo != daiCode)
                                            {
                                                if (codeNo.Length == 5)
                                                {
                                                    JieF += GHelper.GetDBDecimal(drInfo["NeiJiJieFang"]);
                                                    DaiF += GHelper.GetDBDecimal(drInfo["NeiJiDaiFang"]);
                                                }

                                            }
                                        }
                                        DataRow[] dr0 = ((DataSet)dsList).Tables[0].Select("KeMuDaiMa ='" + daiCode + "'");
                                        if (dr0.Length == 1)
                                        {

                                            dr0[0]["NeiJiJieFang"] = JieF;
                                            dr0[0]["NeiJiDaiFang"] = DaiF;
                                            if (GHelper.GetDBString(dr0[0]["YuEFangXiang"]) == "借方")
                                            {
                                                dr0[0]["QiChuYuE"] = JieF - DaiF;
                                            }
                                            else
                                            {
                                                dr0[0]["QiChuYuE"] = DaiF - JieF;
                                            }
                                        }

                                    }


                                }
                                // A 5-character account has no middle level, so only its
                                // 3-character grandparent is recalculated.
                                if (CodeInfo.Length == 5)
                                {

                                    string daiCode = CodeInfo.Substring(0, 3);

                                    DataRow[] drDai = ((DataSet)dsList).Tables[0].Select("KeMuDaiMa like '" + daiCode + "%'");
                                    if (drDai.Length > 1)
                                    {
                                        decimal JieF = 0;
                                        decimal DaiF = 0;

                                        foreach (DataRow drInfo in drDai)
                                        {
                                            string codeNo = GHelper.GetDBString(drInfo["KeMuDaiMa"]);
                                            if (codeNo != daiCode)
                                            {
                                                if (codeNo.Length == 5)
                                                {
                                                    JieF += GHelper.GetDBDecimal(drInfo["NeiJiJieFang"]);
                                                    DaiF += GHelper.GetDBDecimal(drInfo["NeiJiDaiFang"]);
                                                }

                                            }
                                        }
                                        DataRow[] dr0 = ((DataSet)dsList).Tables[0].Select("KeMuDaiMa ='" + daiCode + "'");
                                        if (dr0.Length == 1)
                                        {

                                            dr0[0]["NeiJiJieFang"] = JieF;
                                            dr0[0]["NeiJiDaiFang"] = DaiF;
                                            if (GHelper.GetDBString(dr0[0]["YuEFangXiang"]) == "借方")
                                            {
                                                dr0[0]["QiChuYuE"] = JieF - DaiF;
                                            }
                                            else
                                            {
                                                dr0[0]["QiChuYuE"] = DaiF - JieF;
                                            }
                                        }

                                    }


                                }
                                // Commits any changes still held by the grid. The parent rows were
                                // written directly to dsList, so they need no commit.
                                UGBalance.UpdateData();
                            } //end if(DilogResult.Ok..
                        }
                    }
                    finally
                    {
                        Cursor.Current = myCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择科目初始化对象!");
                }
            }
            catch (Exception ex)
            {


                // Reports the exception with the operator ID and rethrows it; the cursor has
                // already been restored by the inner finally.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Bound to 保存账套 and also run on close. It first recalculates every row's amounts from the
        /// detail table, so manual edits to the three amount columns are replaced. It then commits
        /// both grids and saves both datasets in one call.
        /// </summary>
        private void ultraButton1_Click_1(object sender, EventArgs e)
        {
            ultraButton2_Click(null, null);
            UGBalance.UpdateData();
            UGBalance2.UpdateData();
            // Passed by ref, so dsList and dsList1 may be replaced by the instances the call
            // returns. Only success shows a message.
            if (WSLayer.SaveZhangBoChuShiInfo(ref dsList, ref dsList1))
            {
                Helper.MsgInformation("保存成功!");
            }
        }

        /// <summary>
        /// Same save sequence as the 试算平衡 handler, but it opens the general trial-balance window
        /// instead of the branch one.
        /// </summary>
        private void UBDetele2_Click(object sender, EventArgs e)
        {
            UGBalance.UpdateData();
            UGBalance2.UpdateData();
            if (WSLayer.SaveZhangBoChuShi(dsList))
            {
                if (WSLayer.SaveXiTongChanShu(dsList1))
                {
                    TrialBalance s = new TrialBalance(true);
                    s.Text = s.Text + "初始化帐户";
                    s.Show();
                }
                else
                {
                    Helper.MsgInformation("试算平衡,出现错误,请通知系统管理员！");
                    return;
                }
            }
            else
            {
                Helper.MsgInformation("试算平衡,出现错误,请通知系统管理员！");
                return;
            }
        }

        /// <summary>
        /// Rebuilds all three amount columns for every grid row from the detail records. Each row
        /// sums every detail record whose code starts with its own code, so a parent gets its
        /// descendants' totals directly rather than through a roll-up. A row with no matches is set
        /// to zero.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            KeMuStartMngData dsInfo;
            dsInfo = WSLayer.GetKeMuStartMngByCondition(string.Format(" Where 1=1"));

            //带出细化科目数据
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                string KeMu = GHelper.GetDBString(row.Cells["KeMuDaiMa"].Value);
                // Rows with an empty code are skipped and keep their current amounts.
                if (KeMu != "")
                {
                    // Prefix match: a row coded 100 picks up detail records for 100, 10010,
                    // 1001001 and any other code beginning with 100.
                    DataRow[] drInfo1 = dsInfo.Tables[0].Select(string.Format("KeMuID like '{0}%'", KeMu));
                    decimal t1 = 0m;
                    decimal t2 = 0m;
                    if (drInfo1.Length > 0)
                    {
                        foreach (DataRow dr in drInfo1)
                        {
                            string fx = GHelper.GetDBString(dr["YuEFangXiang"]);
                            if (fx == "借方")
                            {
                                t1 += GHelper.GetDBDecimal(dr["LocalAmount"]);
                            }
                            else
                            {
                                t2 += GHelper.GetDBDecimal(dr["LocalAmount"]);
                            }
                        }

                    }
                    // The values are written through the grid cells. The caller's UpdateData then
                    // commits them into dsList before saving.
                    row.Cells["NeiJiJieFang"].Value = t1;
                    row.Cells["NeiJiDaiFang"].Value = t2;
                    if (GHelper.GetDBString(row.Cells["YuEFangXiang"].Value) == "借方")
                    {
                        row.Cells["QiChuYuE"].Value = t1 - t2;
                    }
                    else
                    {
                        row.Cells["QiChuYuE"].Value = t2 - t1;
                    }
                }


            }
        }
    }
}

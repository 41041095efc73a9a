/*
 * A quote list form where the user builds a filter from the search controls, sends it as a WHERE
 * clause to one stored procedure, and shows the resulting rows in a grid. Query, refresh and
 * import all fetch rows through the same procedure name with different condition strings. New and
 * follow-up dialogs raise DataChanged, and this form handles it by replacing just the affected row
 * in the shared dsList table. Import reads an Excel sheet, resolves names to IDs one SQL lookup at
 * a time, attaches each fee line to the matching quote, and saves all lines in one call.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Special.TortaRix
{
    public partial class frmQUALAROQuoteXinList : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// Stored procedure name passed with every condition string to GetDataSetBySPCondition. The
        /// conditions built here refer to its aliases q and qd.
        /// </summary>
        private const string sp = "RENRILIASpecial..frmQUALAROQuoteList";


        public frmQUALAROQuoteXinList()
        {
            InitializeComponent();
        }


        #region 加载

        private void frmQUALAROQuoteXinList_Load(object sender, EventArgs e)
        {
            // Set while the controls are filled, so UOSTimeManner_ValueChanged ignores value
            // changes raised during setup.
            isLoading = true;

            InitControl();
            // Must run after InitControl, so the grid is already set up when it is first bound.
            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "报价列表");

            //客户
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent, "IsCustomer");

            // The 1='1' test is always true, so every status row is loaded into the combo.
            string s = String.Format(" Select * from RENRILIASpecial..TruckBillStatus Where 1='{0}'", "1");
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(s);
            UCQualaroStatus.DataSource = ds;
            UCQualaroStatus.ValueMember = "TruckBillStatusID";
            UCQualaroStatus.DisplayMember = "TruckBillStatusDefCN";
            UCQualaroStatus.DataBind();

            //起运港
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
            //目的港
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);

        }

        private void SetDefaultValue()
        {
            // 1=2 is never true, so the procedure returns an empty table that still has its
            // columns. This gives dsList a Tables[0] from the start, which LoadUGList and Refresh
            // both index.
            string condition = " where 1=2 ";

            dsList = WebServicesLayer.GetDataSetBySPCondition(condition, sp);
            LoadUGList();
        }
        #endregion


        /// <summary>
        /// Reads the value as a string and doubles each single quote so it can sit inside a quoted
        /// SQL literal. For example, O'Brien becomes O''Brien. A null string becomes empty.
        /// </summary>
        private static string SqlText(object value)
        {
            string text = GHelper.GetDBString(value);
            return text == null ? string.Empty : text.Replace("'", "''");
        }


        private string GetWhereString()
        {
            // Each filter falls back to 1=1 when its control is empty or set to All. That keeps
            // the fixed seven-part AND template valid. With no filters set, the result is "WHERE
            // (1=1) AND (1=1) AND (1=1) AND (1=1)AND (1=1) AND (1=1) AND (1=1)".
            string whereString = string.Empty;
            string whereCoagent = string.Empty;
            string whereTimeManner = string.Empty;
            string whereDiscountApplyStatus = string.Empty;
            string whereKSQuoteID = string.Empty;
            string whereKSStatus = string.Empty;
            string wherePOL = string.Empty;
            string wherePOD = string.Empty;

            if (GHelper.GetDBString(UCCoagent.Value) == "")
                whereCoagent = "1=1";
            else
                whereCoagent = string.Format("q.{0}='{1}'", "CustomerID", SqlText(UCCoagent.Value));

            // Any value other than All applies the date range. The begin date is widened to 00:00
            // and the end date to 23:59, so both whole days are included.
            if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
                whereTimeManner = "1=1";
            else
                whereTimeManner = string.Format("q.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'",
                    "CreateDate", UDTEBeginDate.Value, UDTEEndDate.Value);

            // The option's DataValue is already a SQL fragment on the qd alias and is inserted as
            // it stands. For example, picking 未审批 adds qd.QUALAROQuoteDiscountResultID='QDR001'.
            if (GHelper.GetDBString(UOSDiscountApplyStatus.Value) == "All")
                whereDiscountApplyStatus = "1=1";
            else whereDiscountApplyStatus = string.Format("{0}",UOSDiscountApplyStatus.Value);
           

            // The empty test trims the text, but the value written into the filter is the
            // untrimmed text.
            if (GHelper.GetDBString(UTECKSQuoteID.Value).Trim() == "")
                whereKSQuoteID = "1=1";
            else
                whereKSQuoteID = string.Format("q.{0}='{1}'", "QUALAROQuoteID", SqlText(UTECKSQuoteID.Value));

            if (GHelper.GetDBString(UCQualaroStatus.Value) == "")
                whereKSStatus = "1=1";
            else
                whereKSStatus = string.Format("q.{0}='{1}'", "QualaroStatus", SqlText(UCQualaroStatus.Value));

            if (GHelper.GetDBString(UCPOL.Value) == "")
                wherePOL = "1=1";
            else
                wherePOL = string.Format("q.{0}='{1}'", "POL", SqlText(UCPOL.Value));

            if (GHelper.GetDBString(UCPOD.Value) == "")
                wherePOD = "1=1";
            else
                wherePOD = string.Format("q.{0}='{1}'", "POD", SqlText(UCPOD.Value));

            whereString = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3})AND ({4}) AND ({5}) AND ({6})";
            whereString = string.Format(whereString, new object[] { 
                                whereCoagent,
                                whereTimeManner,
                                whereDiscountApplyStatus,
                                whereKSQuoteID ,
                                whereKSStatus,
                                wherePOL,
                                wherePOD
            });
            return whereString;
        }




        private void LoadUGList()
        {
            // Rebinds the grid to whatever dsList currently holds. It needs dsList to have at
            // least one table.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();

        }

        #region 关闭
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        #region 查询
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Each query replaces dsList completely, so edits made in place by Refresh are
            // discarded here.
            string condition = GetWhereString();

            //由webservice提供执行结果
            dsList = WebServicesLayer.GetDataSetBySPCondition(condition, sp);

            LoadUGList();
        }
        #endregion


        #region 新增
        private void UBNew_Click(object sender, EventArgs e)
        {
            frmQUALAROQuoteXinMng frm = new frmQUALAROQuoteXinMng();
            // When the dialog saves, it raises DataChanged, and Refresh then pulls the new quote
            // into the current list without running the full query again.
            frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
            frm.mode = "N";
            frm.ShowDialog();
        } 
        #endregion

        #region 跟进
        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid uses the OutlookGroupBy view, so the active row can be a group header.
                // A header row has no QUALAROQuoteID cell and is rejected here.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmQUALAROQuoteXinMng frm = new frmQUALAROQuoteXinMng();
                    frm.mode = "M";

                    frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);

                    // The dialog opens the quote by this ID. Refresh uses the same ID later to
                    // find the row again.
                    frm.id = UGList.ActiveRow.Cells["QUALAROQuoteID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要跟进的报价！");
                }
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user in a message and not rethrown.
                Helper.MsgError("程序出错！" + ex.ToString());
            }

        } 
        #endregion

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Passes an empty table of settings to the shared grid-settings helper.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            Helper.DoUGSet(UGList, ht);
        }

        #region 导出
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }
        #endregion


        #region Grid初始化
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is applied first, and then the column view mode is applied on top
            // of it.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
        }
        #endregion

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Leaving the grid stores its current layout, and the next InitializeLayout loads that
            // layout back.
            Helper.DoUGLayoutSave(UGList);
        }



        #region 局部刷新
        /// <summary>
        /// Replaces a single quote row with a fresh copy from the server. The new row is appended
        /// at the end, so its position in the list can change.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                #region 删除旧行
                // Only the first match is deleted. A quote ID should match at most one row.
                DataRow[] drDel = dsList.Tables[0].Select("QUALAROQuoteID='" + SqlText(id) + "'");

                if (drDel.Length > 0)
                {
                    drDel[0].Delete();
                }
                #endregion

                #region 添加新行
                // Runs the same procedure, filtered to this one quote. If the quote no longer
                // matches, for example because it was removed, nothing is imported and the row
                // simply disappears from the list.
                DataSet dsNow = WebServicesLayer.GetDataSetBySPCondition(
                    " WHERE q.QUALAROQuoteID='" + SqlText(id) + "'",
                    sp);
                if (dsNow != null && dsNow.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(dsNow.Tables[0].Rows[0]);
                }
                #endregion

                // Commits the delete so the row is actually removed from the table. It also leaves
                // the imported row marked Unchanged.
                dsList.AcceptChanges();

                LoadUGList();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // The error is first reported with the operator ID and then rethrown to the
                // caller.
                throw ex;
            }
        } 
        #endregion



        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click behaves the same as pressing the follow-up button, including the
            // check for a group-by row.
            UBModify_Click(null,null);
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            // The form starts with All selected and PNLTime disabled. Only changes made by the
            // user after loading switch the date panel on or off.
            if (!isLoading)
            {
                if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
                {
                    PNLTime.Enabled = false;
                }
                else
                {
                    PNLTime.Enabled = true;

                }
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                //无效，背景灰色
                string status = Helper.GetDBString(e.Row.Cells["QualaroStatus"].Value);
                // Rows whose status is Disabled are shown with a grey background. Any other status
                // keeps the normal row colours.
                if (status == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.DarkGray;
                }
            }            
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBImport_Click(object sender, EventArgs e)
        {
            try
            {
                frmQUALAROQuoteXinImport frm = new frmQUALAROQuoteXinImport();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // The file path is read from the import dialog only after it returns OK.
                    string filename = frm.UTEFileName.Text;
                    DataSet ds = RENRILIA.Special.Base.BHelper.ExcelToDS(filename);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        RENRILIA.Special.Common.Data.QUALAROQuoteXinDiscountData discountds = new RENRILIA.Special.Common.Data.QUALAROQuoteXinDiscountData();
                        // Each sheet row needs the columns 客户, 单位名称, 起运港 and 目的港, along with the
                        // fee columns read further down. If a column is missing, the indexer
                        // throws and the catch block below handles it.
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string str_Customer = GHelper.GetDBString(dr["客户"]);
                            string str_Coagent = GHelper.GetDBString(dr["单位名称"]);
                            string str_POL = GHelper.GetDBString(dr["起运港"]);
                            string str_POD = GHelper.GetDBString(dr["目的港"]);
                            // Rows with any of the four key cells blank are skipped without a
                            // message.
                            if (str_Customer != "" && str_Coagent != "" && str_POL != "" && str_POD != "")
                            {
                                object _Customer = DBNull.Value;
                                object _Coagent = DBNull.Value;
                                object _POD = DBNull.Value;
                                object _POL = DBNull.Value;
                                // The customer and the unit are both looked up in the Coagent
                                // table by short name. The two ports are looked up in the Port
                                // table by name. Any name that finds no match stays DBNull.
                                DataSet dscoagent = WebServicesLayer.GetDataSetBySQLCmd(
                                    string.Format("select CoagentID from RENRILIACargo..Coagent where CoagentShort = '{0}'",
                                    SqlText(str_Customer)
                                    ));
                                DataSet dsagent = WebServicesLayer.GetDataSetBySQLCmd(
                                    string.Format("select CoagentID from RENRILIACargo..Coagent where CoagentShort = '{0}'",
                                    SqlText(str_Coagent)
                                    ));
                                DataSet dspol = WebServicesLayer.GetDataSetBySQLCmd(
                                    string.Format("select PortID from RENRILIACargo..Port where PortName = '{0}'",
                                    SqlText(str_POL)
                                    ));
                                DataSet dspod = WebServicesLayer.GetDataSetBySQLCmd(
                                    string.Format("select PortID from RENRILIACargo..Port where PortName = '{0}'",
                                    SqlText(str_POD)
                                    ));
                                if (dscoagent != null && dscoagent.Tables.Count > 0 && dscoagent.Tables[0].Rows.Count > 0)
                                {
                                    _Customer = dscoagent.Tables[0].Rows[0]["CoagentID"];
                                }
                                if (dsagent != null && dsagent.Tables.Count > 0 && dsagent.Tables[0].Rows.Count > 0)
                                {
                                    _Coagent = dsagent.Tables[0].Rows[0]["CoagentID"];
                                }
                                if (dspol != null && dspol.Tables.Count > 0 && dspol.Tables[0].Rows.Count > 0)
                                {
                                    _POL = dspol.Tables[0].Rows[0]["PortID"];
                                }
                                if (dspod != null && dspod.Tables.Count > 0 && dspod.Tables[0].Rows.Count > 0)
                                {
                                    _POD = dspod.Tables[0].Rows[0]["PortID"];
                                }
                                if (_Customer != null && _POD != null && _POL != null)
                                {
                                    // Searches for an existing quote with this customer, port of
                                    // loading and port of discharge. Only the first quote found
                                    // receives the fee line. If no quote matches, the row is
                                    // skipped.
                                    string conditions = string.Format("where ( CustomerID = '{0}') and ( POL = '{1}')and ( POD = '{2}')",
                            SqlText(_Customer),
                            SqlText(_POL),
                            SqlText(_POD)
                            );
                                    DataSet dsd = WebServicesLayer.GetDataSetBySPCondition(conditions, sp);
                                    if (dsd != null && dsd.Tables.Count > 0 && dsd.Tables[0].Rows.Count > 0)
                                    {
                                        DataRow drd = dsd.Tables[0].Rows[0];
                                        DataRow drDisData = discountds.Tables[0].NewRow();

                                        string str_FeeType = GHelper.GetDBString(dr["费用名称"]);
                                        string str_Price = GHelper.GetDBString(dr["币种"]);
                                        // Any value other than 收入 is treated as Payout, including
                                        // an empty cell.
                                        string str_Direction = GHelper.GetDBString(dr["收支"]) == "收入" ? "Income" : "Payout";
                                        object _FeeType = DBNull.Value;
                                        DataSet dsf = WebServicesLayer.GetDataSetBySQLCmd(
                                            string.Format("select FeeTypeID from RENRILIACargo..FeeType where FeeTypeDefCN = '{0}'",
                                            SqlText(str_FeeType)
                                            ));
                                        if (dsf != null && dsf.Tables.Count > 0 && dsf.Tables[0].Rows.Count > 0)
                                        {
                                            _FeeType = dsf.Tables[0].Rows[0]["FeeTypeID"];
                                        }
                                        drDisData["QUALAROQuoteID"] = drd["QUALAROQuoteID"];
                                        drDisData["CoagentID"] = _Coagent;
                                        drDisData["FeeTypeID"] = _FeeType;
                                        drDisData["BalanceDirectionID"] = str_Direction;
                                        // The 币种 cell is stored directly as the money type ID,
                                        // with no lookup.
                                        drDisData["MoneyTypeID"] = str_Price;
                                        drDisData["UnitPrice"] = dr["单价"];
                                        drDisData["UnitNumber"] = dr["数量"];
                                        drDisData["Amount"] = dr["金额"];
                                        drDisData["Memo"] = dr["备注"];
                                        drDisData["IsExp"] = false;
                                        drDisData["UpdateDate"] = Helper.GetSysTime();
                                        discountds.Tables[0].Rows.Add(drDisData);
                                    }
                                }
                            }

                        }
                        // The import is reported as failed both when no rows qualified and when
                        // the save returns false. After a successful save, the list is queried
                        // again so the results show the new data.
                        if (discountds.Tables[0].Rows.Count > 0 && RENRILIA.Special.Base.WSLayer.SaveQUALAROQuoteXinDiscount(discountds))
                        {
                            Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", discountds.Tables[0].Rows.Count));
                            UBQuery_Click(null, null);
                        }
                        else
                        {
                            Helper.MsgError("导入失败！");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        
    }
}

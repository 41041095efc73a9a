/*
 * A truck job list form that fetches rows from one stored procedure through the web service layer,
 * keeps them in a shared DataSet and binds them to the grid as a view sorted by TruckJobWebID. The
 * advanced search builds a WHERE clause from the filter controls and replaces that DataSet. The
 * base list's load path does the same with a caller-supplied condition. Child edit forms opened
 * for new or modified jobs raise DataChanged, and Fefresh then reloads the one changed row in
 * place instead of running the whole query again. Every rebind adds a custom count summary to each
 * band that has none.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioList : frmBaseList
    {
        /// <summary>
        /// Declared here rather than with the other controls, but created, laid out and wired to
        /// its Click handler by InitializeComponent.
        /// </summary>
        protected UltraButton UBAdvanceSearch;
        /// <summary>
        /// Pay mode filter whose item values are "All" or a literal compared with tj.TruckPayMode
        /// in the advanced search.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSGoodsPayMode;
        public frmFileTruckRalvarioList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stored procedure name used for the full list, the advanced search and the single-row
        /// refresh, so all three return the same column set.
        /// </summary>
        string sp = "RENRILIACargo..GetFTruckJobWebList";

        /// <summary>
        /// Current result set shared by the load, search and refresh paths. A search or load
        /// replaces it, and Fefresh edits its first table in place, so the grid's DataView always
        /// points at this object's Tables[0].
        /// </summary>
        DataSet truckJobData = new TruckJobData();

        /// <summary>
        /// Sets the grid caption and the colour legend entries, then defaults the status filter to
        /// "All".
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                UGList.Text = "订单列表";

                // Only the grey and gold legend colours are applied per row, in
                // UGList_InitializeRow.
                InitRowColor("作废的订单", System.Drawing.Color.DarkGray);
                InitRowColor("亏损的订单", System.Drawing.Color.OrangeRed);
                InitRowColor("完成的订单", System.Drawing.Color.Gold);

                UOSStatus.Value = "All";
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Base-class hook that loads the list for a condition string after checking that the form
        /// has a security entry.
        /// </summary>
        protected override void LoadUGList(string queryString)
        {
            try
            {
                // An empty security string means no query permission is configured for this form
                // name, so the method warns and stops before contacting the service.
                string strSecuID =Helper.GetSecuString(this.Name);
                if (strSecuID == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                // An always-false clause is appended to whatever condition the caller passed
                // before it reaches the stored procedure.
                queryString = queryString + " AND (1=2)";
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(queryString,sp);
                truckJobData = ds;

                // A null result or one without tables leaves the grid bound to its previous source
                // and only shows a message.
                if (truckJobData == null || truckJobData.Tables.Count == 0)
                {
                    Helper.MsgInformation("没找到符合条件的信息！");
                    return;
                }
                DataView dv = new DataView();
                dv.Table = truckJobData.Tables[0];
                dv.Sort = "TruckJobWebID";
                this.UGList.DataSource = dv;
                this.UGList.DataBind();
                // The summary is added only to bands that have none yet. Repeated loads therefore
                // never stack summaries, and the new one is certain to sit at index 0.
                CustomSummaryCount cs = new CustomSummaryCount("TruckStatus");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("TruckJobWebID"))
                        {

                            band.Summaries.Add(SummaryType.Custom, cs, band.Columns["TruckJobWebID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "订单合计:{0}";
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the edit form in new mode as an MDI sibling and subscribes Fefresh so the saved
        /// job is pulled back into this list.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            try
            {
                string value =Helper.GetSysParmValue("IsPODJobNo");
                // When the system parameter IsPODJobNo is "0", the job classification is preset to
                // JC006. Any other value, including a missing one, leaves the classification to
                // the edit form.
                if (value == "0")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckRalvarioMng frm = new frmFileTruckRalvarioMng();
                    frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                    frm.MdiParent = this.MdiParent;
                    frm.UCJobClassify.Value = "JC006";//工作分类选择公路运输
                    frm.mode = "N";
                    frm.Show();
                }
                else {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckRalvarioMng frm = new frmFileTruckRalvarioMng();
                    frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                    frm.MdiParent = this.MdiParent;
                    frm.mode = "N";
                    frm.Show();
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally { }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            // Group-by header rows have no data cells, so only a real data row may open the
            // editor.
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    try
                    {
                        frmFileTruckRalvarioMng frm = new frmFileTruckRalvarioMng();
                        frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "M";
                        // The editor receives the row's id and job classification as text, and its
                        // DataChanged later passes the id back to Fefresh.
                        frm.id = this.UGList.ActiveRow.Cells["TruckJobWebID"].Text;
                        frm.jobClassifyID = this.UGList.ActiveRow.Cells["JobClassifyID"].Text;
                        frm.Show();
                    }
                    finally
                    {
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的信息!");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Replaces a single job row in truckJobData with a fresh copy from the server, keyed by
        /// the id the edit form reports.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                //数据局部刷新 begin

                string quotedID = (id ?? string.Empty).Replace("'", "''");
                DataRow[] rows = truckJobData.Tables[0].Select("TruckJobWebID='" + quotedID + "'");
                if (rows.Length > 0)
                {
                    // Delete only marks the row. AcceptChanges below removes it, so after a modify
                    // the old row disappears and the imported one takes its place.
                    rows[0].Delete();
                }
                string condition = " WHERE TruckJobWebID='" + quotedID + "'";
                DataSet newds = WebServicesLayer.GetDataSetBySPCondition(condition, sp);
                // When the server returns no row, for example after the job was removed, the local
                // row stays deleted and nothing is imported.
                if (newds != null && newds.Tables[0].Rows.Count > 0)
                {
                    truckJobData.Tables[0].ImportRow(newds.Tables[0].Rows[0]);
                }

                // Commits the delete and import so the table holds no pending changes for a later
                // refresh.
                truckJobData.AcceptChanges();

                // Rebinding with a new view re-sorts the imported row into position by
                // TruckJobWebID.
                DataView dv = new DataView();
                dv.Table = truckJobData.Tables[0];
                dv.Sort = "TruckJobWebID";
                this.UGList.DataSource = dv;
                this.UGList.DataBind();
                CustomSummaryCount cs = new CustomSummaryCount("TruckStatus");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("TruckJobWebID"))
                        {

                            band.Summaries.Add(SummaryType.Custom, cs, band.Columns["TruckJobWebID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "订单合计:{0}";
                        }
                    }

                }



                //数据局部刷新 end
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Colours each row from its TruckStatus value: "Disabled" grey, "Finish" gold, anything
        /// else keeps the default and alternate-row appearance.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                string status = Helper.GetDBString(e.Row.Cells["TruckStatus"].Value);
                if (status == "Disabled")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.DarkGray;
                    return;
                }
                if (status == "Finish")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.Gold;
                    return;
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        #region 主要用于查询的查询构造方法
        /// <summary>
        /// 按钮扩展查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAdvanceSearch_Click(object sender, EventArgs e)
        {
            // Each filter below yields either "1=1", which matches everything, or a single
            // equality on a tj column. All ten are then joined with AND, so empty filters drop out
            // without changing the clause's shape.
            string queryFactor = string.Empty;
            string subquery1 = string.Empty;
            string subquery2 = string.Empty;
            string subquery3 = string.Empty;
            string subquery8 = string.Empty;
            string subquery9 = string.Empty;
            string subquery10 = string.Empty;
            string subquery13 = string.Empty;
            string subquery14 = string.Empty;
            string subquery15 = string.Empty;
            string subquery16 = string.Empty;

            string subquery50 = Convert.ToString(UOSGoodsPayMode.Value);
            if (subquery50 == "All")
            {
                subquery1 = "1=1";
            }
            else
            {
                // For example, choosing pay mode 现付 produces tj.TruckPayMode='现付'. Quotes in the
                // value are doubled so they stay inside the literal.
                subquery1 = string.Format("tj.{0}='{1}'", "TruckPayMode", subquery50.Replace("'", "''"));
            }

            if (Convert.ToString(UTENumber.Value) == "")
            {
                subquery2 = "1=1";
            }
            else
            {
                // The radio choice supplies the column name (TruckNO, GoodsName or GoodsNumber)
                // and the text box supplies the value, so the match is exact rather than partial.
                subquery2 = string.Format("tj.{0}='{1}'", GHelper.GetDBString(UOSNumberManner.Value), UTENumber.Value.ToString().Replace("'", "''"));
            }
            // The time radio's value is either "All" or a full column name such as tj.CreatorDate,
            // which is used directly as the left side of BETWEEN.
            string subquery4 = Convert.ToString(UOSTimeManner.Value);
            if (subquery4 == "All")
            {
                subquery3 = "1=1";
            }
            else
            {
                // A date range is required once a time column is chosen. Helper.IsEmpty is given
                // the prompt text, and a true result ends the search with no query sent.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return;
                }
                DateTime b1 = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime e1 = Convert.ToDateTime(UDTEEndDate.Value);
                // The format widens the range to whole days: the begin date becomes 00:00 and the
                // end date becomes 23:59 of the chosen days.
                subquery3 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", subquery4, b1, e1);
            }
            // Port filters test SelectedRow rather than Value, so text typed without picking a
            // list row does not filter.
            if (UCPOL.SelectedRow == null)
            {
                subquery8 = "1=1";
            }
            else
            {
                subquery8 = string.Format("tj.{0} = '{1}'", "TruckPOL", Convert.ToString(UCPOL.Value).Replace("'", "''"));
            }
            if (UCPOD.SelectedRow == null)
            {
                subquery9 = "1=1";
            }
            else
            {
                subquery9 = string.Format("tj.{0} = '{1}'", "TruckPOD", Convert.ToString(UCPOD.Value).Replace("'", "''"));
            }
            // Both null and DBNull mean nothing is selected in the combo.
            if (this.UCShipper.Value == DBNull.Value || this.UCShipper.Value == null)
            {
                subquery10 = "1=1";
            }
            else
            {
                subquery10 = string.Format("tj.{0} = '{1}'", "ShipperID", UCShipper.Value.ToString().Replace("'", "''"));

            }

            if (this.UCConsignee.Value == DBNull.Value || this.UCConsignee.Value == null)
            {
                subquery13 = "1=1";
            }
            else
            {
                subquery13 = string.Format("tj.{0} = '{1}'", "ConsigneeID", UCConsignee.Value.ToString().Replace("'", "''"));

            }
            if (this.UCTruck.Value == DBNull.Value || this.UCTruck.Value == null)
            {
                subquery14 = "1=1";
            }
            else
            {

                subquery14 = string.Format("tj.{0} = '{1}'", "TruckID", UCTruck.Value.ToString().Replace("'", "''"));

            }

            // Status values are the option set's DataValue strings (New, Normal, Finish,
            // Disabled), compared with tj.TruckStatus.
            string subquery15e = Convert.ToString(UOSStatus.Value);
            if (subquery15e == "All")
            {
                subquery15 = "1=1";
            }
            else
            {
                subquery15 = string.Format("tj.{0}='{1}'", "TruckStatus", subquery15e.Replace("'", "''"));
            }
            if (this.UCCustomID.Value == DBNull.Value || this.UCCustomID.Value == null)
            {
                subquery16 = "1=1";
            }
            else
            {

                subquery16 = string.Format("tj.{0} = '{1}'", "CustomID", UCCustomID.Value.ToString().Replace("'", "''"));

            }

            //building query schema
            queryFactor = String.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})", subquery1, subquery2, subquery3, subquery8, subquery9, subquery10, subquery13, subquery14, subquery15, subquery16);
            DataSet tempDataSet;

            // The result replaces truckJobData, so a later Fefresh edits rows from this search.
            tempDataSet = WebServicesLayer.GetDataSetBySPCondition(queryFactor, sp);
            truckJobData = tempDataSet;

            // A null result or one without tables leaves the previous grid binding and shows a
            // message. A result with a table but zero rows is still bound, giving an empty grid.
            if (truckJobData == null || truckJobData.Tables.Count == 0)
            {
                Helper.MsgInformation("没找到符合条件的信息！");
                return;
            }

            DataView dv = new DataView();
            dv.Table = truckJobData.Tables[0];
            dv.Sort = "TruckJobWebID";
            this.UGList.DataSource = dv;
            this.UGList.DataBind();
            CustomSummaryCount cs = new CustomSummaryCount("TruckStatus");
            foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("TruckJobWebID"))
                    {

                        band.Summaries.Add(SummaryType.Custom, cs, band.Columns["TruckJobWebID"], SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries[0].DisplayFormat = "订单合计:{0}";
                    }
                }

            }
        }
        #endregion



        /// <summary>
        /// Fills every lookup combo the advanced search reads and sets the default filter values.
        /// </summary>
        private void frmFileTruckRalvarioList_Load(object sender, EventArgs e)
        {

            #region 绑定客户

            // Customers are rows of Coagent flagged as consumers with status Normal, keyed by
            // CoagentID and shown by CoagentShort.
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent WHERE IsConsumer='1' AND CoagentStatusID='Normal'");
            this.UCCustomID.DataSource = ds;
            this.UCCustomID.ValueMember = "CoagentID";
            this.UCCustomID.DisplayMember = "CoagentShort";
            this.UCCustomID.DataBind();
            // Binding a DataSet brings in all Coagent columns, so every column except the short
            // and Chinese names is hidden in the drop-down.
            foreach (UltraGridColumn ugc in this.UCCustomID.DisplayLayout.Bands[0].Columns)
            {
                if ((ugc.Key != "CoagentShort") && (ugc.Key != "CoagentNameCN"))
                {
                    ugc.Hidden = true;
                }

            }

            #endregion

            #region 绑定UCCombo
            //绑定委托单位           
            Cargo.Base.BHelper.BindUCCoagent(UCShipper, "IsShipper");

            //绑定收货单位

            Cargo.Base.BHelper.BindUCCoagent(UCConsignee, "IsConsignee");

            //绑定车辆

            Cargo.Base.BHelper.BindUCCoagent(UCTruck, "IsTruck");

            //绑定运输起运港
            Helper.BindUCCode(UCPOL, "TruckPort");

            //绑定运输目的港
            Helper.BindUCCode(UCPOD, "TruckPort");
            #endregion


            // "All" makes the pay mode clause "1=1" until the user picks a mode.
            UOSGoodsPayMode.Value = "All";

            // The status combo is bound to the JobStatus codes and defaults to Normal.
            Helper.BindUCCode(UCTruckStatus, "JobStatus");

            UCTruckStatus.Value = "Normal";
        }






        #region 辅助方法
        /// <summary>
        /// Keeps the date editors in step with the time radio: they are disabled for "All" and
        /// enabled when a time column is chosen.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {

            try
            {
                // isLoading is checked so that changes made while the form is still being set up
                // do not toggle the editors.
                if (!isLoading)
                {
                    string str = System.Convert.ToString(this.UOSTimeManner.Value);

                    if (str == "All")
                    {
                        this.UDTEBeginDate.Enabled = false;
                        this.UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        this.UDTEBeginDate.Enabled = true;
                        this.UDTEEndDate.Enabled = true;
                    }
                }
            }

            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }


        }


        #endregion



    }
}

/*
 * Lists trade orders and builds the WHERE clause for the list query from an optional order-number
 * filter plus the user's permission clause. The filter is switched on by the "Checked" state
 * button on UCNoManner, which also unlocks the two editors. The new, modify and double-click
 * actions open frmTradeOrderFormMng in the same MDI parent. They subscribe Refresh to its
 * DataChanged event, so a saved order is fetched again by ID and replaced in dsList without
 * reloading the whole list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmTradeOrderFormList : frmBaseList2
    {
        public frmTradeOrderFormList()
        {
            InitializeComponent();
            // sp is the query name that Refresh passes, together with a WHERE clause, to
            // WCFLayer.GetDataSetBySPCondition.
            sp = "RENRILIACargo..frmTradeOrderFormList";
        }
        /// <summary>
        /// 贸易订单管理界面Load事件
        /// </summary>
        /// <param name="sender">EventSender</param>
        /// <param name="e">EventArgs</param>
        private void frmTradeOrderFormList_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 初始化UltraGrid
        /// </summary>
        protected override void InitUGList()
        {
            this.Text = "贸易订单管理";
            Helper.InitUltraGrid(UGList, "订单列表");
        }

        /// <summary>
        /// 觸發自動加載 ultragrid
        /// </summary>
        protected override void LoadUGList()
        {
            
            base.LoadUGList();
            
        }

        /// <summary>
        /// 拼接查询条件
        /// </summary>
        /// <returns>查询条件</returns>
        protected override string GetWhereString()
        {
            string sWhere = string.Empty;
            string sWhere1 = string.Empty;

            //订单条件
            bool bCheckTradeOrder = ((StateEditorButton)UCNoManner.ButtonsLeft["Checked"]).Checked;
            if (bCheckTradeOrder)
            {
                // The combo's Value comes from the Value column of the chosen UDSNoManner row,
                // e.g. "o.TradeOrderFormID" for 订单号. It is matched back against that list, so only
                // a listed column name can be placed into the SQL text.
                string sColumn = GetNoMannerColumn(Convert.ToString(UCNoManner.Value));
                if (sColumn != null)
                {
                    // Single quotes in the typed number are doubled so the value stays inside the
                    // SQL literal, e.g. AB'1 becomes o.TradeOrderFormID='AB''1'.
                    sWhere1 = string.Format("{0}='{1}'", sColumn, Convert.ToString(UTENoMannerValue.Value).Replace("'", "''"));
                }
                else
                {
                    // An unlisted column gives 1=2, so the query returns no rows instead of
                    // silently dropping the filter.
                    sWhere1 = "1=2";
                }
            }
            else
            {
                // When the filter is off, 1=1 keeps a valid first term for the permission clause
                // appended with AND below.
                sWhere1 = "1=1";
            }
            sWhere = string.Format(" WHERE ({0})", sWhere1);

            //权限查询条件
            string s_unitString = Helper.GetSecuString(this.Name);
            // An empty permission string means no query rights are configured, so a message is
            // shown and a clause matching no rows is returned.
            if (s_unitString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                return "WHERE 1=2";
            }
            sWhere += " AND (" + s_unitString + ")";

            return sWhere;
        }

        /// <summary>
        /// 取订单选择模式对应的查询列
        /// </summary>
        /// <param name="value">选择的值</param>
        /// <returns>查询列，不在列表中时为null</returns>
        private string GetNoMannerColumn(string value)
        {
            // Rows are checked in order with a case-sensitive ordinal comparison, and the first
            // match wins.
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in UDSNoManner.Rows)
            {
                string sColumn = Convert.ToString(row["Value"]);
                if (string.Equals(sColumn, value, StringComparison.Ordinal))
                {
                    return sColumn;
                }
            }
            return null;
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            Cursor oldcur = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmTradeOrderFormMng frmMng = new frmTradeOrderFormMng();
                // Refresh is subscribed before Show so the ID the editor reports back can update
                // this list; mode "N" opens the editor for a new order.
                frmMng.DataChanged += Refresh;
                frmMng.MdiParent = this.MdiParent;
                frmMng.mode = "N";
                frmMng.Show();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
            finally
            {
                Cursor.Current = oldcur;
            }
        }

        public void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows from the OutlookGroupBy view carry no order cells, so they get the
                // same prompt as having no row selected.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    Cursor oldcur = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmTradeOrderFormMng frmMng = new frmTradeOrderFormMng();
                        frmMng.DataChanged += Refresh;
                        frmMng.MdiParent = this.MdiParent;
                        frmMng.mode = "M";
                        // The order ID is taken from the active row's TradeOrderFormID cell text
                        // and given to the editor, which opens in mode "M".
                        frmMng.id = UGList.ActiveRow.Cells["TradeOrderFormID"].Text;
                        frmMng.Show();
                    }
                    finally
                    {
                        Cursor.Current = oldcur;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的订单！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        private void Refresh(string id)
        {
            try
            {
                // A null id becomes empty, and quotes are doubled for both the local
                // DataTable.Select filter and the server WHERE clause.
                string sId = (id ?? string.Empty).Replace("'", "''");
                DataRow[] drs = dsList.Tables[0].Select("TradeOrderFormID='" + sId + "'");
                if (drs.Length > 0)
                {
                    // The old row is deleted before the fresh copy is imported. If the server
                    // returns no row, the order is simply removed from the list.
                    drs[0].Delete();
                }
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE TradeOrderFormID='" + sId + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges removes the deleted row from the table for good and marks the
                // imported row as unchanged.
                dsList.AcceptChanges();

                // A new view sorted by TradeOrderFormID is bound, so after any refresh the grid
                // lists rows in ID order.
                DataView dv = new DataView();
                dv.Table = dsList.Tables[0];
                dv.Sort = "TradeOrderFormID";

                UGList.DataSource = dv;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 订单选择模式改变事件
        /// </summary>
        /// <param name="sender">订单选择模式按钮</param>
        /// <param name="e">订单选择模式按钮</param>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Checking the button unlocks both editors and moves focus to the value box.
                // Unchecking locks them again, and GetWhereString then ignores their contents.
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.ReadOnly = false;
                    UTENoMannerValue.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 双击修改
        /// </summary>
        /// <param name="sender">ultraGrid</param>
        /// <param name="e">DoubleClickRowEventArgs</param>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Passing null is fine because UBModify_Click uses neither sender nor e.
            UBModify_Click(null, null);
        }
    }
}

/*
 * Searches unpaired vehicle entries by a VIN keyword and returns the chosen entry's VehicleEntryID
 * to the opener. The opener sets vId to the entry being paired, which is left out of the results.
 * A search builds a where clause, runs the frmJobEntryWarehouseList stored procedure through
 * WebServicesLayer, and binds the first result table to the grid. Choose, or a double-click on a
 * row, confirms the active row, raises setFormVal with its VehicleEntryID, and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobEntryPairAdd : Form
    {
        public string vId;//没有配对的jobentryid
        private DataSet dsList = new DataSet();

        public delegate void setValue(string id);
        public event setValue setFormVal;											//声明后置事件
        private IContainer components = null;
        private string id;

        private string sp = "RENRILIACargo..frmJobEntryWarehouseList"; //存储过程

        public frmJobEntryPairAdd()
        {
            InitializeComponent();
        }

        private void frmJobEntryPairAdd_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            string vinNo = GHelper.GetDBString(UCKeyWord.Value);
            if (vinNo == "")
            {
                Helper.MsgInformation("请输入车架号关键字");
                UCKeyWord.Select();
                return;
            }
            //根据已有给库房登录单关键字进行检索
            string whereStr1 = string.Format("ve.{0} <> '{1}'", "VehicleEntryID", EscapeSql(vId));//条件
            string whereStr2 = string.Format("ve.{0} like '%{1}%'", "VinNo", EscapeSql(vinNo));//条件
            // With vId "120" and keyword "AB" this gives: where ve.VehicleEntryID <> '120' and
            // ve.VinNo like '%AB%' and ve.PairId is null and ve.VehicleStatus <> '000005', so
            // entries that already have a PairId never appear.
            string whereStr = "where " + whereStr1 + " and " + whereStr2 + " and ve.PairId is null and ve.VehicleStatus <> '000005'";
            // Each search replaces dsList, and LoadUGList reads Tables[0], so the procedure must
            // return at least one table.
            this.dsList = WebServicesLayer.GetDataSetBySPCondition( whereStr, this.sp );//用存储过程取数据

            this.LoadUGList();
        }

        private void LoadUGList()
        {
            // Binding again on every search replaces the rows of the previous search.
            this.UGList.DataSource = dsList.Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        private void UBChose_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid groups rows in OutlookGroupBy style, and a group-by header row has no
                // VehicleEntryID cell, so it is refused just like having no active row.
                if (this.UGList.ActiveRow == null || this.UGList.ActiveRow is UltraGridGroupByRow)
                {
                    Helper.MsgInformation("请选择需要关联的单");
                }
                else
                {
                    string strMsg = "是否选中该单？";
                    if (DialogResult.Yes == Helper.MsgConfirm(strMsg))
                    {
                        // Declining the confirmation leaves the form open with nothing sent back.
                        this.id = this.UGList.ActiveRow.Cells["VehicleEntryID"].Value.ToString();//取得库房登录单号
                        this.setFormVal(id);
                        this.Close();
                    }
                }
            }
            catch (Exception Exc)
            {
                // Any failure here, such as a missing VehicleEntryID column, is shown as an error,
                // and the form stays open.
                Helper.MsgError("程序出错！" + Exc.ToString());
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Skipped in the designer so that Helper.DoUGLayoutLoad only runs at run time.
                if (!DesignMode)
                {
                    Helper.DoUGLayoutLoad(this.UGList);

                    foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                    {
                        // Captions that GHelper.IsContainLowLetter accepts, or that start with
                        // "$", are hidden as they stand.
                        if (GHelper.IsContainLowLetter(column.Header.Caption) || column.Header.Caption.StartsWith("$"))
                        {
                            column.Hidden = true;
                        }
                        else if (column.Header.Caption.StartsWith("!"))
                        {
                            // A caption such as "!Remark" becomes "Remark" and the column is
                            // hidden.
                            column.Header.Caption = column.Header.Caption.Remove(0, 1);
                            column.Hidden = true;
                        }

                        // Strings and dates align left and dates show as yyyy-MM-dd; Int32 shows
                        // right-aligned with format D; every other type, such as decimal, is
                        // right-aligned with format N.
                        if (column.DataType == typeof(string))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                        }
                        else if (column.DataType == typeof(DateTime))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                            column.Format = "yyyy-MM-dd";
                        }
                        else if (column.DataType == typeof(Int32))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            column.Format = "D";
                        }
                        else
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            column.Format = "N";
                        }
                    }
                }
            }
            catch (Exception Exc)
            {
                // The error is reported with the current operator ID and then thrown again, so
                // grid layout still fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exc.ToString());
                throw Exc;
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // UBChose_Click ignores its arguments, so null sender and args are enough here.
            this.UBChose_Click(null, null);
        }

        private void UCKeyWord_KeyUp(object sender, KeyEventArgs e)
        {
            // Pressing Return in the keyword box runs the same search as the Search button.
            if ((e.KeyCode == Keys.Control) || (e.KeyCode == Keys.Return))
            {
                this.UBQuery_Click(null, null);
            }
        }
    }
}

/*
 * Shows a read-only grid of customs fees and opens the forms that add or edit them.
 * InitUGSCustomFee fills the grid's "MoneyType" and "FeeType" value lists from the in-memory
 * tables and disables every column. The query button builds a WHERE clause from the fee-type combo
 * and fetches rows into the shared dscustomfee field. LoadUGCustomListFee then rebinds the grid to
 * that data, so the query must run before the grid shows anything. Leaving the grid saves its
 * layout to a file for each operator.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmMarketingMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        ///<summary>
        /// UGCustomList的初始化和布局设置。所有的值集在这里定义。
        ///</summary>

        private void InitUGSCustomFee()
        {
            // Each list maps a stored ID to its Chinese label, so cells hold IDs but show names;
            // the lists are added to the grid's layout by key.
            ValueListsCollection valueLists = UGCustomList.DisplayLayout.ValueLists;

            ValueList valueListMoneyType=valueLists.Add("MoneyType");
            foreach(DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                valueListMoneyType.ValueListItems.Add(GHelper.GetDBString(dr["MoneyTypeID"]), GHelper.GetDBString(dr["MoneyTypeDefCN"])); 

            }
            ValueList valueListFee = valueLists.Add("FeeType");
            foreach(DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                valueListFee.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
            }
            // Disabling each column in every band makes the whole grid read-only; changes go
            // through the modify and new forms instead.
            foreach(UltraGridBand band in UGCustomList.DisplayLayout.Bands)
            {                               
                foreach(UltraGridColumn col in band.Columns)
                {
                    col.CellActivation = Activation.Disabled;
                }
            }
        }

        private void UGCustomList_Leave(object sender, System.EventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                // The file name joins the form name, grid name and operator ID, so each operator
                // keeps a separate layout, e.g. a grid on this form for operator 7 gets its own
                // "...7.Layout" file.
                string path = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGCustomList.Name + frmMain.operatorID + ".Layout");
                UGCustomList.DisplayLayout.Save(path, PropertyCategories.All);

            }
        }

        private void UBCustomQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string sqlFilter = string.Empty,
                    where = string.Empty;
               
                                // Single quotes in the fee type are doubled so the value stays
                                // inside the SQL literal, e.g. O'K becomes FeeTypeID = 'O''K';
                                // with no selection "1=1" keeps the clause valid and returns all
                                // rows.
                                if (UCCustomFeeType.Value != null && UCCustomFeeType.Value != DBNull.Value)
                                {
                                    where = string.Format("{0} = '{1}'", "FeeTypeID", Convert.ToString(UCCustomFeeType.Value).Replace("'", "''"));
                                }
                                else
                                {
                                    where = "1=1";
                                }

                sqlFilter = string.Format("WHERE ({0})", where);

                dscustomfee = RENRILIA.Cargo.Base.WSLayer.GetSCustomFeeByCondition(sqlFilter);
                LoadUGCustomListFee();
                
            }
            catch (Exception eR)
            {
                // Failures are reported with the operator ID and then thrown again, so the caller
                // still sees the error.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eR.ToString());
                throw eR;
                
            }
        }

        public void LoadUGCustomListFee()
        {
            try
            {
                // Binds the first table's default view, so dscustomfee must already hold at least
                // one table.
                UGCustomList.DataSource = dscustomfee.Tables[0].DefaultView;
                UGCustomList.DataBind();
            }

            catch (Exception eR)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eR.ToString());
                throw eR;

            }
        }

        private void UBCustomExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(this.UGCustomList);
        }

        private void UBCustomSet_Click(object sender, System.EventArgs e)
        {
            Hashtable myCurrency = new Hashtable();
            Helper.DoUGSet(this.UGCustomList, myCurrency);
        }

        private void UBCustomClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBCustomModify_Click(object sender, System.EventArgs e)
        {

            // Checks that rows exist and one is active; the active row supplies the record ID, and mode "M"
            // opens the edit form on that record.
            if (UGCustomList.Rows.Count != 0 && UGCustomList.ActiveRow != null)
            {
                frmSCustomFeeMng frm = new frmSCustomFeeMng();
                frm.mode = "M";
                frm.id = UGCustomList.ActiveRow.Cells["SCustomFeeID"].Value.ToString();
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("没有修改的报关费!");
            }
        }

        private void UBCustomNew_Click(object sender, System.EventArgs e)
        {
            frmAddCustomFeeMng frm = new frmAddCustomFeeMng();
            // Mode "N" opens an empty add form, while modifying uses a different form class with
            // mode "M" and a record ID.
            frm.mode = "N";
            frm.Show();
        }

        private void UBTCClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}

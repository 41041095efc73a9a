/*
 * Event handlers for a container load plan form's pickup-factory grids, trucker contact fields and
 * Excel export. Double-clicking a factory row in the order-form grid copies it into
 * dsJobTruckPickInfo and reloads the pick grid. Picking a factory ID in the pick grid fills its
 * contact cells from the customer's factory list fetched through WSLayer, and the SaveThis button
 * writes that row back as a new or updated factory record. Choosing a trucker binds the PIC combo
 * to that trucker's contacts, and choosing a PIC fills the contact boxes from its row; both combo
 * handlers do nothing while isLoading is set.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using System.Drawing;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileContainerLoadPlan : frmBaseMng
    {

        /// <summary>
        /// LastElementEntered may be a cell or a deeper child element, so the code walks up to the
        /// enclosing RowUIElement; it returns when there is no row under the pointer, such as on a
        /// header or empty grid area.
        /// </summary>
        private void UGPickInfoOrderForm_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UltraGrid obj = sender as UltraGrid;
                Infragistics.Win.UIElement elem = obj.DisplayLayout.UIElement.LastElementEntered;
                Infragistics.Win.UltraWinGrid.RowUIElement rowElem;
                if (elem is Infragistics.Win.UltraWinGrid.RowUIElement)
                {
                    rowElem = (Infragistics.Win.UltraWinGrid.RowUIElement)elem;
                }
                else
                {
                    rowElem = (Infragistics.Win.UltraWinGrid.RowUIElement)elem.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
                }

                if (rowElem == null) return;

                UltraGridRow ugr = (UltraGridRow)rowElem.GetContext(typeof(UltraGridRow));
                if (ugr == null) return;

                System.Drawing.Point p = obj.PointToClient(Control.MousePosition);
                // A double click over an adjustable element, such as a column or row resize
                // border, is treated as resizing, so no factory is added.
                if (elem.AdjustableElementFromPoint(p) != null) return;

                if (DialogResult.Yes == Helper.MsgConfirm("要将该工厂信息添加到此派车装卸信息中吗？"))
                {
                    // The new row is attached to the table before its fields are set, and the
                    // seven values are copied by column key, so the order-form grid must expose
                    // every one of those columns; LoadUGPickInfo then refreshes the pick grid to
                    // show the added row.
                    DataRow dr = dsJobTruckPickInfo.Tables[0].NewRow();
                    dsJobTruckPickInfo.Tables[0].Rows.Add(dr);
                    dr["FactoryName"] = ugr.Cells["FactoryName"].Value;
                    dr["FactoryAddress"] = ugr.Cells["FactoryAddress"].Value;
                    dr["FactoryContact"] = ugr.Cells["FactoryContact"].Value;
                    dr["FactoryFax"] = ugr.Cells["FactoryFax"].Value;
                    dr["FactoryMobile"] = ugr.Cells["FactoryMobile"].Value;
                    dr["FactoryTel"] = ugr.Cells["FactoryTel"].Value;
                    dr["PickupTime"] = ugr.Cells["PickupTime"].Value;
                    LoadUGPickInfo();
                    Helper.MsgInformation("工厂添加成功！");
                }
            }
            catch(Exception er)
            {
                // The error is logged with the operator ID and then rethrown, so the caller still
                // sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }

        //保存提柜车队PIC资料
        private void UBSavePICTrucker_Click(object sender, EventArgs e)
        {
            // The trucker combo's value is converted to a string ID, and SavePIC2 receives it
            // together with the PIC combo and the five contact text boxes.
            string coagentID = GHelper.GetDBString(UCTrucker.Value);
            BHelper.SavePIC2(UCTruckPIC, UTETruckEmail, UTETruckFax, UTETruckMobile, UTETruckMsn, UTETruckTel, coagentID);
        }

        /// <summary>
        /// 选中货代车队或者PIC时，带出相应的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCTrucker_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While isLoading is set, values assigned by code during loading do not wipe or
                // rebind the contact fields.
                if (!isLoading)
                {
                    // All six contact fields are cleared first, so nothing from the previous
                    // trucker remains, including when the trucker is cleared to null.
                    UTETruckEmail.Text = "";
                    UTETruckFax.Text = "";
                    UTETruckMobile.Text = "";
                    UTETruckTel.Text = "";
                    UCTruckPIC.Text = "";
                    UTETruckMsn.Text = "";
                    if (UCTrucker.Value != null)
                    {
                        string coagentID = UCTrucker.Value.ToString();
                        DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(coagentID);
                        // The PIC combo shows ContactName and keeps CoagentContactID as its value,
                        // both taken from the chosen trucker's CoagentContact rows.
                        UCTruckPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        UCTruckPIC.DisplayMember = "ContactName";
                        UCTruckPIC.ValueMember = "CoagentContactID";
                        UCTruckPIC.DataBind();
                        // The PIC text is set to the contact flagged IsDefault. Rows with a null
                        // flag are skipped, and if several rows are flagged, the last one in row
                        // order wins; with none flagged, the PIC stays empty.
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != DBNull.Value)
                            {
                                bool isDefult = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefult)
                                {
                                    UCTruckPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }

        private void UCTruckPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // With no selected row, for example after typing free text or clearing the
                    // combo, the five boxes are emptied, but the PIC text itself is kept.
                    if (UCTruckPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = UCTruckPIC.SelectedRow;
                        this.UTETruckEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTETruckFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTETruckMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTETruckTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTETruckMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTETruckEmail.Text = "";
                        UTETruckFax.Text = "";
                        UTETruckMobile.Text = "";
                        UTETruckTel.Text = "";
                        UTETruckMsn.Text = "";
                    }
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }

        private void UGPickInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The FactoryName column uses the layout's "CoagentFactory" value list, which is
            // looked up by key, so a cell can store a factory ID while showing the factory name.
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }

        /// <summary>
        /// The order-form grid binds the same value list, so its FactoryName cells also show names
        /// for stored IDs.
        /// </summary>
        private void UGPickInfoOrderForm_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }

        private void UGPickInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Only edits to FactoryName trigger the lookup.
                if (e.Cell.Column.Key == "FactoryName")
                {
                    //代表是网上的工厂，需要带出原始的工厂信息
                    if (e.Cell.Value.ToString() != e.Cell.Text)
                    {
                        // If the Value differs from the Text, the value list has mapped an ID to a
                        // name. For example, a value of "F1" shown as "East Plant" is looked up,
                        // while a typed "East Plant" stored as "East Plant" is left alone.
                        string coagentFactoryID = e.Cell.Value.ToString();
                        // All factories of this.customerID are fetched on each edit and then
                        // filtered by ID; if no row matches, the other cells keep their values.
                        DataSet dsFactory = WSLayer.GetCoagentFactoryByCoagentID(this.customerID);
                        DataRow[] drs = dsFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                        if (drs.Length > 0)
                        {
                            DataRow dr = drs[0];
                            // Only the address and contact cells are overwritten, so PickupTime
                            // and Memo stay as entered; UpdateData then commits the edits to the
                            // bound data.
                            e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(dr["FactoryAddress"]);
                            e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(dr["ContactName"]);
                            e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(dr["ContactFax"]);
                            e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(dr["ContactMobile"]);
                            e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(dr["ContactPhone"]);
                            this.UGPickInfo.UpdateData();
                        }
                    }
                }
            }
            catch(Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }

        private void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                // Only the SaveThis button column acts; clicks on other button cells are ignored.
                if (e.Cell.Column.Key == "SaveThis")
                {
                    CoagentFactoryData customerFactories = new CoagentFactoryData();
                    DataRow dr = null;
                    //代表是自己输入的工厂，需要将此工厂添加到工厂列表中
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        dr = customerFactories.Tables["CoagentFactory"].NewRow();
                        customerFactories.Tables["CoagentFactory"].Rows.Add(dr);
                    }
                    else
                    {
                        //代表是网上工厂，需要更新网上工厂的信息
                        customerFactories = WSLayer.GetCoagentFactoryByCoagentID(this.customerID);
                        string coagentFactoryID = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] drs = customerFactories.Tables["CoagentFactory"].Select("CoagentFactoryID='" + coagentFactoryID + "'");
                        if (drs.Length > 0)
                        {
                            dr = drs[0];
                        }
                        else
                        {
                            dr = customerFactories.Tables["CoagentFactory"].NewRow();
                            customerFactories.Tables["CoagentFactory"].Rows.Add(dr);
                        }
                    }
                    // The chosen row is overwritten from the grid's cell texts, with email and MSN
                    // always set to DBNull. FactoryName takes the display Text, so the stored name
                    // is the shown name and not the ID.
                    dr["CoagentID"] = this.customerID;
                    dr["ContactEmail"] = System.DBNull.Value;
                    dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    dr["ContactMsn"] = System.DBNull.Value;
                    dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                    // The dataset is passed by ref. On true, a message is shown and InitUGPickInfo
                    // rebuilds the grid; on false, nothing happens.
                    if (WSLayer.SaveCoagentFactory(ref customerFactories))
                    {
                        Helper.MsgInformation("保存成功！");
                        InitUGPickInfo();
                    }
                }
            }
            catch(Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }

        /// <summary>
        /// Builds a summary of container counts by size. For example, rows with sizes A, A and B
        /// give "2X" plus A's definition, then "1X" plus B's definition, joined by a comma.
        /// Hashtable key order is not guaranteed, so the order of the parts can vary. The result is
        /// empty when dsJobGoods is null or has no rows.
        /// </summary>
        private string GetContainerVolume()
        {
            if (dsJobGoods == null)
                return "";
            Hashtable ht = new Hashtable();
            foreach(DataRow dr in dsJobGoods.Tables[0].Rows)
            {
                string containerSize = GHelper.GetDBString(dr["ContainerSizeID"]);
                if (!ht.ContainsKey(containerSize))
                {
                    ht.Add(containerSize, 1);
                }
                else
                {
                    // The stored count comes back boxed, so GetDBInt reads it as an int before
                    // adding one.
                    ht[containerSize] = GHelper.GetDBInt(ht[containerSize]) + 1;
                }
            }
            string retStr = "";
            foreach (object obj in ht.Keys)
            {
                string containerSize = (string)obj;
                if (retStr != "")
                {
                    retStr += ",";
                }
                retStr = retStr + GHelper.GetDBString(ht[containerSize]) + "X" + BHelper.GetContainerSizeDefCN(containerSize);
            }
            return retStr;
        }

        //EXCEL导出
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            Hashtable htExport = new Hashtable();
            // The in-memory TemplateType table must hold exactly one 'CtnLdPlan' row; its
            // OutMethodName names the procedure that supplies the export data.
            DataRow[] drTemplate = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='CtnLdPlan'");
            if (drTemplate.Length == 1)
            {
                string methodName = GHelper.GetDBString(drTemplate[0]["OutMethodName"]);
                if (methodName != "")
                {
                    // Single quotes in jobID are doubled so the ID stays inside the SQL literal,
                    // and a null jobID becomes an empty string.
                    string condition = "WHERE j.JobID='" + (jobID ?? "").Replace("'", "''") + "'";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(condition, methodName);
                    // The query must return exactly one row. Each column becomes a "$ColumnName"
                    // key holding the value as a string, and these keys act as placeholders for
                    // the template.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn dc in ds.Tables[0].Columns)
                        {
                            string columnName = Helper.GetDBString(dc.ColumnName);
                            string columnVal = Helper.GetDBString(ds.Tables[0].Rows[0][columnName]);
                            htExport.Add("$" + columnName, columnVal);
                        }
                        // The export dialog opens modally with the template type, the default
                        // template file, jobID as the business number and the placeholder map.
                        frmExcelExportTemplate thefrmExcelExportTemplate = new frmExcelExportTemplate();
                        thefrmExcelExportTemplate.templateType = "装箱单";
                        thefrmExcelExportTemplate.DefaultTemplateName = "装箱单模板.xls";
                        thefrmExcelExportTemplate.BusiNo = jobID;
                        thefrmExcelExportTemplate.htExport = htExport;
                        thefrmExcelExportTemplate.ShowDialog();
                    }
                    else
                    {
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
        }
    }
}

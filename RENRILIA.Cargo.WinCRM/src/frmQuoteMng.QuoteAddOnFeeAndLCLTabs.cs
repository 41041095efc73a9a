/*
 * Drives four tabs of the quote-management form: the quote list, the add-on fee list, the current
 * LCL rate list and the operator file list. Most tabs follow one path. An Init method fills the
 * grid's value lists from the cached lookup tables in frmMain.memoryDB and makes every column
 * read-only. A search button builds a WHERE clause from the filter controls and stores the fetched
 * DataSet in a form field, and a Load method binds that DataSet's first table to the grid. Leaving
 * a grid saves its column layout, add and change buttons open separate editor forms, and errors
 * are reported with the operator id and rethrown.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

using LHHComLib;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmQuoteMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        /// <summary>
        /// 加载UGQuote2
        /// </summary>
        public void LoadUGQuote2()
        {
            // Binds the default view of dsquote's first table, so dsquote must already be filled;
            // a missing DataSet ends in the catch below.
            try
            {
                UGQuote2.DataSource = this.dsquote.Tables[0].DefaultView;
                UGQuote2.DataBind();
            }
            catch (Exception ex)
            {
                // Every report is prefixed with the current operator id so the logged exception
                // can be traced to a user.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UGQuote2_Leave(object sender, EventArgs e)
        {
            // Saves the layout through the shared helper, whereas the add-on fee grid below writes
            // its own layout file.
            Helper.DoUGLayoutSave(UGQuote2);
        }

        private void UGQuote2_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the change button's handler with null sender and args, so that handler must
            // not depend on them.
            this.UBTCAlter_Click(null, null);
        }

        #region	数据过滤

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            // Only "All" and "Span" are acted on; any other value leaves both date editors as they
            // were.
            if (UOSTimeManner.Value.ToString() == "All")
            {
                this.UDTEBeginDate.Enabled = false;
                this.UDTEEndDate.Enabled = false;
            }
            if (UOSTimeManner.Value.ToString() == "Span")
            {
                this.UDTEBeginDate.Enabled = true;
                this.UDTEEndDate.Enabled = true;
            }
        }
        #endregion

        #region 附加费

        /// <summary>
        /// 初始化UGSAddOnFee3
        /// </summary>
        private void InitUGSAddOnFee3()
        {
            // The keys added here ("Port", "Line", "ContainerSize", "MoneyType", "FeeType") are
            // the ones UGSAddOnFee3_InitializeLayout looks up, so the two methods must stay in
            // step and this one must run before the grid is first bound.
            ValueListsCollection VC = UGSAddOnFee3.DisplayLayout.ValueLists;

            ValueList VLPort = VC.Add("Port");
            // Each item pairs the stored id (data value) with a display name, so the grid shows
            // the name while the cell keeps the id.
            foreach (DataRow DR in frmMain.memoryDB.Tables["Port"].Rows)
                VLPort.ValueListItems.Add(DR["PortID"].ToString(), DR["PortName"].ToString());

            ValueList VLLine = VC.Add("Line");
            foreach (DataRow DR in frmMain.memoryDB.Tables["Line"].Rows)
                VLLine.ValueListItems.Add(DR["ID"].ToString(), DR["DefCN"].ToString());

            ValueList VLContainerSize = VC.Add("ContainerSize");
            foreach (DataRow DR in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                VLContainerSize.ValueListItems.Add(GHelper.GetDBString(DR["ContainerSizeID"]), GHelper.GetDBString(DR["ContainerSizeDefCN"]));

            ValueList VLMoneyType = VC.Add("MoneyType");
            foreach (DataRow DR in frmMain.memoryDB.Tables["MoneyType"].Rows)
                VLMoneyType.ValueListItems.Add(GHelper.GetDBString(DR["MoneyTypeID"]), GHelper.GetDBString(DR["MoneyTypeDefCN"]));

            ValueList VLFeeType = VC.Add("FeeType");
            foreach (DataRow DR in frmMain.memoryDB.Tables["FeeType"].Rows)
                VLFeeType.ValueListItems.Add(DR["ID"].ToString(), DR["DefCN"].ToString());

            // Every column in every band becomes NoEdit; fees are changed only through
            // frmSAddOnFeeMng2, never in the grid.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand OneBand in UGSAddOnFee3.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn OneColumn in OneBand.Columns)
                    OneColumn.CellActivation = Activation.NoEdit;
            }

        }

        /// <summary>
        /// Attaches each id column to its value list, so the fetched table must contain all five
        /// columns with these names.
        /// </summary>
        private void UGSAddOnFee3_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PortID"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["LineID"].ValueList = e.Layout.ValueLists["Line"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        private void UGSAddOnFee3_Leave(object sender, EventArgs e)
        {
            // Without a startup path no layout is saved. The file name joins form name, grid name
            // and operator id, e.g. "frmQuoteMng" + "UGSAddOnFee3" + "OP1" + ".Layout" gives
            // "frmQuoteMngUGSAddOnFee3OP1.Layout", so each operator keeps their own layout.
            if (frmMain.startupPath != null)
            {
                string strLayoutFile = Path.Combine(frmMain.startupPath, this.Name + this.UGSAddOnFee3.Name + frmMain.operatorID + ".Layout");
                this.UGSAddOnFee3.DisplayLayout.Save(strLayoutFile, PropertyCategories.All);
            }

        }

        /// <summary> 
        /// SearchData3
        /// </summary>
        private void UTBSearch3_Click(object sender, EventArgs e)
        {
            try
            {
                // Each filter yields either "1=1" when its picker is empty or null, or an equality
                // on its column, so the clause always has the shape "WHERE (a) AND (b)"; e.g. port
                // SHA and no line gives "WHERE (PortID = 'SHA') AND (1=1)".
                string strWhere = string.Empty;
                string strPort = string.Empty;
                string strLine = string.Empty;
                if (this.UCPort3.Value == DBNull.Value || this.UCPort3.Value == null)
                {
                    strPort = "1=1";
                }
                else
                {
                    // Single quotes in the value are doubled so that a value like O'Brien stays
                    // inside the string literal.
                    strPort = string.Format("{0} = '{1}'", "PortID", Convert.ToString(this.UCPort3.Value).Replace("'", "''"));
                }
                if (this.UCLine3.Value == DBNull.Value || this.UCLine3.Value == null)
                {
                    strLine = "1=1";
                }
                else
                {
                    strLine = string.Format("{0} = '{1}'", "LineID", Convert.ToString(this.UCLine3.Value).Replace("'", "''"));
                }


                strWhere = string.Format("WHERE ({0}) AND ({1})", strPort, strLine);

                // The fetched DataSet replaces dsaddonfee, which LoadUGSAddOnFee3 then binds.
                this.dsaddonfee = WSLayer.GetSAddOnFeeByCondition(strWhere);

                this.LoadUGSAddOnFee3();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载UGSAddOnFee3
        /// </summary>
        public void LoadUGSAddOnFee3()
        {
            try
            {
                // Same binding pattern as LoadUGQuote2; dsaddonfee is set by the add-on fee search
                // before this runs.
                UGSAddOnFee3.DataSource = this.dsaddonfee.Tables[0].DefaultView;
                UGSAddOnFee3.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the editor modelessly in new mode and without an MDI parent; this list is not
        /// reloaded when it closes, so a new fee shows after the next search.
        /// </summary>
        private void UTBAdd3_Click(object sender, EventArgs e)
        {
            frmSAddOnFeeMng2 dlg = new frmSAddOnFeeMng2();
            dlg.mode = "N";
            dlg.Show();
        }

        private void UTBChange3_Click(object sender, EventArgs e)
        {
            // Mode "M" together with the active row's SAddOnFeeID tells the editor which fee to
            // load.
            if (this.UGSAddOnFee3.Rows.Count > 0)
            {
                frmSAddOnFeeMng2 dlg = new frmSAddOnFeeMng2();
                dlg.mode = "M";
                dlg.id = this.UGSAddOnFee3.ActiveRow.Cells["SAddOnFeeID"].Value.ToString();
                dlg.Show();
            }
            else
            {
                Helper.MsgInformation("没有修改的杂费!");
            }
        }

        #endregion

        #region 当前世界报价
        /// <summary>
        /// Hands the grid-settings helper two row-colour entries: expired quotes in grey and quotes
        /// updated today in light green.
        /// </summary>
        private void UTBSet4_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            ht.Add("失效的报价", System.Drawing.Color.Gray);
            ht.Add("今日更新的报价", System.Drawing.Color.LightGreen);
            Helper.DoUGSet(UGRateLCL4, ht);
        }

        /// <summary>
        /// 初始化UGRateLCL4
        /// </summary>
        private void InitUGRateLCL4()
        {
            // Builds the lookup lists for the LCL rate grid from the same memoryDB tables used
            // elsewhere, keyed by table name.
            ValueListsCollection VC = UGRateLCL4.DisplayLayout.ValueLists;

            ValueList vlSRateStatus = VC.Add("SRateStatus");
            foreach (DataRow DR in frmMain.memoryDB.Tables["SRateStatus"].Rows)
                vlSRateStatus.ValueListItems.Add(GHelper.GetDBString(DR["ID"]), GHelper.GetDBString(DR["DefCN"]));

            ValueList vlPort = VC.Add("Port");
            foreach (DataRow DR in frmMain.memoryDB.Tables["Port"].Rows)
                vlPort.ValueListItems.Add(DR["PortID"].ToString(), DR["PortName"].ToString());

            ValueList vlSRateLevel = VC.Add("SRateLevel");
            foreach (DataRow DR in frmMain.memoryDB.Tables["SRateLevel"].Rows)
                vlSRateLevel.ValueListItems.Add(GHelper.GetDBString(DR["ID"]), GHelper.GetDBString(DR["DefCN"]));

            ValueList vlCoagent = VC.Add("Coagent");
            foreach (DataRow DR in frmMain.memoryDB.Tables["Coagent"].Rows)
                vlCoagent.ValueListItems.Add(DR["CoagentID"].ToString(), DR["CoagentShort"].ToString());

            ValueList vlOperator = VC.Add("Operator");
            foreach (DataRow DR in frmMain.memoryDB.Tables["Operator"].Rows)
                vlOperator.ValueListItems.Add(DR["OperatorID"].ToString(), DR["OperatorName"].ToString());

            ValueList vlbranch = VC.Add("Branch");
            foreach (DataRow DR in frmMain.memoryDB.Tables["Branch"].Rows)
                vlbranch.ValueListItems.Add(DR["BranchID"].ToString(), DR["BranchName"].ToString());

            // As in the other tabs, rates are read-only in the grid; changes go through the LCL
            // quote forms.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand OneBand in UGRateLCL4.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn OneColumn in OneBand.Columns)
                    OneColumn.CellActivation = Activation.NoEdit;
            }
        }

        /// <summary> 
        /// SearchData4
        /// </summary>
        private void UTBSearch4_Click(object sender, EventArgs e)
        {
            try
            {
                string strWhere = string.Empty;
                string strSCustomer = string.Empty;
                string strCarrier = string.Empty;
                string strPort = string.Empty;
                string strDate = string.Empty;
                string strStatus = string.Empty;

                string strNO = string.Empty;
                string strFlag = string.Empty;

                // Same "1=1"-or-equality pattern as the add-on fee search; columns prefixed with
                // "q." are qualified by the alias q in the stored procedure's query.
                if (this.UCSeaLCLCustom.Value == DBNull.Value || this.UCSeaLCLCustom.Value == null)
                {
                    strSCustomer = "1=1";
                }
                else
                {
                    strSCustomer = string.Format("{0} = '{1}'", "SCustomerID", Convert.ToString(this.UCSeaLCLCustom.Value).Replace("'", "''"));
                }
                if (this.UCSeaLCLCarrier.Value == DBNull.Value || this.UCSeaLCLCarrier.Value == null)
                {
                    strCarrier = "1=1";
                }
                else
                {
                    strCarrier = string.Format("q.{0} = '{1}'", "CarrierID", Convert.ToString(this.UCSeaLCLCarrier.Value).Replace("'", "''"));
                }
                if (this.UCSeaLCLPOD.Value == DBNull.Value || this.UCSeaLCLPOD.Value == null)
                {
                    strPort = "1=1";
                }
                else
                {
                    strPort = string.Format("q.{0} = '{1}'", "POD", Convert.ToString(this.UCSeaLCLPOD.Value).Replace("'", "''"));
                }
                // "All" drops the date condition; "Span" limits CreateTime to the two date
                // editors.
                if (this.ultraOptionSet2.Value.ToString() == "All")
                {
                    strDate = "1=1";
                }
                if (this.ultraOptionSet2.Value.ToString() == "Span")
                {
                    // BETWEEN includes both ends, and both dates are inserted as quoted strings
                    // taken from Helper.GetControlValue.
                    strDate = string.Format("q.{0} BETWEEN '{1}' AND '{2}'", "CreateTime", Helper.GetControlValue(this.UDTEBeginDateSeaLCL), Helper.GetControlValue(this.UDTEEndDateSeaLCL));
                }
                // Only quotes with status Normal are ever listed by this tab.
                strStatus = string.Format("{0} = '{1}'", "SQuoteStatusID", "Normal");
                if (GHelper.GetDBString(this.UTESeaLCLQuoteNo.Text) == "")
                {
                    strNO = "1=1";
                }
                else
                {
                    // The quote number is matched anywhere in QuoteNo, so entering 123 also finds
                    // a number that merely contains 123.
                    strNO = string.Format("q.{0} like '%{1}%'", "QuoteNo", Convert.ToString(this.UTESeaLCLQuoteNo.Text).Replace("'", "''"));
                }

                // With customer C1 and every other filter empty this gives "WHERE (SCustomerID =
                // 'C1') AND (1=1) AND (1=1) AND (1=1) AND (SQuoteStatusID = 'Normal') AND (1=1)
                // AND (q.FCLORLCL='LCL')", so only LCL quotes are returned.
                strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (q.FCLORLCL='LCL')", strSCustomer, strCarrier, strPort, strDate, strStatus, strNO);
                // strFlag is always "1=1", so the appended clause adds no restriction.
                strFlag = string.Format("1=1");
                strWhere += " AND (" + strFlag + ")";
                
                // The clause is passed together with the stored procedure name, and the result is
                // bound by LoadUGRateLCL4.
                this.dssrateLCL = WebServicesLayer.GetDataSetBySPCondition(strWhere, "RENRILIACargo..GetFSQuoteLCL");

                this.LoadUGRateLCL4();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGRateLCL4_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Column view mode is set first and the saved layout is loaded afterwards, so the
            // saved layout is applied last.
            Helper.InitUGColumnViewMode(UGRateLCL4);
            Helper.DoUGLayoutLoad(UGRateLCL4);
        }

        private void UBChecked4_Click(object sender, EventArgs e)
        {
            // This button closes the whole quote form, not just the tab.
            this.Close();
        }

        private void UBExport4_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGRateLCL4);
        }

        private void UTBAllAdd4_Click(object sender, EventArgs e)
        {
            // Opens the LCL quote entry form as a sibling MDI child of this form.
            frmSQuoteMngLCL dlg = new frmSQuoteMngLCL();
            dlg.MdiParent = this.MdiParent;
            dlg.Show();
        }

        private void UTBAllUpdate4_Click(object sender, EventArgs e)
        {
            if (UGRateLCL4.ActiveRow != null)
            {
                frmSQuoteMngDetailLCL dlg = new frmSQuoteMngDetailLCL();
                // Reads the quote number from the column titled 报价编号, so the procedure's result
                // must keep that column name.
                dlg.quoteno = GHelper.GetDBString(UGRateLCL4.ActiveRow.Cells["报价编号"].Value);
                dlg.MdiParent = this.MdiParent;
                dlg.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要查看的报价!");
            }
        }
        private void UGRateLCL4_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGRateLCL4);
        }

        /// <summary>
        /// Unlike the other Load methods this has no catch of its own; an exception reaches the
        /// caller, which in UTBSearch4_Click reports and rethrows it.
        /// </summary>
        public void LoadUGRateLCL4()
        {

            UGRateLCL4.DataSource = this.dssrateLCL.Tables[0].DefaultView;
            UGRateLCL4.DataBind();

        }
        #endregion

        #region 经营人报价

        private void UBImport5_Click(object sender, EventArgs e)
        {
            // Opens the file import dialog in new mode; the file list is refreshed only by the
            // next search.
            frmFileImport dlg = new frmFileImport();
            dlg.mode = "N";
            dlg.Show();
        }

        /// <summary>
        /// SearchData5
        /// </summary>
        private void UTBSearch5_Click(object sender, EventArgs e)
        {
            string strFileDescription = string.Empty;
            string strCoagent = string.Empty;
            string strUpdate = string.Empty;
            string strWhere = string.Empty;


            if (this.UTEFileDescription5.Value == DBNull.Value || this.UTEFileDescription5.Value == null)
            {
                strFileDescription = "1=1";
            }
            else
            {
                // The description is matched anywhere in FileDesc.
                strFileDescription = string.Format("{0} Like '%{1}%'", "FileDesc", Convert.ToString(this.UTEFileDescription5.Text).Replace("'", "''"));
            }

            // An empty display text means no carrier filter; otherwise the picker's value is
            // compared with CarrierID.
            if (GHelper.GetDBString(this.UCCarrier.Text) == "")
            {
                strCoagent = "1=1";
            }
            else
            {
                strCoagent = string.Format("{0} = '{1}'", "CarrierID", GHelper.GetDBString(this.UCCarrier.Value).Replace("'", "''"));
            }

            // Checked lists every file; unchecked keeps files whose EffDate is today or later, or
            // has no EffDate at all.
            if (this.UCEFreightFile.Checked)
            {
                strUpdate = string.Format("1=1");
            }
            else
            {
                strUpdate = string.Format("{0} >= '{1}' OR {2} IS NULL", "EffDate", Helper.GetSysTime().Date, "EffDate");
            }

            // Each part is wrapped in parentheses here, which keeps the OR of the date condition
            // from escaping the surrounding ANDs.
            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2})", strFileDescription, strCoagent, strUpdate);

            this.dsofficialfile = WSLayer.GetOfficialFileByCondition(strWhere);

            this.LoadUGOfficialFile5();
        }

        /// <summary>
        /// 加载UGOfficialFile5
        /// </summary>
        public void LoadUGOfficialFile5()
        {
            try
            {
                UGOfficialFile5.DataSource = this.dsofficialfile.Tables[0].DefaultView;
                UGOfficialFile5.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// DeleteData5
        /// </summary>
        private void UTBDeleted5_Click(object sender, EventArgs e)
        {
            // Requires a real data row; a group-by header row carries no OfficialFileID cell.
            if (!(this.UGOfficialFile5.ActiveRow == null || this.UGOfficialFile5.ActiveRow is UltraGridGroupByRow))
            {
                if (DialogResult.Yes != Helper.MsgConfirm("是否要删除所选文件?"))
                {
                    return;
                }

                string strOfficialFileID = this.UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();

                // Refetches the file record by id, marks its row deleted and sends the change
                // through SaveOfficialFile; the lookup is expected to return the row.
                DataSet ds = WSLayer.GetOfficialFileByOfficialFileID(strOfficialFileID);
                DataRow DRCurrency = ds.Tables["OfficialFile"].Rows[0];
                DRCurrency.Delete();

                if (WSLayer.SaveOfficialFile(ds))
                {
                    Helper.MsgInformation("该文件已经删除!");
                    // After a successful delete the search is rerun with the same filters, so the
                    // grid drops the deleted file.
                    this.UTBSearch5_Click(sender, e);
                }
            }
            else
            {
                MessageBox.Show(this, "请选择将要删除的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void UBExport5_Click(object sender, EventArgs e)
        {
            try
            {
                // Same row guard as the delete button.
                if (!(this.UGOfficialFile5.ActiveRow == null || this.UGOfficialFile5.ActiveRow is UltraGridGroupByRow))
                {
                    string strOfficialFileID = this.UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();

                    DataSet ds = WSLayer.GetOfficialFileByOfficialFileID(strOfficialFileID);
                    DataRow DRCurrency = ds.Tables["OfficialFile"].Rows[0];

                    string strPath = frmMain.startupPath;

                    // PTemp under the startup path is emptied on every export; a file that cannot
                    // be deleted because it is still open is skipped rather than stopping the
                    // export.
                    if (System.IO.Directory.Exists(strPath + "\\PTemp"))
                    {
                        string[] strFiles = System.IO.Directory.GetFiles(strPath + "\\PTemp");
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            try
                            {
                                System.IO.File.Delete(strFiles[i]);
                            }
                            catch (System.IO.IOException)
                            {
                                // 文件正被其他程序打开时跳过
                            }
                        }
                    }
                    else
                    {
                        System.IO.Directory.CreateDirectory(strPath + "\\PTemp");
                    }

                    // Path.GetFileName drops any folder part of the stored name, so the file
                    // always lands directly in PTemp.
                    string strFileName = strPath + "\\PTemp\\" + Path.GetFileName(DRCurrency["FileName"].ToString());
                    // The stored bytes are cast from FileContent and handed to
                    // Helper.UpZipByteToFile, which writes the target file.
                    byte[] bContent = (byte[])DRCurrency["FileContent"];
                    Helper.UpZipByteToFile(bContent, strFileName);
                    // Starting a file path opens it with the program the system associates with
                    // its extension.
                    System.Diagnostics.Process.Start(strFileName);

                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化UGOfficialFile5
        /// </summary>
        private void InitUGOfficialFile5()
        {
            // Lookup lists for the file grid, built the same way as those of the other tabs.
            ValueListsCollection VC = this.UGOfficialFile5.DisplayLayout.ValueLists;

            ValueList VLOperator = VC.Add("Operator");
            foreach (DataRow DR in frmMain.memoryDB.Tables["Operator"].Rows)
                VLOperator.ValueListItems.Add(DR["OperatorID"].ToString(), DR["OperatorName"].ToString());

            ValueList VLFileType = VC.Add("OfficialFileType");
            foreach (DataRow DR in frmMain.memoryDB.Tables["OfficialFileType"].Rows)
                VLFileType.ValueListItems.Add(DR["ID"].ToString(), DR["DefCN"].ToString());

            ValueList VLCoagent = VC.Add("Coagent");
            foreach (DataRow DR in frmMain.memoryDB.Tables["Coagent"].Rows)
                VLCoagent.ValueListItems.Add(DR["CoagentID"].ToString(), DR["CoagentShort"].ToString());

            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand OneBand in UGOfficialFile5.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn OneColumn in OneBand.Columns)
                    OneColumn.CellActivation = Activation.NoEdit;
            }

        }
        #endregion	

    }
}

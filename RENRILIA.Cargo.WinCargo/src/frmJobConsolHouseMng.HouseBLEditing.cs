/*
 * Edits the house bills of lading of a job on the consolidation form. A panel of buttons, one per
 * Normal bill file of the job, picks which bill is shown in the PLHouse controls. For each bill,
 * data comes from the in-memory dsBusiFile table into the buttons, then through WSLayer into
 * dsBusiFileBL, dsBusiFileItemBL and dsJobGoodsBL, and goes back through SaveHouseBL, which writes
 * control values and goods links and then reloads everything. BusiFileID names the bill on screen,
 * and IsAddedNewBL marks an unsaved bill made by UBNewBL_Click, which btn_Click checks before
 * switching. Goods are tied to a house bill through their HouseBLFileID column.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using Helper = RENRILIA.Base.Base.Helper;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region UI事件

        /// <summary>
        /// Rebuilds the bill button panel from dsBusiFile rather than from the service, so that
        /// table must already be loaded. When at least one bill matches, the first is loaded and
        /// the editing buttons are enabled; otherwise they are all disabled.
        /// </summary>
        private void InitBLNOList()
        {
            PLHouseBLList.Controls.Clear();
            // "Sea" selects the forwarder bill type and any other transit type selects the air
            // HAWB type; LoadBLInfoByBusiFileID makes the same choice, so both must be changed
            // together.
            string busiFileType = UOSTransitType.Value.ToString() == "Sea"
                                    ? "货代提单"
                                    : "空运提单HAWB";
            // DataTable.Select filter: catalog Bill, the chosen bill type, the business id and
            // status Normal.
            string condition = "{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'";
            condition = string.Format(condition, "BusiFileCatalogID", "Bill",
                                      "BusiFileType", busiFileType,
                                      "BusiID", id, "BusiFileStatusID", "Normal");
            DataRow[] drsBL = dsBusiFile.Tables["BusiFile"].Select(condition);
            if (drsBL.Length > 0)
            {
                UltraButton bl;
                foreach (DataRow BLRow in drsBL)
                {
                    bl = new UltraButton();
                    bl.AutoSize = true;
                    bl.MinimumSize = new System.Drawing.Size(80, 25);
                    bl.Text = Helper.GetDBString(BLRow["BusiFileNo"]);
                    // The Tag holds the BusiFileID. btn_Click, SetCurrentBusiFileState,
                    // AddNewBLNoTOHouseBLList and UBHouseDisable_Click read it back through
                    // Tag.ToString(), so every control in the panel must be an UltraButton with a
                    // non-null Tag.
                    bl.Tag = Helper.GetDBString(BLRow["BusiFileID"]);
                    bl.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                    bl.Click += new EventHandler(btn_Click);
                    bl.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
                    PLHouseBLList.Controls.Add(bl);
                }
                // The first matching row, in the order Select returned it, becomes the loaded
                // bill.
                LoadBLInfoByBusiFileID(((UltraButton)PLHouseBLList.Controls[0]).Tag.ToString());
                UBSaveBL.Enabled = true;
                UBExportExcel.Enabled = true;
                UBHouseDisable.Enabled = true;
                UDDBBL.Enabled = true;
                UBHouseConsigneeSelect.Enabled = true;
                UBHouseNotifySelect.Enabled = true;
                UBHouseShipperSelect.Enabled = true;
            }
            else
            {
                UBSaveBL.Enabled = false;
                UBExportExcel.Enabled = false;
                UBHouseDisable.Enabled = false;
                UDDBBL.Enabled = false;
                UBHouseConsigneeSelect.Enabled = false;
                UBHouseNotifySelect.Enabled = false;
                UBHouseShipperSelect.Enabled = false;
            }
            // Runs on both branches, so the bill count is refreshed even when there are no bills.
            SetHouseBLNum();
        }

        /// <summary>
        /// 分单按钮事件
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            // A new bill exists only in memory until saved, and loading another bill replaces
            // dsBusiFileBL, so the user is asked first.
            if (IsAddedNewBL)
            {
                if (DialogResult.Yes == Helper.MsgConfirm("新增的提单未保存,是否立即保存?"))
                {
                    // If this save fails, the other bill is not loaded and the unsaved input
                    // stays in the panel.
                    if (!SaveHouseBL())
                        return;
                }
                else
                {
                    // Declining only clears the flag; the load below replaces dsBusiFileBL and the
                    // unsaved bill is dropped.
                    IsAddedNewBL = false;
                }
            }
            // Unlike InitBLNOList, this leaves the shipper, consignee and notify selectors in
            // their current state.
            LoadBLInfoByBusiFileID(((UltraButton)sender).Tag.ToString());
            UBSaveBL.Enabled = true;
            UBExportExcel.Enabled = true;
            UBHouseDisable.Enabled = true;
            UDDBBL.Enabled = true;
        }

        /// <summary>
        /// Fetches the bill from the service by id, job, type and catalog. The job id has its
        /// quotes doubled for the SQL text. If the result is not exactly one row, BusiFileID and
        /// the controls keep their previous values and only the highlight is refreshed.
        /// </summary>
        private void LoadBLInfoByBusiFileID(string busiFileID)
        {
            string condition = "where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'";
            condition = string.Format(condition, "BusiFileID", busiFileID, "BusiID", UTEJobID.Text.Replace("'", "''"),
                                      "BusiFileType", UOSTransitType.Value.ToString() == "Sea" ? "货代提单" : "空运提单HAWB", "BusiFileCatalogID", "Bill");
            dsBusiFileBL = WSLayer.GetBusiFileByCondition(condition);
            //加载分提单相关信息
            if (dsBusiFileBL.Tables[0].Rows.Count == 1)
            {
                // From here BusiFileID is the bill that saving, goods selection, export and
                // disabling act on.
                BusiFileID = Helper.GetDBString(dsBusiFileBL.Tables[0].Rows[0]["BusiFileID"]);
                //设置当前正在编辑的对象为当前分提单
                dsBusiFileItemBL = new BusiFileItemData();
                // The order matters: InitTagDataSet builds the item set from the control tags, the
                // service fills in values, and WriteControl copies them into the panel.
                BHelper.SetAllControlValue(dsBusiFileItemBL, "InitTagDataSet", PLHouse);
                dsOldBusiFileItemBL = WSLayer.GetBusiFileItemValueDataFromJob(dsBusiFileBL, dsBusiFileItemBL);//先获取主提单中的值
                dsBusiFileItemBL = WSLayer.GetBusiFileItemValueData(dsBusiFileBL, dsBusiFileItemBL);
                BHelper.SetAllControlValue(dsBusiFileItemBL, "WriteControl", PLHouse);
                // Goods offered for this bill are those with no house bill yet plus those already
                // on this bill. Example: A (null), B (this bill), C (another bill) gives A and B.
                dsJobGoodsBL = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}' AND ({1} is null OR {1}='{2}') ", UTEJobID.Text.Replace("'", "''"), "HouseBLFileID", BusiFileID));
                //接下来判断是不是一主多分，如果是，则展开在分提单中显示所选择的货物
                if (UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
                {
                    LoadHouseGoodsSelect();
                }
            }
            // Runs even when the lookup above found nothing, so it highlights whatever BusiFileID
            // already held.
            SetCurrentBusiFileState(BusiFileID);
        }

        /// <summary>
        /// 设置当前提单显示状态
        /// </summary>
        /// <param name="currentBusiFileID"></param>
        private void SetCurrentBusiFileState(string currentBusiFileID)
        {
            // The button whose Tag equals the id turns blue and all others turn black; an id with
            // no button, such as an unsaved new bill, leaves every button black.
            for (int i = 0; i < PLHouseBLList.Controls.Count; i++)
            {
                UltraButton btnBL = PLHouseBLList.Controls[i] as UltraButton;
                if (btnBL.Tag.ToString().Equals(currentBusiFileID))
                {
                    btnBL.Appearance.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    btnBL.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// 保存提单
        /// </summary>
        /// <returns></returns>
        private bool SaveHouseBL()
        {
            // An empty bill number stops the save and returns false before any data set is
            // touched.
            if (string.IsNullOrEmpty(UTEHouseBLNO.Text))
            {
                Helper.MsgInformation("提单号不能为空。");
                UTEHouseNo.Focus();
                return false;
            }

            string condition = string.Empty;

            // Only new bills are checked for uniqueness. Any Normal bill file with the same
            // trimmed number, in any job, blocks the save.
            if (IsAddedNewBL)
            {
                condition = "where {0}='{1}' AND {2}='{3}'";
                condition = string.Format(condition, "BusiFileNo", UTEHouseBLNO.Text.Trim().Replace("'", "''"),
                                          "BusiFileStatusID", "Normal");
                DataSet dsTmp = WSLayer.GetBusiFileByCondition(condition);
                if (dsTmp.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("提单号已经存在，请选择其他的号码。");
                    UTEHouseNo.Focus();
                    return false;
                }
            }

            // Assumes dsBusiFileBL holds exactly the current bill row, as set by
            // LoadBLInfoByBusiFileID or UBNewBL_Click.
            dsBusiFileBL.Tables[0].Rows[0]["BusiFileNo"] = UTEHouseBLNO.Text;

            // ReadControl copies the panel values back into dsBusiFileItemBL before saving.
            BHelper.SetAllControlValue(dsBusiFileItemBL, "ReadControl", PLHouse);

            // First pass: goods now on this bill whose grid row is unchecked get HouseBLFileID
            // cleared. Goods not in the grid are left as they are.
            foreach (DataRow drGoods in dsJobGoods.Tables[0].Rows)
            {
                if (Helper.GetDBString(drGoods["HouseBLFileID"]).Equals(BusiFileID))
                {
                    for (int j = 0; j < UGHouseGoodsSelect.Rows.Count; j++)
                    {
                        if ((UGHouseGoodsSelect.Rows[j].Cells["Select"].Value == null || (!Convert.ToBoolean(UGHouseGoodsSelect.Rows[j].Cells["Select"].Value)))
                            && UGHouseGoodsSelect.Rows[j].Cells["JobGoodsID"].Value.ToString().Equals(Helper.GetDBString(drGoods["JobGoodsID"])))
                        {
                            drGoods["HouseBLFileID"] = DBNull.Value;
                        }
                    }
                }
            }
            // Second pass: every checked row is linked to this bill, even if it was on another
            // one; an id matching zero or several rows is skipped. Example: G1 checked and G2
            // unchecked, with G2 on this bill before, clears G2 and sets G1.
            for (int j = 0; j < UGHouseGoodsSelect.Rows.Count; j++)
            {
                if (UGHouseGoodsSelect.Rows[j].Cells["Select"].Value != null && Convert.ToBoolean(UGHouseGoodsSelect.Rows[j].Cells["Select"].Value))
                {
                    DataRow[] drsGoods = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + UGHouseGoodsSelect.Rows[j].Cells["JobGoodsID"].Value + "'");
                    if (drsGoods.Length == 1)
                        drsGoods[0]["HouseBLFileID"] = BusiFileID;
                }
            }

            // Sends the bill, its items and the whole job goods set; the service may replace the
            // first and third through ref.
            if (WSLayer.SaveBusiFileBL(ref dsBusiFileBL, dsBusiFileItemBL, ref dsJobGoods))
            {
                // BusiFileID is re-read from the returned row so that the later steps use the id
                // the service stored.
                BusiFileID = Helper.GetDBString(dsBusiFileBL.Tables["BusiFile"].Rows[0]["BusiFileID"]);
                dsBusiFileBL.AcceptChanges();

                // Same filter as in LoadBLInfoByBusiFileID (unassigned goods or goods on this
                // bill), now run against the saved id.
                dsJobGoodsBL = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}' AND ({1} is null OR {1}='{2}') ", UTEJobID.Text.Replace("'", "''"), "HouseBLFileID", BusiFileID));

                UBExportExcel.Enabled = true;
                UBHouseDisable.Enabled = true;
                UDDBBL.Enabled = true;
                IsAddedNewBL = false;

                // Reloads every Normal bill file of the job so the grids, the house number summary
                // and the button panel match the server.
                condition = " WHERE {0}='{1}' AND {2}='{3}'";
                condition = string.Format(condition, "BusiID", UTEJobID.Text.Replace("'", "''"),
                "BusiFileStatusID", "Normal");
                dsBusiFile = WSLayer.GetBusiFileByCondition(condition);
                HelperCargo.LoadUGBusiFile(this);//加载提单、分单、船公司提单信息
                // UTEHouseNo is built from UGBusiFile, so LoadUGBusiFile must run first.
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGBusiFile);
                //增加分提单的按钮
                AddNewBLNoTOHouseBLList();
                HelperCargo.LoadUGGoods(this);
                //接下来判断是不是一主多分，如果是，则展开在分提单中显示所选择的货物
                if (UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
                {
                    LoadHouseGoodsSelect();
                }
                SetCurrentBusiFileState(BusiFileID);
                Helper.MsgInformation("保存成功。");
                return true;
            }
            // On failure IsAddedNewBL stays set, and the goods link changes made above remain in
            // dsJobGoods.
            Helper.MsgError("保存失败。");
            return false;
        }

        /// <summary>
        /// Adds buttons only for bills not yet in the panel, keeping existing buttons and their
        /// order. The filter has no job condition and uses the forwarder type only, so it expects
        /// dsBusiFile to hold just this job's Normal rows, as SaveHouseBL reloads it.
        /// </summary>
        private void AddNewBLNoTOHouseBLList()
        {
            string condition = "{0}='{1}' AND {2}='{3}' AND {4}='{5}'";
            condition = string.Format(condition, "BusiFileCatalogID", "Bill",
                                    "BusiFileType", "货代提单", "BusiFileStatusID", "Normal");
            DataRow[] drsBL = dsBusiFile.Tables["BusiFile"].Select(condition);
            if (drsBL.Length > 0)
            {
                UltraButton bl;
                foreach (DataRow BLRow in drsBL)
                {
                    bool existed = false;
                    // Scans every button for each row, so the cost is rows times buttons.
                    for (int i = 0; i < PLHouseBLList.Controls.Count; i++)
                    {
                        if (((UltraButton)PLHouseBLList.Controls[i]).Tag.ToString().Equals(Helper.GetDBString(BLRow["BusiFileID"])))
                        {
                            existed = true;
                            break;
                        }
                    }
                    if (!existed)
                    {
                        bl = new UltraButton();
                        bl.AutoSize = true;
                        bl.MinimumSize = new System.Drawing.Size(80, 25);
                        bl.Text = Helper.GetDBString(BLRow["BusiFileNo"]);
                        bl.Tag = Helper.GetDBString(BLRow["BusiFileID"]);
                        bl.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                        bl.Click += new EventHandler(btn_Click);
                        bl.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
                        PLHouseBLList.Controls.Add(bl);
                    }
                }
            }
        }

        private void UBNewBL_Click(object sender, EventArgs e)
        {
            // "CargoBL" and "Consign" jobs each allow only one house bill. A customer and at least
            // one goods row are also required before a bill can be created.
            if (UOSJobBLType.Value.ToString().Equals("CargoBL") && PLHouseBLList.Controls.Count > 0)
            {
                Helper.MsgInformation("该作业是一主一分，不能再创建分单。");
                return;
            }
            if (UCCustomer.Value == null)
            {
                Helper.MsgInformation("请先选择客户。");
                UCCustomer.Focus();
                return;
            }
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入货物信息。");
                return;
            }
            if (UOSJobBLType.Value.ToString().Equals("Consign") && PLHouseBLList.Controls.Count > 0)
            {
                Helper.MsgInformation("该作业是一主一分，已经存在一个分单，不能再创建分单。");
                return;
            }
            //先判断作业是否已经保存，如果没有保存则保存作业，如果保存了则判断Base中是否结束
            int result = SaveJob();

            // A SaveJob result of 0 shows a failure message, 2 stops without a message, and any
            // other value carries on.
            if (result == 0)
            {
                Helper.MsgInformation("作业保存失败。");
                return;
            }
            if (result == 2)
                return;

            //以下操作在保存作业成功或者已经没有要保存的操作后执行
            dsBusiFileBL = new BusiFileData();
            dsBusiFileItemBL = new BusiFileItemData();
            // The id is taken from the service before anything is saved, so the button highlight
            // and goods links can use it at once.
            BusiFileID = WSLayer.GetNextBusiFileID();

            // The row is added before its fields are set. It exists only in this data set until
            // SaveHouseBL sends it.
            DataRow drNew = dsBusiFileBL.Tables["BusiFile"].NewRow();
            dsBusiFileBL.Tables["BusiFile"].Rows.Add(drNew);
            drNew["BusiID"] = UTEJobID.Text;
            drNew["BusiFileID"] = BusiFileID;
            drNew["BusiFileType"] = "货代提单";
            drNew["BusiFileCatalogID"] = "Bill";
            drNew["Creator"] = Helper.operatorID;
            drNew["CreateTime"] = Helper.GetSysTime();
            drNew["BranchID"] = Helper.branchID;
            drNew["BusiFileStatusID"] = "Normal";

            // Same three steps as loading a bill, but without the step that reads values from the
            // job.
            BHelper.SetAllControlValue(dsBusiFileItemBL, "InitTagDataSet", PLHouse);
            dsBusiFileItemBL = WSLayer.GetBusiFileItemValueData(dsBusiFileBL, dsBusiFileItemBL);
            BHelper.SetAllControlValue(dsBusiFileItemBL, "WriteControl", PLHouse);
            // A new bill is offered only goods that are not yet on any house bill.
            dsJobGoodsBL = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}' AND {1} is null", UTEJobID.Text.Replace("'", "''"), "HouseBLFileID"));
            //接下来判断是不是一主多分，如果是，则展开在分提单中显示所选择的货物
            if (UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
            {
                LoadHouseGoodsSelect();
            }

            //将分提单标记为新增提单
            IsAddedNewBL = true;
            // Export, disable and the dropdown stay off until the bill is saved, because they act
            // on the stored bill.
            UBExportExcel.Enabled = false;
            UBSaveBL.Enabled = true;
            UBHouseDisable.Enabled = false;
            UDDBBL.Enabled = false;
            UBHouseConsigneeSelect.Enabled = true;
            UBHouseNotifySelect.Enabled = true;
            UBHouseShipperSelect.Enabled = true;

            // The new id has no button yet, so every button is shown black.
            SetCurrentBusiFileState(BusiFileID);
        }

        private void UBSaveBL_Click(object sender, EventArgs e)
        {
            SaveHouseBL();
            // The bill count is refreshed whether or not the save succeeded.
            SetHouseBLNum();
        }

        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog works on dsJobGoodsBL itself, so the selection changes below land in
                // the same set.
                frmFileBLGoodsSelect f = new frmFileBLGoodsSelect();
                f.busiFileID = this.BusiFileID;
                f.parm1 = "货代提单";
                f.dsJobGoods = dsJobGoodsBL;
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    // UpdateData commits pending cell edits so the checkbox values read below are
                    // current.
                    f.UGGoods.UpdateData();
                    // Each bill field is rebuilt from the dialog grid by its own helper;
                    // GetGoodsDesc is one of them.
                    UTEContainerNoH.Text = GetContainerNo(f.UGGoods);
                    UTEGoodsWeightH.Text = GetGoodsWeight(f.UGGoods);
                    UTEMeasurementH.Text = GetGoodsMeasurement(f.UGGoods);
                    UTEPackagesInfoH.Text = GetGoodsPiece(f.UGGoods);
                    UTETotalH.Text = GetGoodsContainerTotal(f.UGGoods);
                    UTETotalENH.Text = GetGoodsContainerTotalEN(f.UGGoods);
                    UTEGoodsDescH.Text = GetGoodsDesc(f.UGGoods);
                    UTEShippingMarkH.Text = GetMark(f.UGGoods);

                    //设置货差的分单ID
                    foreach (UltraGridRow dr in f.UGGoods.Rows)
                    {
                        string jobGoodID = dr.Cells["JobGoodsID"].Text;
                        // The id is taken from the cell Text and placed straight into the Select
                        // filter.
                        DataRow[] drs = dsJobGoodsBL.Tables["JobGoods"].Select("JobGoodsID='" + jobGoodID + "'");
                        if (drs.Length == 1)
                        {
                            //若是不选择，则需检查原分单是否是该分单，是则置空
                            if (dr.Cells["Select"].Value == null || (!Convert.ToBoolean(dr.Cells["Select"].Value)))
                            {
                                // Unchecking clears the link only when it points to this bill;
                                // links to other bills stay. The column is the one named by
                                // f.fileIDType.
                                if (Helper.GetDBString(drs[0][f.fileIDType]) == BusiFileID)
                                    drs[0][f.fileIDType] = DBNull.Value;

                            }
                            else
                            {
                                drs[0][f.fileIDType] = BusiFileID;
                            }
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                // Reports the operator id and the exception text, then rethrows to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 导出货代单证
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            Hashtable htExport = new Hashtable();
            // Collects the job's general items (key starting with "G" and no BusiFileID) plus this
            // bill's items.
            string condition = "where ({0}='{1}') AND (({2} like 'G%' AND {3} is null) OR {4}='{5}')";
            condition = string.Format(condition, "BusiID", UTEJobID.Text.Trim().Replace("'", "''"), "FileItemKey", "BusiFileID", "BusiFileID", BusiFileID);
            DataSet dsBusiFileItem = WSLayer.GetBusiFileItemByCondition(condition);
            foreach (DataRow drBusiFile in dsBusiFileItem.Tables["BusiFileItem"].Rows)
            {
                string key = Helper.GetDBString(drBusiFile["FileItemKey"]);
                // The first character of the key is replaced by "$" to form the template
                // placeholder; for example "GShipper" becomes "$Shipper". If the same key occurs
                // twice, Hashtable.Add throws ArgumentException.
                htExport.Add("$" + key.Substring(1, key.Length - 1), Helper.GetDBString(drBusiFile["FileItemValue"]));
            }
            frmExcelExportTemplate JLBCBLToXLS = new frmExcelExportTemplate();
            JLBCBLToXLS.BusiNo = UTEJobID.Text.Trim();
            JLBCBLToXLS.templateType = "货代提单";
            JLBCBLToXLS.htExport = htExport;
            JLBCBLToXLS.ShowDialog();
        }

        private void UBHouseDisable_Click(object sender, EventArgs e)
        {
            // Fetches the bill again from the service so a bill that is missing or already
            // "Delete" is reported before the user is asked to confirm.
            BusiFileData dsBFD = WSLayer.GetBusiFileByBusiFileID(BusiFileID);
            if (dsBFD.Tables[0].Rows.Count == 0)
            {
                Helper.MsgInformation("该单不存在。");
                return;
            }
            else
            {
                if (Helper.GetDBString(dsBFD.Tables[0].Rows[0]["BusiFileStatusID"]).Equals("Delete"))
                {
                    Helper.MsgInformation("该单已作废。");
                    return;
                }
                if (DialogResult.No == Helper.MsgConfirm("确定作废该分单吗？"))
                    return;
                else
                {
                    // The service disables the bill and may update dsJobGoods through ref; the
                    // goods grid and the bill list are then reloaded.
                    if (WSLayer.DiabledBusiBL(BusiFileID, ref dsJobGoods))
                    {
                        HelperCargo.LoadUGGoods(this);
                        string condition = " WHERE {0}='{1}' AND {2}='{3}'";
                        condition = string.Format(condition, "BusiID", UTEJobID.Text.Replace("'", "''"),
                        "BusiFileStatusID", "Normal");
                        dsBusiFile = WSLayer.GetBusiFileByCondition(condition);
                        HelperCargo.LoadUGBusiFile(this);//加载提单、分单、船公司提单信息
                        Helper.MsgInformation("作废成功。");
                        // Disposing a button also takes it out of PLHouseBLList.Controls.
                        for (int i = 0; i < PLHouseBLList.Controls.Count; i++)
                        {
                            if (((UltraButton)PLHouseBLList.Controls[i]).Tag.ToString().Equals(BusiFileID))
                            {
                                PLHouseBLList.Controls[i].Dispose();
                            }
                        }
                        // When buttons remain, the first one is loaded; otherwise every editing
                        // control is switched off.
                        if (PLHouseBLList.Controls.Count > 0)
                        {
                            LoadBLInfoByBusiFileID(((UltraButton)PLHouseBLList.Controls[0]).Tag.ToString());
                        }
                        else
                        {
                            UBExportExcel.Enabled = false;
                            UBHouseDisable.Enabled = false;
                            UBSaveBL.Enabled = false;
                            UDDBBL.Enabled = false;
                            UBHouseShipperSelect.Enabled = false;
                            UBHouseNotifySelect.Enabled = false;
                            UBHouseConsigneeSelect.Enabled = false;
                        }
                        SetHouseBLNum();
                    }
                    else
                    {
                        Helper.MsgInformation("作废失败。");
                    }
                }


            }
        }

        /// <summary>
        /// Each label handler passes a fixed key, the label's name without the "BL" suffix, to
        /// SetControlValueByKey.
        /// </summary>
        private void ULPOLBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULPOL");
        }

        private void ULPODBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULPOD");
        }

        private void ULFinalDestinationBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULFinalDestination");
        }

        private void ULOceanVesselBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULOceanVessel");
        }

        private void ULVoyNoBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULVoyNo");
        }

        private void ULAgentReferenceBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULAgentReference");
        }

        private void ULShipperBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULShipper");
        }

        private void ULConsigneeBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULConsignee");
        }

        private void ULNotifyPartyBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULNotifyParty");
        }

        private void ULShippingMarkBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULShippingMark");
        }

        private void ULGoodsDescBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULGoodsDesc");
        }

        private void ULDateBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULDate");
        }

        /// <summary>
        /// 运费总结
        /// </summary>
        private void ULFreightChargesBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULFreightCharges");
        }

        private void ULDeliveryPlaceBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULDeliveryPlace");
        }

        private void ULPreCarriageByBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULPreCarriageBy");
        }

        private void ULReceiptPlaceBL_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULReceiptPlace");
        }

        private void SetControlValueByKey(string key)
        {
        }
        #endregion

        #region 辅助方法

        /// <summary>
        /// Builds the bill's goods description from the selected grid rows only. Rows with no
        /// container size are skipped entirely, so their text is not included. Example: two
        /// selected 40HQ rows and one 20GP row give "SHIPPER'S LOAD COUNT AND SEAL", a line break,
        /// " 2X40HQ 1X20GP" (Hashtable order, not grid order), " CONTAINERS S.T.C.", a line break, then the row
        /// descriptions joined by line breaks.
        /// </summary>
        private string GetGoodsDesc(UltraGrid ug)
        {
            try
            {
                string result = string.Empty;
                string temp = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable htSizeCount = new Hashtable();
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    // A null or unchecked Select cell leaves the row out of both the counts and
                    // the descriptions.
                    if (ugr.Cells["Select"].Value == null || (!Convert.ToBoolean(ugr.Cells["Select"].Value)))
                    {
                        continue;
                    }

                    if (ugr.Cells["ContainerSizeID"].Value == DBNull.Value)
                    {
                        continue;
                    }
                    // The count key is the cell Text, while the check above tests the cell Value
                    // for DBNull.
                    string key = ugr.Cells["ContainerSizeID"].Text;
                    if (!htSizeCount.Contains(key))
                        htSizeCount.Add(key, 1);
                    else
                    {
                        // Example: a second 40HQ row raises that key's count from 1 to 2.
                        int keyValue = Convert.ToInt32(htSizeCount[key]);
                        keyValue++;
                        htSizeCount[key] = keyValue;
                    }
                    // The first description gets no leading break; the later ones are joined with
                    // CRLF.
                    if (string.IsNullOrEmpty(result))
                    {
                        result = ugr.Cells["GoodsDesc"].Text;
                    }
                    else
                    {
                        result = result + "\r\n" + ugr.Cells["GoodsDesc"].Text;
                    }
                }
                foreach (string size in htSizeCount.Keys)
                {
                    temp = temp + " " + htSizeCount[size].ToString() + "X" + size;
                }
                // A space comes before this suffix and a line break before the first description,
                // so the text does not run straight on from the last count.
                temp = temp + " CONTAINERS S.T.C.\r\n";
                // With no rows selected, the result is just the header line followed by "
                // CONTAINERS S.T.C." and a line break.
                result = temp + result;
                return result;
            }
            catch (Exception ex)
            {
                // Reports the operator id and the exception text, then rethrows to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}

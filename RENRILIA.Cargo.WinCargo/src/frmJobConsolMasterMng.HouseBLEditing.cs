/*
 * Runs the house bill-of-lading panel of the job consolidation form: one button per active house
 * bill in PLHouseBLList, switching between them, creating, saving, voiding and exporting a bill,
 * and building a goods description from ticked goods rows. The bill being edited is tracked by
 * BusiFileID and the datasets dsBusiFileBL, dsBusiFileItemBL and dsJobGoodsBL; IsAddedNewBL marks
 * an unsaved new one. LoadBLInfoByBusiFileID fills the PLHouse controls from the service, and
 * SaveHouseBL reads them back, saves, then reloads the job's file list and buttons. A list
 * button's Tag holds its BusiFileID, and SetCurrentBusiFileState colours the matching button blue.
 */
using RENRILIA.Base.Base;
using System;
using System.Collections;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : RENRILIA.Base.Base.frmBaseMng
    {

        #region  分单
        /// <summary>
        /// Rebuilds the bill button panel from the in-memory dsBusiFile table, with no service
        /// call. The panel is cleared first, so calling it again gives no duplicate buttons. The
        /// first button's bill is then loaded, and the editing buttons are enabled only when at
        /// least one bill exists.
        /// </summary>
        private void InitBLNOList()       //分单list初始化
        {
            this.PLHouseBLList.Controls.Clear();

            // A "Sea" transit type lists forwarder bills; any other value lists air HAWB bills.
            string BLName = (this.UOSTransitType.Value).ToString() == "Sea" ? "货代提单" : "空运提单HAWB";
            // This is a DataTable.Select filter expression, not SQL. It keeps Bill-catalog files
            // of the chosen type that belong to this job (id) and are still Normal, so voided
            // bills get no button.
            string condition = "{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'";
            string strCondition =
                string.Format(condition,
                                "BusiFileCatalogID", "Bill",
                                "BusiFileType", BLName,
                                "BusiID", id,
                                "BusiFileStatusID", "Normal");

            DataRow[] drArr = dsBusiFile.Tables["BusiFile"].Select(strCondition);

            if (drArr.Length > 0)
            {
                foreach (DataRow dr in drArr)
                {
                    Infragistics.Win.Misc.UltraButton btn = new Infragistics.Win.Misc.UltraButton();
                    btn.AutoSize = true;
                    btn.MinimumSize = new System.Drawing.Size(80, 25);
                    btn.Text = Helper.GetDBString(dr["BusiFileNo"]);
                    // The Tag carries the BusiFileID; btn_Click, SetCurrentBusiFileState,
                    // AddNewBLNoTOHouseBLList and UBHouseDisable_Click all match buttons on it.
                    btn.Tag = Helper.GetDBString(dr["BusiFileID"]);
                    btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
                    btn.Click += new System.EventHandler(btn_Click);
                    btn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);

                    this.PLHouseBLList.Controls.Add(btn);
                }

                // Controls[0] is the first button added, so the first matching row becomes the
                // current bill.
                LoadBLInfoByBusiFileID((this.PLHouseBLList.Controls[0] as Infragistics.Win.Misc.UltraButton).Tag.ToString());

                this.UBSaveBL.Enabled = true;
                this.UBExportExcel.Enabled = true;
                this.UBHouseDisable.Enabled = true;
                this.UDDBBL.Enabled = true;
                this.UBHouseConsigneeSelect.Enabled = true;
                this.UBHouseNotifySelect.Enabled = true;
                this.UBHouseShipperSelect.Enabled = true;
            }
            else
            {
                this.UBSaveBL.Enabled = false;
                this.UBExportExcel.Enabled = false;
                this.UBHouseDisable.Enabled = false;
                this.UDDBBL.Enabled = false;
                this.UBHouseConsigneeSelect.Enabled = false;
                this.UBHouseNotifySelect.Enabled = false;
                this.UBHouseShipperSelect.Enabled = false;
            }

            // Updates the bill count whether or not any bill was found.
            this.SetHouseBLNum();
        }

        /// <summary>
        /// Shared click handler for every bill button; sender is the clicked UltraButton.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            //如果是新增分单，且未保存
            if (IsAddedNewBL)
            {
                // Answering Yes tries to save the new bill first. If that save fails, the method
                // returns and the unsaved bill stays current. Answering No drops the flag, and the
                // load below replaces the unsaved datasets.
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("新增的提单未保存,是否立即保存?"))
                {
                    if (!SaveHouseBL())
                    {
                        return;
                    }
                }
                else
                {
                    IsAddedNewBL = false;
                }
            }

            LoadBLInfoByBusiFileID((sender as Infragistics.Win.Misc.UltraButton).Tag.ToString());

            // Unlike InitBLNOList, this leaves the shipper, consignee and notify select buttons as
            // they are.
            this.UBSaveBL.Enabled = true;
            this.UBExportExcel.Enabled = true;
            this.UBHouseDisable.Enabled = true;
            this.UDDBBL.Enabled = true;
        }

        /// <summary>
        /// Loads one bill from the service and writes its item values into the PLHouse controls.
        /// Both house bill types are accepted here, whatever the transit type.
        /// </summary>
        private void LoadBLInfoByBusiFileID(string busiFileID)
        {
            // Server-side WHERE clause. Every caller-supplied value goes through EscapeSqlLiteral,
            // so a quote inside an ID is doubled instead of ending the literal.
            string condition = "where {0}='{1}' AND {2}='{3}' AND {4} IN ('{5}','{6}') AND {7}='{8}'";
            string strCondition =
                string.Format(condition,
                               "BusiFileID", EscapeSqlLiteral(busiFileID),
                               "BusiID", EscapeSqlLiteral(this.UTEJobID.Text),
                               "BusiFileType", "货代提单", "空运提单HAWB",
                               "BusiFileCatalogID", "Bill");
            this.dsBusiFileBL = WSLayer.GetBusiFileByCondition(strCondition);

            // Exactly one row is required. With zero or several rows nothing is loaded and
            // BusiFileID keeps its earlier value, so the highlight below stays on the previous
            // bill.
            if (this.dsBusiFileBL.Tables[0].Rows.Count == 1)
            {
                this.BusiFileID = Helper.GetDBString(dsBusiFileBL.Tables[0].Rows[0]["BusiFileID"]);
                this.dsBusiFileItemBL = new RENRILIA.Cargo.Common.Data.BusiFileItemData();
                // InitTagDataSet runs before the two service calls below, which fill
                // dsBusiFileItemBL with values for this bill.
                BHelper.SetAllControlValue(this.dsBusiFileItemBL, "InitTagDataSet", this.PLHouse);

                //设置基本字段  
                this.dsOldBusiFileItemBL = WSLayer.GetBusiFileItemValueDataFromJob(this.dsBusiFileBL, this.dsBusiFileItemBL);
                this.dsBusiFileItemBL = WSLayer.GetBusiFileItemValueData(this.dsBusiFileBL, this.dsBusiFileItemBL);
                BHelper.SetAllControlValue(this.dsBusiFileItemBL, "WriteControl", this.PLHouse);

                // Fetches goods that are either not yet on any house bill or already on this one,
                // so the selection offers only goods this bill may claim.
                this.dsJobGoodsBL = WSLayer.GetJobGoodsByCondition(
                       string.Format(" WHERE JobID='{0}' AND ({1} is null OR {1}='{2}') ", EscapeSqlLiteral(this.UTEJobID.Text), "HouseBLFileID", EscapeSqlLiteral(this.BusiFileID)));

                ///如果是一单多件，则设置勾选值
                if (this.UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
                {
                    LoadHouseGoodsSelect();
                }
            }
            else
            {

            }

            // Runs even when the load failed, and then re-highlights whatever BusiFileID already
            // held.
            this.SetCurrentBusiFileState(this.BusiFileID);
        }

        /// <summary>
        ///  设置当前选择的提单颜色
        /// </summary>
        /// <param name="currentBusiFileID"></param>
        private void SetCurrentBusiFileState(string currentBusiFileID)
        {
            for (int i = 0; i < this.PLHouseBLList.Controls.Count; i++)
            {
                Infragistics.Win.Misc.UltraButton btn = this.PLHouseBLList.Controls[i] as Infragistics.Win.Misc.UltraButton;
                if (btn.Tag.ToString().Equals(currentBusiFileID))
                {
                    btn.Appearance.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    btn.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal, e.g. O'Neil becomes
        /// O''Neil. A null value is returned unchanged.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 保存提单信息
        /// </summary>
        /// <returns></returns>
        private bool SaveHouseBL()
        {
            //保存信息前,必创必填的检验值的必填性,设置对应的文字提示信息
            if (string.IsNullOrEmpty(this.UTEHouseBLNO.Text))
            {
                Helper.MsgInformation("提单号不能为空。");
                this.UTEHouseNo.Focus();
                return false;
            }

            //如果是新增
            if (IsAddedNewBL)
            {
                // The duplicate check runs only for a new bill. It looks across all Normal bill
                // files with this number, not just this job's, and the number is trimmed here but
                // stored untrimmed below.
                string condition = "where {0}='{1}' AND {2}='{3}'";
                string strCondition =
                    string.Format(condition,
                                    "BusiFileNo", this.UTEHouseBLNO.Text.Trim().Replace("'", "''"),
                                    "BusiFileStatusID", "Normal");
                RENRILIA.Cargo.Common.Data.BusiFileData dsBusiFile1 = WSLayer.GetBusiFileByCondition(strCondition);
                if (dsBusiFile1.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("提单号已经存在，请选择其他的号码。");
                    this.UTEHouseNo.Focus();
                    return false;
                }
            }

            // The bill number is written to row 0 before ReadControl copies the PLHouse control
            // values into the item dataset; both are saved together below.
            this.dsBusiFileBL.Tables[0].Rows[0]["BusiFileNo"] = this.UTEHouseBLNO.Text;
            BHelper.SetAllControlValue(this.dsBusiFileItemBL, "ReadControl", this.PLHouse);

            #region 设置关联关系

            //首先删除重选的随附单证信息
            foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
            {
                // First pass: a goods row linked to this bill loses the link only when its grid
                // row in UGHouseGoodsSelect is unticked. Goods with no grid row keep their link.
                if (Helper.GetDBString(dr["HouseBLFileID"]).Equals(this.BusiFileID))
                {
                    for (int i = 0; i < this.UGHouseGoodsSelect.Rows.Count; i++)
                    {
                        if ((this.UGHouseGoodsSelect.Rows[i].Cells["Select"].Value == null || !Convert.ToBoolean(this.UGHouseGoodsSelect.Rows[i].Cells["Select"].Value))
                            && (this.UGHouseGoodsSelect.Rows[i].Cells["JobGoodsID"].Value.ToString().Equals(Helper.GetDBString(dr["JobGoodsID"]))))
                        {
                            dr["HouseBLFileID"] = System.DBNull.Value;
                        }
                    }
                }
            }

            // Second pass: every ticked grid row links its goods row to this bill. The link is
            // skipped unless exactly one JobGoods row has that ID.
            for (int i = 0; i < this.UGHouseGoodsSelect.Rows.Count; i++)
            {
                if ((this.UGHouseGoodsSelect.Rows[i].Cells["Select"].Value != null
                        && Convert.ToBoolean(this.UGHouseGoodsSelect.Rows[i].Cells["Select"].Value)))
                {
                    DataRow[] drArr = this.dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + this.UGHouseGoodsSelect.Rows[i].Cells["JobGoodsID"].Value + "'");
                    if (drArr.Length == 1)
                    {
                        drArr[0]["HouseBLFileID"] = this.BusiFileID;
                    };
                }
            }
            #endregion

            // Both datasets are passed by ref, so the service may hand back new instances.
            // BusiFileID is therefore re-read from the saved row afterwards.
            if (WSLayer.SaveBusiFileBL(ref this.dsBusiFileBL, this.dsBusiFileItemBL, ref this.dsJobGoods))
            {
                this.BusiFileID = this.dsBusiFileBL.Tables["BusiFile"].Rows[0]["BusiFileID"].ToString();
                // AcceptChanges marks the bill rows unchanged, so a later save starts from the
                // saved state.
                this.dsBusiFileBL.AcceptChanges();
                this.dsJobGoodsBL = WSLayer.GetJobGoodsByCondition(
                    string.Format(" WHERE JobID='{0}' AND ({1} is null OR {1}='{2}') ", EscapeSqlLiteral(this.UTEJobID.Text), "HouseBLFileID", EscapeSqlLiteral(this.BusiFileID)));

                this.UBExportExcel.Enabled = true;
                this.UBHouseDisable.Enabled = true;
                this.UDDBBL.Enabled = true;

                IsAddedNewBL = false;

                //重新加载订单的提单信息
                string strCondition1 = " WHERE {0}='{1}' AND {2}='{3}'";

                // Reloads every Normal file of the job, so the file grid and the house number
                // string include the bill just saved.
                strCondition1 = string.Format(
                                                strCondition1,
                                                "BusiID", EscapeSqlLiteral(this.UTEJobID.Text),
                                                "BusiFileStatusID", "Normal"
                                               );
                this.dsBusiFile = WSLayer.GetBusiFileByCondition(strCondition1);
                HelperCargo.LoadUGBusiFile(this);
                //更新分单号
                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGBusiFile);

                // Appends a button only for a bill that has none yet; existing buttons and their
                // order stay.
                this.AddNewBLNoTOHouseBLList();

                HelperCargo.LoadUGGoods(this);

                //重新加载货物随附单证关系
                if (this.UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
                {
                    LoadHouseGoodsSelect();
                }

                // The highlight comes last, after any new button for this bill has been added.
                this.SetCurrentBusiFileState(this.BusiFileID);

                Helper.MsgInformation("保存成功。");
                return true;
            }
            else
            {
                Helper.MsgError("保存失败。");
                return false;
            }
        }

        /// <summary>
        /// 添加新分单号按钮到按钮面板
        /// </summary>
        private void AddNewBLNoTOHouseBLList()
        {
            string condition = "{0}='{1}' AND {2}='{3}' AND {4}='{5}'";
            string strCondition =
                string.Format(condition,
                                "BusiFileCatalogID", "Bill",
                                "BusiFileType", "货代提单",
                                "BusiFileStatusID", "Normal");

            DataRow[] drArr = dsBusiFile.Tables["BusiFile"].Select(strCondition);

            if (drArr.Length > 0)
            {
                foreach (DataRow dr in drArr)
                {
                    // isNeedNew becomes true when a button with this BusiFileID already exists,
                    // and then no button is added.
                    bool isNeedNew = false;
                    for (int i = 0; i < this.PLHouseBLList.Controls.Count; i++)
                    {
                        if ((this.PLHouseBLList.Controls[i] as Infragistics.Win.Misc.UltraButton).Tag.ToString().Equals(Helper.GetDBString(dr["BusiFileID"])))
                        {
                            isNeedNew = true;
                            break;
                        }
                    }

                    if (!isNeedNew)
                    {
                        Infragistics.Win.Misc.UltraButton btn = new Infragistics.Win.Misc.UltraButton();
                        btn.AutoSize = true;
                        btn.MinimumSize = new System.Drawing.Size(80, 25);
                        btn.Text = Helper.GetDBString(dr["BusiFileNo"]);
                        btn.Tag = Helper.GetDBString(dr["BusiFileID"]);
                        btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
                        btn.Click += new System.EventHandler(btn_Click);
                        btn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
                        this.PLHouseBLList.Controls.Add(btn);
                    }
                }
            }
        }

        /// <summary>
        /// Starts a new house bill in memory, after the job itself has been saved. Nothing reaches
        /// the database until SaveHouseBL runs.
        /// </summary>
        private void UBNewBL_Click(object sender, EventArgs e)
        {
            // Job types CargoBL and Consign each allow only one house bill, so either one is
            // refused once any bill button exists.
            if (this.UOSJobBLType.Value.ToString().Equals("CargoBL") && (this.PLHouseBLList.Controls.Count) > 0)
            {
                Helper.MsgInformation("该作业是一主一分，不能再创建分单。");
                return;
            }

            if (this.UCCustomer.Value == null)
            {
                Helper.MsgInformation("请先选择客户。");
                this.UCCustomer.Focus();
                return;
            }

            // A bill needs goods to link to, so an empty JobGoods table stops creation.
            if ((this.dsJobGoods.Tables["JobGoods"]).Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入货物信息。");
                return;
            }

            if (this.UOSJobBLType.Value.ToString().Equals("Consign") && (this.PLHouseBLList.Controls.Count) > 0)
            {
                Helper.MsgInformation("该作业是一主一分，已经存在一个分单，不能再创建分单。");
                return;
            }

            //先保存主单
            int flag = this.SaveJob();

            // SaveJob returns 0 on failure, which is reported here. A return of 2 stops without a
            // message; any other value goes on.
            if (flag == 0)
            {
                Helper.MsgInformation("作业保存失败。");
                return;
            }
            else if (flag == 2)
            {
                return;
            }

            this.dsBusiFileBL = new RENRILIA.Cargo.Common.Data.BusiFileData();
            this.dsBusiFileItemBL = new RENRILIA.Cargo.Common.Data.BusiFileItemData();

            // The ID is taken from the service up front, so goods links and the button highlight
            // can use it before the first save.
            this.BusiFileID = RENRILIA.Cargo.Base.WSLayer.GetNextBusiFileID();

            // The row is added to the table before its fields are set; SaveHouseBL later reads
            // this row as Rows[0].
            DataRow drNewBusiFileBL = this.dsBusiFileBL.Tables["BusiFile"].NewRow();
            this.dsBusiFileBL.Tables["BusiFile"].Rows.Add(drNewBusiFileBL);

            drNewBusiFileBL["BusiID"] = this.UTEJobID.Text;
            drNewBusiFileBL["BusiFileID"] = this.BusiFileID;
            drNewBusiFileBL["BusiFileType"] = "货代提单";
            drNewBusiFileBL["BusiFileCatalogID"] = "Bill";
            drNewBusiFileBL["Creator"] = Helper.operatorID;
            drNewBusiFileBL["CreateTime"] = Helper.GetSysTime();
            drNewBusiFileBL["BranchID"] = Helper.branchID;
            drNewBusiFileBL["BusiFileStatusID"] = "Normal";

            //此房子是空的，所以需要读取数据库的字段值
            BHelper.SetAllControlValue(this.dsBusiFileItemBL, "InitTagDataSet", this.PLHouse);
            // With only the blank new row, GetBusiFileItemValueData supplies the field values
            // written to the controls; the job-based old values are not fetched here.
            this.dsBusiFileItemBL = WSLayer.GetBusiFileItemValueData(this.dsBusiFileBL, this.dsBusiFileItemBL);
            BHelper.SetAllControlValue(this.dsBusiFileItemBL, "WriteControl", this.PLHouse);

            // A new bill can claim only goods that are not yet on any house bill.
            this.dsJobGoodsBL = WSLayer.GetJobGoodsByCondition(
                   string.Format(" WHERE JobID='{0}' AND {1} is null", EscapeSqlLiteral(this.UTEJobID.Text), "HouseBLFileID"));

            ///如果是一单多件，则设置勾选值
            if (this.UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
            {
                LoadHouseGoodsSelect();
            }

            // Until the save succeeds, export and void stay disabled and btn_Click asks whether to
            // save.
            IsAddedNewBL = true;

            this.UBExportExcel.Enabled = false;
            this.UBSaveBL.Enabled = true;
            this.UBHouseDisable.Enabled = false;
            this.UDDBBL.Enabled = false;
            this.UBHouseConsigneeSelect.Enabled = true;
            this.UBHouseNotifySelect.Enabled = true;
            this.UBHouseShipperSelect.Enabled = true;

            // No button carries the new ID yet, so every existing button turns black.
            this.SetCurrentBusiFileState(this.BusiFileID);
        }

        /// <summary>
        /// The bill count is refreshed even when the save was refused or failed.
        /// </summary>
        private void UBSaveBL_Click(object sender, EventArgs e)
        {
            this.SaveHouseBL();
            this.SetHouseBLNum();
        }

        /// <summary>
        /// Opens the goods picker for the current bill. On OK it fills the house summary text boxes
        /// from the picker grid and sets or clears each goods row's link in dsJobGoodsBL.
        /// </summary>
        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileBLGoodsSelect fg = new frmFileBLGoodsSelect();
                fg.busiFileID = this.BusiFileID;
                fg.parm1 = "货代提单";
                fg.dsJobGoods = this.dsJobGoodsBL;
                // Nothing changes if the dialog is closed with any result other than OK.
                if (System.Windows.Forms.DialogResult.OK == fg.ShowDialog(this))
                {
                    // UpdateData commits any cell edit still open in the picker grid, so the
                    // helpers below and the Select loop see final values.
                    fg.UGGoods.UpdateData();
                    this.UTEContainerNoH.Text = this.GetContainerNo(fg.UGGoods);
                    this.UTEGoodsWeightH.Text = this.GetGoodsWeight(fg.UGGoods);
                    this.UTEMeasurementH.Text = this.GetGoodsMeasurement(fg.UGGoods);
                    this.UTEPackagesInfoH.Text = this.GetGoodsPiece(fg.UGGoods);
                    this.UTETotalH.Text = this.GetGoodsContainerTotal(fg.UGGoods);
                    this.UTETotalENH.Text = this.GetGoodsContainerTotalEN(fg.UGGoods);
                    this.UTEGoodsDescH.Text = this.GetGoodsDesc(fg.UGGoods);
                    this.UTEShippingMarkH.Text = this.GetMark(fg.UGGoods);

                    foreach (UltraGridRow ugr in fg.UGGoods.Rows)
                    {
                        string jobGoodsID = ugr.Cells["JobGoodsID"].Text;
                        DataRow[] drArr = this.dsJobGoodsBL.Tables["JobGoods"].Select("JobGoodsID='" + jobGoodsID + "'");
                        if (drArr.Length == 1)
                        {
                            if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
                            {
                                // An unticked row loses its link only when it points at this bill;
                                // a link to another bill is kept. The column name comes from the
                                // picker's fileIDType.
                                if (Helper.GetDBString(drArr[0][fg.fileIDType]) == this.BusiFileID)
                                    drArr[0][fg.fileIDType] = System.DBNull.Value;

                            }
                            else
                            {
                                drArr[0][fg.fileIDType] = this.BusiFileID;
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is reported together with the operator ID and then thrown again to
                // the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Collects the current bill's item values into a hashtable of template placeholders and
        /// opens the Excel template export for forwarder bills.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();

            // Takes job-level items whose key starts with G and that have no BusiFileID, plus
            // every item of the current bill.
            string condition = "where ({0}='{1}') AND (({2} like 'G%' AND {3} is null) OR {4}='{5}')";
            string strCondition =
                string.Format(condition,
                                "BusiID", EscapeSqlLiteral(this.UTEJobID.Text.Trim()),
                                "FileItemKey",
                                "BusiFileID",
                                "BusiFileID", EscapeSqlLiteral(this.BusiFileID));

            DataSet tempDS = RENRILIA.Cargo.Base.WSLayer.GetBusiFileItemByCondition(strCondition);

            foreach (DataRow dr in tempDS.Tables["BusiFileItem"].Rows)
            {
                string FileItemKey = Helper.GetDBString(dr["FileItemKey"]);

                // The key's first character is replaced with "$", so a key GShipper becomes the
                // placeholder $Shipper. Each key needs at least one character, and Hashtable.Add
                // throws if two rows give the same placeholder.
                ht.Add("$" + FileItemKey.Substring(1, FileItemKey.Length - 1), Helper.GetDBString(dr["FileItemValue"]));
            }

            RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
            frm.BusiNo = this.UTEJobID.Text.Trim();
            frm.templateType = "货代提单";
            frm.htExport = ht;

            frm.ShowDialog();
        }

        /// <summary>
        /// Voids the current house bill through the service and rebuilds the panel without it. The
        /// status is fetched fresh, so a bill already voided elsewhere is detected.
        /// </summary>
        private void UBHouseDisable_Click(object sender, EventArgs e)
        {
            RENRILIA.Cargo.Common.Data.BusiFileData tempDS = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByBusiFileID(this.BusiFileID);
            if (tempDS.Tables[0].Rows.Count == 0)
            {
                Helper.MsgInformation("该单不存在。");
                return;
            }

            if (Helper.GetDBString(tempDS.Tables[0].Rows[0]["BusiFileStatusID"]).Equals("Delete"))
            {
                Helper.MsgInformation("该单已作废。");
                return;
            }

            if (System.Windows.Forms.DialogResult.No == Helper.MsgConfirm("确定作废该分单吗？"))
            {
                return;
            }

            // dsJobGoods is passed by ref, so the goods grid is reloaded from whatever the service
            // returns.
            if (WSLayer.DiabledBusiBL(this.BusiFileID, ref this.dsJobGoods))
            {
                HelperCargo.LoadUGGoods(this);

                //重新加载订单的提单信息
                string strCondition = " WHERE {0}='{1}' AND {2}='{3}'";
                strCondition = string.Format(
                                                strCondition,
                                                "BusiID", EscapeSqlLiteral(this.UTEJobID.Text),
                                                "BusiFileStatusID", "Normal"
                                               );
                this.dsBusiFile = WSLayer.GetBusiFileByCondition(strCondition);
                HelperCargo.LoadUGBusiFile(this);

                Helper.MsgInformation("作废成功。");

                // Disposing a button removes it from PLHouseBLList, so afterwards only the other
                // bills' buttons remain.
                for (int i = 0; i < this.PLHouseBLList.Controls.Count; i++)
                {
                    if ((this.PLHouseBLList.Controls[i] as Infragistics.Win.Misc.UltraButton).Tag.ToString().Equals(BusiFileID))
                    {
                        this.PLHouseBLList.Controls[i].Dispose();
                    }
                }

                // The first remaining bill becomes current. With none left, every editing button
                // is disabled and BusiFileID keeps the voided ID.
                if (this.PLHouseBLList.Controls.Count > 0)
                {
                    LoadBLInfoByBusiFileID((this.PLHouseBLList.Controls[0] as Infragistics.Win.Misc.UltraButton).Tag.ToString());
                }
                else
                {
                    this.UBExportExcel.Enabled = false;
                    this.UBHouseDisable.Enabled = false;
                    this.UBSaveBL.Enabled = false;
                    this.UDDBBL.Enabled = false;
                    this.UBHouseShipperSelect.Enabled = false;
                    this.UBHouseNotifySelect.Enabled = false;
                    this.UBHouseConsigneeSelect.Enabled = false;
                }
                this.SetHouseBLNum();
            }
            else
            {
                Helper.MsgInformation("作废失败。");
            }
        }

        private void ULPOLBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULPOL");
        }

        private void ULPODBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULPOD");
        }

        private void ULFinalDestinationBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULFinalDestination");
        }

        private void ULOceanVesselBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULOceanVessel");
        }

        private void ULVoyNoBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULVoyNo");
        }

        private void ULAgentReferenceBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULAgentReference");
        }

        private void ULShipperBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULShipper");
        }

        private void ULConsigneeBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULConsignee");
        }

        private void ULNotifyPartyBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULNotifyParty");
        }

        private void ULShippingMarkBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULShippingMark");
        }

        private void ULGoodsDescBL_Click(object sender, EventArgs e)
        {

            this.SetControlValueByKey("ULGoodsDesc");
        }

        private void ULDateBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULDate");
        }

        private void ULFreightChargesBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULFreightCharges");
        }

        private void ULDeliveryPlaceBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULDeliveryPlace");
        }

        private void ULPreCarriageByBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULPreCarriageBy");
        }

        private void ULReceiptPlaceBL_Click(object sender, EventArgs e)
        {
            this.SetControlValueByKey("ULReceiptPlace");
        }

        private void SetControlValueByKey(string key)
        {
        }
        #endregion

        #region 获得货物描述
        /// <summary>
        /// Builds the house goods description from ticked picker rows that have a container size: a
        /// summary of container counts per size, then each row's GoodsDesc on its own line.
        /// Exceptions are reported with the operator ID and thrown again.
        /// </summary>
        private string GetGoodsDesc(UltraGrid ug)
        {
            try
            {
                string retStr = string.Empty;
                // Worked example: ticked rows with sizes 40HQ, 40HQ and 20GP give "SHIPPER'S LOAD
                // COUNT AND SEAL\r\n 2X40HQ 1X20GP CONTAINERS S.T.C.\r\n" followed by the descriptions.
                string containerStr = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                // Maps each container size text to its count among the ticked rows.
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
                    {
                        continue;
                    }
                    // Rows with no container size are skipped completely, so their GoodsDesc is
                    // left out as well.
                    if (ugr.Cells["ContainerSizeID"].Value == System.DBNull.Value)
                    {
                        continue;
                    }

                    string containerSize = ugr.Cells["ContainerSizeID"].Text;
                    if (!ht.Contains(containerSize))
                        ht.Add(containerSize, 1);
                    else
                    {
                        int count = Convert.ToInt32(ht[containerSize]);
                        count++;
                        ht[containerSize] = count;
                    }

                    // Descriptions are joined with CRLF, with no separator before the first one.
                    if (string.IsNullOrEmpty(retStr))
                    {
                        retStr = ugr.Cells["GoodsDesc"].Text;
                    }
                    else
                    {
                        retStr += "\r\n" + ugr.Cells["GoodsDesc"].Text;
                    }
                }

                foreach (string containerSizeKey in ht.Keys)
                {
                    // Each size adds " <count>X<size>"; the order of the groups follows the
                    // Hashtable's enumeration.
                    containerStr = containerStr + " " + ht[containerSizeKey].ToString() + "X" + containerSizeKey;
                }

                // With no ticked sized rows the summary is still produced, as "SHIPPER'S LOAD
                // COUNT AND SEAL\r\n CONTAINERS S.T.C.\r\n".
                containerStr += " CONTAINERS S.T.C.\r\n";
                // The container summary comes before the descriptions, on its own line.
                retStr = containerStr + retStr;

                return retStr;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}

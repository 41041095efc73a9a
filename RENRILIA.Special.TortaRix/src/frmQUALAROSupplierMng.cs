/*
 * Edits one supplier header row and its quote detail rows. On load it binds the lookup combos and
 * grid value lists, then does one of two things: for mode "N" it builds an empty header, and for
 * mode "M" it fetches the header, details and contract presence by id. The detail rows reach
 * UGQuote through a DataView that is either the table's DefaultView or a catalog row filter, and
 * LoadUGQuote rebinds whenever either filter control changes outside loading. Saving copies the
 * editors into header row 0, commits grid edits and sends both datasets to the service, which may
 * replace them. Contract files are zipped into bytes and kept in a separate per-supplier record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common.Data;
using RENRILIA.Base.WinMain;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;
namespace RENRILIA.Special.TortaRix
{
    public partial class frmQUALAROSupplierMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        public frmQUALAROSupplierMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Header dataset; SetControlsValue and SetDataSetValue read and write only row 0 of
        /// Tables[0].
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Quote detail rows shown in UGQuote; replaced wholesale in SetDefaultValue and possibly
        /// by SaveQUALAROSupplier.
        /// </summary>
        DataSet dsQUALAROSupplierDetail = new DataSet();
        DataSet dsQUALAROSupplierContract = new DataSet();

        /// <summary>
        /// Doubles each single quote so a value can sit inside the quoted literals of the where
        /// clauses below, e.g. O'Neil becomes O''Neil; null stays null, which string.Format writes
        /// as an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void frmQUALAROSupplierMng_Load(object sender, EventArgs e)
        {
            // Keeps the two filter ValueChanged handlers from reloading the grid during setup.
            // Setting UCCKSSupplierDetailCatalog in InitControl fires one before
            // dsQUALAROSupplierDetail has a table.
            this.isLoading = true;
            // InitControl must run first: LoadUGQuote, reached from SetDefaultValue, binds the
            // grid, and the value lists and the catalog value it relies on are set up here.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            // The operator lists are bound before SetDefaultValue or SetControlsValue assigns
            // operator IDs to these combos.
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            BHelper.BindUCCoagent(UCCoagent);
            Helper.BindUCCode(UCCKSSupplierDetailCatalog, "QUALAROSupplierDetailCatalog");
            // UOSCatalogManner starts on "All", so this value is only used once the user switches
            // to the custom filter, where it becomes the RowFilter value.
            UCCKSSupplierDetailCatalog.Value = "SDC001";
            InitUGQuote();
        }

        private void InitUGQuote()
        {
            // The names given to the three value lists below must match the ones looked up in
            // UGQuote_InitializeLayout.
            Helper.InitUltraGridWithEdit(UGQuote, "报价列表");
            Infragistics.Win.ValueListsCollection vllsCols = UGQuote.DisplayLayout.ValueLists;
            //费用类型
            Infragistics.Win.ValueList vllFeeType = vllsCols.Add("FeeType");
            foreach(DataRow drWarehouse in frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                // Each item maps the stored ID to its DefCN text, so the cell shows the text while
                // the row keeps the ID.
                vllFeeType.ValueListItems.Add(drWarehouse["ID"].ToString(), drWarehouse["DefCN"].ToString());
            }
            //币种
            Infragistics.Win.ValueList vllMoneyType = vllsCols.Add("MoneyType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vllMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
            //费用类别
            Infragistics.Win.ValueList vllQUALAROSupplierDetailCatalog = vllsCols.Add("QUALAROSupplierDetailCatalog");
            foreach (DataRow dr in frmMain.memoryDB.Tables["QUALAROSupplierDetailCatalog"].Rows)
            {
                vllQUALAROSupplierDetailCatalog.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }

        #region 工具方法
        private void SetDefaultValue()
        {
            // Only "N" and "M" give dsQUALAROSupplierDetail a table. LoadUGQuote below reads
            // Tables[0], so mode has to be one of them.
            if ("N" == mode)
            {
                this.Text = "新增供应商";
                // A new header gets one blank row; SetDataSetValue fills that row 0 at save time.
                ds = new QUALAROSupplierData();
                DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(dr);
                dsQUALAROSupplierDetail = new QUALAROSupplierDetailData();
                // Creator and CreateDate shown here are what SetDataSetValue later copies into the
                // row; UpdateID and UpdateDate are restamped there anyway.
                UCCreator.Value = frmMain.operatorID;
                UCUpdateID.Value = frmMain.operatorID;
                UDTECreateDate.Value = Helper.GetSysTime();
                UDTEUpdateTime.Value = Helper.GetSysTime();
                UDTEEffDate.Value = null;
                UDTEExpDate.Value = null;
                // UBSave_Click does not enable these buttons, so after a first save they stay off
                // until the form is opened in mode "M".
                UBUploadContract.Enabled = false;
                UBDownloadContract.Enabled = false;

            }
            else if ("M" == mode)
            {
                ds = WSLayer.GetQUALAROSupplierByQUALAROSupplierID(id);
                dsQUALAROSupplierDetail = WSLayer.GetQUALAROSupplierDetailByCondition(string.Format("where QUALAROSupplierID='{0}'", SqlQuote(id)));
                SetControlsValue();
                this.Text = "供应商管理";
                // Download is enabled only when at least one contract row exists for the supplier;
                // upload is enabled either way in mode "M".
                DataSet dsTemp = WebServicesLayer.GetDataSetBySQLCmd(string.Format(
                    "select QUALAROSupplierContractID from RENRILIASpecial..QUALAROSupplierContract where QUALAROSupplierID='{0}'", SqlQuote(id)));
                if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                {
                    UBDownloadContract.Enabled = true;
                    UBUploadContract.Enabled = true;
                }
                else
                {
                    UBDownloadContract.Enabled = false;
                    UBUploadContract.Enabled = true;
                }
            }
            // Both modes end here, after dsQUALAROSupplierDetail has been set.
            LoadUGQuote();
        }

        private void LoadUGQuote()
        {
            DataView dv = new DataView();
            // "All" and "Custom" are the data values of the two UOSCatalogManner items.
            if (GHelper.GetDBString(UOSCatalogManner.Value) == "All")
            {
                dv = dsQUALAROSupplierDetail.Tables[0].DefaultView;
            }
            else
            {
                // A separate view keeps the filter off the table's DefaultView, so switching back
                // to "All" shows every row. Example filter: QUALAROSupplierDetailCatalogID='SDC001'.
                dv.Table = dsQUALAROSupplierDetail.Tables[0];
                dv.RowFilter = string.Format("{0}='{1}'",
                    "QUALAROSupplierDetailCatalogID",UCCKSSupplierDetailCatalog.Value);
            }
            // Binding raises UGQuote_InitializeLayout, which attaches the value lists and default
            // cell values to the columns.
            UGQuote.DataSource = dv;
            UGQuote.DataBind();
        }

        private void SetControlsValue()
        {
            // Assumes the header has a row 0; this is called only in mode "M", after the fetch by
            // id.
            DataRow dr = ds.Tables[0].Rows[0];
            UCCoagent.Value = Helper.GetDBString(dr["CoagentID"]);
            UDTEEffDate.Value =Helper.GetDBDateTime(dr["EffDate"]);
            UDTEExpDate.Value = Helper.GetDBDateTime(dr["ExpDate"]);
            UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateDate"]);
            UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateDate"]);
        }

        /// <summary>
        /// UpdateID and UpdateDate come from the current operator and system time, not from the
        /// read-only editors, so each save restamps them; Creator and CreateDate keep what the
        /// editors show.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = ds.Tables[0].Rows[0];
            dr["CoagentID"] = Helper.GetControlValue(UCCoagent);
            dr["EffDate"] = Helper.GetControlValue(UDTEEffDate);
            dr["ExpDate"] = Helper.GetControlValue(UDTEExpDate);
            dr["Creator"] = Helper.GetControlValue(UCCreator);
            dr["UpdateID"] = frmMain.operatorID;
            dr["CreateDate"] = Helper.GetControlValue(UDTECreateDate);
            dr["UpdateDate"] = Helper.GetSysTime();
        }
        #endregion

        #region 按钮事件
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The first missing required field shows its message and ends the save before
                // anything is written.
                if (Helper.IsEmpty(UCCoagent, "请输入供应商！") || Helper.IsEmpty(UDTEEffDate, "请生效时间！")
                    || Helper.IsEmpty(UDTEExpDate, "请失效时间！"))
                {
                    return;
                }
                this.SetDataSetValue();
                // Commits any pending cell edit into dsQUALAROSupplierDetail so it is part of what
                // gets sent.
                UGQuote.UpdateData();
                // Passed by ref so the service can hand back new datasets. The saved QUALAROSupplierID
                // is read from the returned header afterwards.
                if (WSLayer.SaveQUALAROSupplier(ref ds, ref dsQUALAROSupplierDetail))
                {
                    Helper.MsgInformation("保存成功！");
                    // Later saves, uploads and downloads use this id, so a record created in mode
                    // "N" now has a key for them.
                    id = Helper.GetDBString(ds.Tables[0].Rows[0]["QUALAROSupplierID"]);
                    // Rebinds because dsQUALAROSupplierDetail may now be a different instance.
                    LoadUGQuote();
                    mode = "M";
                    this.Text = "供应商管理";
                    this.RaiseDataChanged(id);
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("保存失败！" + ex.Message);
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Column keys must match the band's columns and the value list names from InitUGQuote.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["QUALAROSupplierDetailCatalogID"].ValueList = e.Layout.ValueLists["QUALAROSupplierDetailCatalog"];
            // Rows the user adds start with currency "RMB" and catalog "SDC001".
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["QUALAROSupplierDetailCatalogID"].DefaultCellValue ="SDC001";
        }

        private void UBUploadContract_Click(object sender, EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            fd.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
            if (DialogResult.OK == fd.ShowDialog(this))
            {
                try
                {
                    // Every existing contract row for the supplier is marked deleted, so the
                    // dataset that is sent holds those deletions plus the one new row.
                    DataSet dsQUALAROSupplierContract = WSLayer.GetQUALAROSupplierContractByCondition(string.Format("where QUALAROSupplierID='{0}'", SqlQuote(id)));
                    if (dsQUALAROSupplierContract != null && dsQUALAROSupplierContract.Tables.Count > 0)
                    {
                        foreach (DataRow dr in dsQUALAROSupplierContract.Tables[0].Rows)
                        {
                            dr.Delete();
                        }
                    }
                    else
                    {
                        // When the service returns no tables, an empty typed dataset supplies the
                        // table to add to.
                        dsQUALAROSupplierContract = new QUALAROSupplierContractData();
                    }
                    // The file is zipped into bytes; UBDownloadContract_Click reverses this with
                    // Helper.UpZipByteToFile.
                    byte[] bContractContent = Helper.ZipFileToByte(fd.FileName);
                    DataRow drQUALAROSupplierContract = dsQUALAROSupplierContract.Tables[0].NewRow();
                    dsQUALAROSupplierContract.Tables[0].Rows.Add(drQUALAROSupplierContract);
                    drQUALAROSupplierContract["QUALAROSupplierID"] = id;
                    drQUALAROSupplierContract["ContractContent"] = bContractContent;
                    // Keeps the part after the last backslash, e.g. C:\docs\a.pdf gives a.pdf;
                    // with no backslash LastIndexOf returns -1 and the whole name is kept.
                    drQUALAROSupplierContract["FileName"] = fd.FileName.Substring(fd.FileName.LastIndexOf("\\") + 1);
                    if (WSLayer.SaveQUALAROSupplierContract(dsQUALAROSupplierContract))
                    {
                        Helper.MsgInformation("上传成功！");
                        // A contract now exists, so downloading becomes possible without reopening
                        // the form.
                        UBDownloadContract.Enabled = true;
                    }
                }
                catch (Exception ex)
                {
                    Helper.MsgError("选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + ex.ToString());
                }
            }
        }

        private void UBDownloadContract_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsQUALAROSupplierContract = WSLayer.GetQUALAROSupplierContractByCondition(string.Format("where QUALAROSupplierID='{0}'", SqlQuote(id)));
                if (dsQUALAROSupplierContract != null && dsQUALAROSupplierContract.Tables.Count > 0 && dsQUALAROSupplierContract.Tables[0].Rows.Count > 0)
                {
                    // Only the first contract row is used; its stored FileName is offered as the
                    // default save name.
                    DataRow dr = dsQUALAROSupplierContract.Tables[0].Rows[0];
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "所有文件(*.*)|*.*";
                    sfd.FileName = GHelper.GetDBString(dr["FileName"]); 
                    if (DialogResult.OK == sfd.ShowDialog())
                    {
                        byte[] bContract = (byte[])dr["ContractContent"];
                        Helper.UpZipByteToFile(bContract, sfd.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is reported together with the operator id, then rethrown to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSCatalogManner_ValueChanged(object sender, EventArgs e)
        {
            // The catalog combo can be edited only while filtering by a chosen catalog.
            if (GHelper.GetDBString(UOSCatalogManner.Value) == "All")
            {
                UCCKSSupplierDetailCatalog.ReadOnly = true;
            }
            else
            {
                 UCCKSSupplierDetailCatalog.ReadOnly = false;
            }
            // During load, SetDefaultValue calls LoadUGQuote itself, so this reload is skipped.
            if (!this.isLoading)
            {
                LoadUGQuote();
                
            }
            
        }

        private void UCCKSSupplierDetailCatalog_ValueChanged(object sender, EventArgs e)
        {
            // Same guard as above; a catalog change while the filter is "All" still rebinds,
            // showing all rows.
            if (!this.isLoading)
            {
                LoadUGQuote();
            }
        }
 

    }
}

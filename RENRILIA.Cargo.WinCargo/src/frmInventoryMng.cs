/*
 * Edits one warehouse entry: a header row in dsInventoryMng and its detail lines in
 * dsInventoryDetialMng, which UGInventory shows and edits. On load, InitControl binds the lookup
 * sources and the grid's pack-type list. SetDefaultValue then either adds an empty row with a
 * provisional ID (mode "N") or fetches the header and details by id (mode "M"), and binds the
 * grid. Saving copies the controls into the header row, pushes grid edits into the details, and
 * sends the header and then the details through WSLayer. The isLoading flag, set only during load,
 * stops the fee handler and the print filter from acting on values filled in by code.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using BHelper = RENRILIA.Base.Base.Helper;
using GHelper = RENRILIA.Base.Common.GHelper;
using WSLayer = RENRILIA.Cargo.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 进仓管理。
    /// </summary>
    public partial class frmInventoryMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Header dataset; in mode "M" it is replaced by the fetched one. Rows[0] is the single
        /// record read and written by SetControlsValue, SetDataSetValue and UBDisableJCD_Click.
        /// </summary>
        Common.Data.InventoryMngData dsInventoryMng = new Common.Data.InventoryMngData();
        /// <summary>
        /// Detail dataset whose "InventoryMngDetial" table's default view is the grid's data
        /// source; in mode "N" it stays this empty instance until lines are entered.
        /// </summary>
        Common.Data.InventoryMngDetialData dsInventoryDetialMng = new Common.Data.InventoryMngDetialData();
        public int pieces = 0;
        public decimal grossweight = 0;
        public decimal measurement = 0;
        public int number = 0;
        public decimal unPirce = 0;
        public decimal jcfAmount = 0;
        public string packTypeID = "";
        public string isDisableJCD = "Mei";
        public string places = "";
        public bool IsTruckFeeChanged = false; //页面加载时，免仓费赋值时，会引起UCDDTruckFee的ValueChange事件，该变量过滤第一次该事件


        public frmInventoryMng()
        {
            InitializeComponent();
        }

        private void frmInventoryMng_Load(object sender, EventArgs e)
        {
            // Must be true before InitControl and SetDefaultValue run: UCDDTruckFee_ValueChanged
            // then ignores the fee set by SetControlsValue, and InitUDDBMansifter applies the
            // match-nothing filter.
            isLoading = true;
            InitControl();
            SetDefaultValue();//刻意放后面,不然,DataBind(),会执行两次
            isLoading = false;
        }

        /// <summary>
        /// Both permission-gated controls start disabled in the designer and are only ever enabled
        /// here. Errors are reported with the operator ID and then rethrown to the caller.
        /// </summary>
        private void InitControl()
        {
            try
            {
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA19NC01"))
                {
                    UDDBMansifter.Enabled = true;
                }
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA19NC02"))
                {
                    UBDisableJCD.Enabled = true;
                }
                DataView dv = new DataView();

                dv.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["InventoryContact"];
                // A "1=1" filter keeps every row, so the combo lists all contacts, sorted by
                // ContactPIC.
                dv.RowFilter = "1=1";
                dv.Sort = "ContactPIC";
                UCInventoryContact.DataSource = dv;
                UCInventoryContact.ValueMember = "InventoryContactID";
                UCInventoryContact.DisplayMember = "ContactPIC";
                UCInventoryContact.DataBind();
                Hashtable ht = new Hashtable();
                ht.Add("CoagentShort", "简称");
                // Sets UCSelectCoagent's key column, display column and source table; the
                // hashtable maps the extra column CoagentShort to its caption.
                this.UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", ht);
                UDDBMansifter.TemplateType = "EMansiMng";
                // Must run before LoadUGInventory binds the grid, because
                // UGInventory_InitializeLayout looks up the "PackType" value list by key when the
                // layout is initialised.
                InitUGInventory();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                // In mode "N" the new row is added with no values; SetDataSetValue fills it at
                // save time.
                if (mode == "N")
                {
                    DataRow rowNew = dsInventoryMng.Tables[0].NewRow();
                    dsInventoryMng.Tables[0].Rows.Add(rowNew);
                    // This ID is only for display. SetDataSetValue fetches the stored ID
                    // separately through NextInventoryMngID when the record is first saved.
                    UTEInventoryMngID.Value = WSLayer.NewInventoryMngID("FInventoryMngID", BHelper.branchID, BHelper.GetSysTime());
                    UDTEDateEnterData.Value = null;
                    UDTEDateFreeData.Value = null;
                    // id comes from the displayed value, so new grid rows in a new record get this
                    // provisional ID as their default InventoryMngID.
                    id = GHelper.GetDBString(UTEInventoryMngID.Value);

                }
                else if (mode == "M")
                {
                    dsInventoryMng = WSLayer.GetInventoryMngByInventoryMngID(id);
                    // Single quotes in id are doubled before being embedded in the condition, so
                    // an id of O'K becomes 'O''K'.
                    dsInventoryDetialMng = WSLayer.GetInventoryMngDetialByCondition(" WHERE InventoryMngID='" + (id ?? string.Empty).Replace("'", "''") + "'");
                    SetControlsValue();
                    // Runs after SetControlsValue has filled the fee, so a stored non-zero fee
                    // locks the calculator on reopening.
                    if (GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)//有值，则不给修改和保存
                    {
                        UCDDTruckFee.Enabled = false;
                    }
                }
                InitUDDBMansifter();
                // SetDefaultValue runs once per load, so each print handler is attached only once.
                UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
                UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);
                LoadUGInventory();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Expects the header table to hold at least one row; DataRowCollection throws
        /// IndexOutOfRangeException if Rows[0] is missing. The column-to-control mapping mirrors
        /// SetDataSetValue, including the coagent kept in the "Status" column.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow rowCurrent = dsInventoryMng.Tables[0].Rows[0];
            UTEInventoryMngID.Value = GHelper.GetDBString(rowCurrent["InventoryMngID"]);
            UTEEnterGoodsNo.Value = GHelper.GetDBString(rowCurrent["EnterGoodsNo"]);
            UTESupplier.Value = GHelper.GetDBString(rowCurrent["supplier"]);
            UTESupplierPIC.Value = GHelper.GetDBString(rowCurrent["supplierPIC"]);
            UTESupplierTEL.Value = GHelper.GetDBString(rowCurrent["supplierTel"]);
            UTETruckNumber.Value = GHelper.GetDBString(rowCurrent["TruckNumber"]);
            UTEFrom.Value = GHelper.GetDBString(rowCurrent["FromAddress"]);
            UTEFromPIC.Value = GHelper.GetDBString(rowCurrent["FromAddressPIC"]);
            UTEFromTEL.Value = GHelper.GetDBString(rowCurrent["FromAddressTel"]);
            UDTEDateEnterData.Value = GHelper.GetDBDateTime(rowCurrent["Date"]);
            UDTEDateFreeData.Value = GHelper.GetDBDateTime(rowCurrent["FreeDate"]);
            UCSelectCoagent.Value = GHelper.GetDBString(rowCurrent["Status"]);
            UCInventoryContact.Value = GHelper.GetDBString(rowCurrent["InventoryContactID"]);
            UTEDriverName.Value = GHelper.GetDBString(rowCurrent["DriverName"]);
            UTEDriverMobile.Value = GHelper.GetDBString(rowCurrent["DriverMobile"]);
            // The stored fee is passed to the calculator as a string. Because isLoading is still
            // true, the ValueChanged this raises does not set IsTruckFeeChanged.
            UCDDTruckFee.Value = GHelper.GetDBString(rowCurrent["JCFAmount"]);
            UTEYOUNo.Value = GHelper.GetDBString(rowCurrent["YouNo"]);
            string memo = GHelper.GetDBString(rowCurrent["Memo"]);
            // "Disable" is the marker that UBDisableJCD_Click writes. A voided record opens with
            // save and tax invoice disabled and the red notice shown.
            if (memo == "Disable")
            {

                UBSave.Enabled = false;
                ultraLabel15.Visible = true;
                UBTaxInvoice.Enabled = false;
            }
        }

        /// <summary>
        /// Reverse of SetControlsValue, called from UBSave_Click before the header is saved.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow rowCurrent = dsInventoryMng.Tables[0].Rows[0];
            if (mode == "N")
            {
                // Only while mode is still "N". UBSave_Click switches to "M" after the header
                // saves, so later saves keep the stored ID.
                rowCurrent["InventoryMngID"] = WSLayer.NextInventoryMngID("FInventoryMngID", BHelper.branchID, BHelper.GetSysTime());
            }
            rowCurrent["EnterGoodsNo"] = BHelper.GetControlValue(UTEEnterGoodsNo);
            rowCurrent["supplier"] = BHelper.GetControlValue(UTESupplier);
            rowCurrent["supplierPIC"] = BHelper.GetControlValue(UTESupplierPIC);
            rowCurrent["supplierTel"] = BHelper.GetControlValue(UTESupplierTEL);
            rowCurrent["TruckNumber"] = BHelper.GetControlValue(UTETruckNumber);
            rowCurrent["FromAddress"] = BHelper.GetControlValue(UTEFrom);
            rowCurrent["FromAddressPIC"] = BHelper.GetControlValue(UTEFromPIC);
            rowCurrent["FromAddressTel"] = BHelper.GetControlValue(UTEFromTEL);
            rowCurrent["Date"] = BHelper.GetDBDateTime(UDTEDateEnterData.Value);
            rowCurrent["FreeDate"] = BHelper.GetDBDateTime(UDTEDateFreeData.Value);
            // The coagent and contact values are stored as the controls return them, without the
            // conversion that the text fields get through GetControlValue.
            rowCurrent["Status"] = UCSelectCoagent.Value;
            rowCurrent["InventoryContactID"] = UCInventoryContact.Value;
            rowCurrent["DriverName"] = BHelper.GetControlValue(UTEDriverName);
            rowCurrent["DriverMobile"] = BHelper.GetControlValue(UTEDriverMobile);
            // BranchID is always overwritten with the current session's branch, even for records
            // loaded in mode "M".
            rowCurrent["BranchID"] = BHelper.branchID;
            rowCurrent["JCFAmount"] = UCDDTruckFee.Value;
            rowCurrent["YouNo"] = BHelper.GetControlValue(UTEYOUNo);

        }

        public void InitUGInventory()
        {
            try
            {
                BHelper.InitUltraGridWithEdit(UGInventory, "货物进仓列表");
                ValueListsCollection valuelists = UGInventory.DisplayLayout.ValueLists;
                // Each pack-type item stores the ID as its data value and DefCN as its display
                // text. UGInventory_InitializeLayout attaches the list to PackTypeID by the key
                // "PackType".
                ValueList vl = valuelists.Add("PackType");
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public void LoadUGInventory()
        {
            try
            {
                UGInventory.DataSource = dsInventoryDetialMng.Tables["InventoryMngDetial"].DefaultView;
                UGInventory.DataBind();
                RENRILIA.Base.Base.CustomSummarySum customSum = new RENRILIA.Base.Base.CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in UGInventory.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none yet, so binding again does
                    // not add duplicates. Only the band that has InventoryMngDetialID gets them.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("InventoryMngDetialID"))
                        {
                            // Piece uses CustomSummarySum built with the PackTypeID key; weight
                            // and volume use plain sums. The DisplayFormat indexes 0–2 below rely
                            // on this insertion order.
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, customSum, band.Columns["Piece"], Infragistics.Win.UltraWinGrid.SummaryPosition.Center, null);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["GrossWeight"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["Measurement"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right);
                            band.Summaries[0].DisplayFormat = "件数合计:{0}";
                            band.Summaries[1].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[2].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }
                // Commits any pending cell edit in the grid to the bound detail table.
                UGInventory.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGInventory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // DropDownValidate limits PackTypeID to the pack types loaded in InitUGInventory.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // Defaults are read from id when the layout is initialised, so new detail rows link to
            // the current header. Their status starts as "未出" and cannot be edited.
            e.Layout.Bands[0].Columns["InventoryMngID"].DefaultCellValue = id;
            e.Layout.Bands[0].Columns["GoodsStatusID"].CellActivation = Activation.Disabled;
            e.Layout.Bands[0].Columns["GoodsStatusID"].DefaultCellValue="未出";
        }

        /// <summary>
        /// Only the UnitNumber and UnitPrice keys lead to a recalculation.
        /// </summary>
        private void UGInventory_AfterCellUpdate(object sender, CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                // An edit to UnitNumber or UnitPrice recomputes the fee.
                // For example, 12.5 × 4 gives a JCFAmount of 50. If either value is zero or
                // negative, JCFAmount is left as it was. Writing JCFAmount raises this event
                // again, but that key falls to the default case.
                case "UnitNumber":
                case "UnitPrice":
                    // Each value is converted to a string and then to a decimal before the two are
                    // compared with zero.
                    decimal unP = GHelper.GetDBDecimal(GHelper.GetDBString(e.Cell.Row.Cells["UnitPrice"].Value));
                    decimal unN = GHelper.GetDBDecimal(GHelper.GetDBString(e.Cell.Row.Cells["UnitNumber"].Value));
                    if (unP > 0 && unN > 0)
                    {
                        e.Cell.Row.Cells["JCFAmount"].Value = unP * unN;
                    }
                    break;
                default:
                    break;
            }
        }

        private void InitUDDBMansifter()
        {
            // During load the filter "WHERE 1=2" matches no rows. Later calls, such as the one
            // from each print button click, filter by the current id with its quotes doubled, so
            // the printout follows an id that changed at the first save.
            if (isLoading)
            {
                UDDBMansifter.SPWhereString = "WHERE 1=2";
            }
            else
            {
                UDDBMansifter.SPWhereString = string.Format("where InventoryMngID='{0}'", (id ?? string.Empty).Replace("'", "''"));
            }
            UDDBMansifter.Text = "打印进仓单";
        }

        /// <summary>
        /// Builds a new one-row file dataset on each request. The row holds the company, branch and
        /// operator details and the print time for the print template.
        /// </summary>
        private void UDDBPrintMansifter_BuildFileDataEvent()
        {
            try
            {
                UDDBMansifter.dsFile = new Common.Data.FileCommonData();
                DataRow rowNew = UDDBMansifter.dsFile.Tables[0].NewRow();
                UDDBMansifter.dsFile.Tables[0].Rows.Add(rowNew);
                rowNew["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
                rowNew["BranchShort"] = Base.BHelper.GetBranchValue("BranchShort");
                rowNew["BranchName"] = Base.BHelper.GetBranchValue("BranchName");
                rowNew["BranchNameEN"] = Base.BHelper.GetBranchValue("BranchNameEN");
                rowNew["BranchAddress"] = Base.BHelper.GetBranchValue("Address");
                rowNew["BranchAddressEN"] = Base.BHelper.GetBranchValue("AddressEN");
                rowNew["BranchManager"] = Base.BHelper.GetBranchValue("BranchManager");
                rowNew["BranchTel"] = Base.BHelper.GetBranchValue("TEL");
                rowNew["BranchFax"] = Base.BHelper.GetBranchValue("FAX");
                rowNew["BranchMobile"] = Base.BHelper.GetBranchValue("Mobile");
                rowNew["BranchEmail"] = Base.BHelper.GetBranchValue("Email");
                rowNew["OperatorID"] = BHelper.rowOperator["OperatorID"];
                rowNew["OperatorName"] = BHelper.rowOperator["OperatorName"];
                rowNew["OperatorNameEN"] = BHelper.rowOperator["OperatorNameEN"];
                rowNew["OperatorTel"] = BHelper.rowOperator["Phone"];
                rowNew["OperatorFax"] = BHelper.rowOperator["Fax"];
                rowNew["OperatorMobile"] = BHelper.rowOperator["Mobile"];
                rowNew["OperatorEmail"] = BHelper.rowOperator["EMail"];
                rowNew["OperatorMsn"] = BHelper.rowOperator["Msn"];
                rowNew["PrintDate"] = BHelper.GetSysTime();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDDBPrintMansifter_ButtonClickEvent()
        {
            InitUDDBMansifter();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // A blank entry number stops the save before anything is written to the datasets.
            if (BHelper.IsEmpty(UTEEnterGoodsNo, "进仓编号不能为空！")) { return; }
            SetDataSetValue();
            //刻意用UpdateData的原因：需要更新grid里面的数据，不调用改方法，再getchanges方法取不到grid里面的更改数据
            UGInventory.UpdateData();
            //保存进仓信息
            if (WSLayer.SaveInventoryMng(dsInventoryMng))
            {
                // Each dataset's changes are accepted once its own save succeeds, so the next
                // save sends just the edits made after this one.
                dsInventoryMng.AcceptChanges();
                // After the first save, id takes the stored InventoryMngID and mode becomes "M",
                // so later saves update this record.
                if (mode == "N")
                {
                    id = RENRILIA.Base.Common.GHelper.GetDBString(dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
                    mode = "M";
                }
                //保存进仓明细信息
                if (WSLayer.SaveInventoryMngDetial(dsInventoryDetialMng))
                {
                    BHelper.MsgInformation("保存成功！");
                    // Once a non-zero fee has been saved, the calculator is locked, as it is when
                    // such a record is reopened.
                    if (GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)//有值，则不给修改和保存
                    {
                        UCDDTruckFee.Enabled = false;
                    }
                    dsInventoryDetialMng.AcceptChanges();
                }
            }
        }

        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a new tax-invoice form modally in mode "N"; no value from this record is
                // passed to it.
                frmInventoryTaxInvoiceMng ckx = new frmInventoryTaxInvoiceMng();
                ckx.mode = "N";
                ckx.ShowDialog();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a non-zero fee set after loading raises the flag. Nothing in this form
                // clears it again.
                if (!isLoading)
                {
                    if (GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)
                    {
                        IsTruckFeeChanged = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDisableJCD_Click(object sender, EventArgs e)
        {

            // Only the Memo column is changed here. SetDataSetValue is not called, so unsaved
            // edits in the controls are not included, while other pending changes already in the
            // header row are sent with it. The form stays editable until the record is loaded
            // again, when SetControlsValue finds the "Disable" marker.
            dsInventoryMng.Tables["InventoryMng"].Rows[0]["Memo"] = "Disable";
            if (WSLayer.SaveInventoryMng(dsInventoryMng))
            {
                BHelper.MsgInformation("作废成功！");
            }
        }



    }
}

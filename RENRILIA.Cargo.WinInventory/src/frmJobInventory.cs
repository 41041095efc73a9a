/*
 * Edits one outbound warehouse record: a header row in dsInventoryMng, its outbound lines in
 * dsInventory shown by UGOutInventory, and the inbound goods in dsInventoryDetialMng shown by
 * UGInventory. Load first builds lookups and value lists. It then either adds a blank header with
 * a provisional id (mode "N") or fetches the header, lines and inbound goods for base.id (mode
 * "M"). Leaving the receipt-number box fetches the inbound goods again and rebinds that grid.
 * Saving copies the editors into the header row, saves the header and then the lines, and switches
 * a new record to mode "M". The print control filters its source by base.id.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinInventory
{
    /// <summary>
    /// Takes mode, id and isLoading from frmBaseMng. Only the mode values "N" and "M" change how
    /// data is loaded. Any other mode skips both load branches, and the grids bind to the data sets
    /// created by the field initialisers.
    /// </summary>
    public class frmJobInventory : frmBaseMng
    {
        /// <summary>
        /// No code in this class assigns this field, so the null check in Dispose finds it null.
        /// </summary>
        private IContainer components = null;
        private UltraGroupBox ultraGroupBox1;
        protected UltraButton UBCancel;
        protected UltraButton UBOK;
        public UltraGrid UGOutInventory;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private UltraTextEditor UTEInventoryMngID;
        public UltraDateTimeEditor UDTEDateEnterData;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel38;
        private UltraTextEditor UTEEnterGoodsNo;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel11;
        public string jobEnterGoodsID = "";
        /// <summary>
        /// Must be set before the outbound grid binds. UGOutInventory_InitializeLayout reads it
        /// once then, as the default EnterGoodsNo of new outbound lines.
        /// </summary>
        public string JobEnterGoodsNo = "";
        public string jobID = "";
        public string status = "";
        /// <summary>
        /// Header data. In mode "N" it is the field-initialised typed set with one row added. In
        /// mode "M" it is replaced by the set fetched for base.id. SetControlsValue and
        /// SetDataSetValue both read row 0 of its first table.
        /// </summary>
        private InventoryMngData dsInventoryMng = new InventoryMngData();
        /// <summary>
        /// Inbound detail lines for the current receipt number. Each successful lookup replaces it,
        /// and a failed lookup replaces it with an empty typed set. UBOK_Click also passes it to
        /// SaveInventory.
        /// </summary>
        private InventoryMngDetialData dsInventoryDetialMng = new InventoryMngDetialData();
        /// <summary>
        /// Outbound lines. UGOutInventory binds to the DefaultView of its "Inventory" table, so
        /// grid edits change these rows directly. Its pending changes are accepted only after both
        /// saves succeed.
        /// </summary>
        private InventoryData dsInventory = new InventoryData();
        public UltraGrid UGInventory;
        public int pieces = 0;
        public decimal grossweight = new decimal(0);
        public decimal measurement = new decimal(0);
        public int number = 0;
        public decimal unPirce = new decimal(0);
        public decimal jcfAmount = new decimal(0);
        public string packTypeID = "";
        private UltraTextEditor UTEYOUNo;
        private UltraLabel ultraLabel12;
        private UltraTextEditor UTEDriverMobile;
        private UltraLabel ultraLabel10;
        private UltraTextEditor UTEDriverName;
        private UltraLabel ultraLabel8;
        private UltraTextEditor UTETruckNumber;
        private UltraLabel ultraLabel4;
        public string enterGoodsNo = "";
        private DataSet dsInventoryTmp = new DataSet();
        private ucUDDBPrint UDDBOMansifter;
        private UltraTextEditor UTEZJName;
        private UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCInventoryContact;
        private UltraLabel ultraLabel37;
        protected UltraButton UBTaxInvoice;
        private UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCFFee;
        private UltraLabel ultraLabel5;
        /// <summary>
        /// Set to true by UCDDTruckFee_ValueChanged. Nothing in this class sets it back to false.
        /// </summary>
        public bool IsTruckFeeChanged = false;
        /// <summary>
        /// Set to true by UCDDCFFee_ValueChanged and never reset in this class. It shares the same
        /// non-zero, not-loading rule as the truck fee flag.
        /// </summary>
        public bool IsCFFeeChanged = false;

        /// <summary>
        /// Builds the controls only. Mode and id are read later in Load, so a caller can still set
        /// them after construction and before the form is shown.
        /// </summary>
        public frmJobInventory()
        {
            this.InitializeComponent();
        }

        private void frmJobInventory_Load(object sender, EventArgs e)
        {
            // isLoading stays true while SetDefaultValue fills the controls, so the fee
            // ValueChanged handlers do not count loaded values as user edits. It also keeps the
            // print source on its empty filter.
            base.isLoading = true;
            // InitControl must run before SetDefaultValue. The grids are bound there, and their
            // InitializeLayout handlers look up the "PackType" and "BalanceDirection" value lists
            // that InitControl creates.
            this.InitControl();
            this.SetDefaultValue();
            base.isLoading = false;
        }

        /// <summary>
        /// Builds everything that does not depend on a record: the contact drop-down, the coagent
        /// selector and the grid value lists. Binding the grids later needs these value lists to
        /// exist. Any error is reported with the operator id and rethrown, which ends the load.
        /// </summary>
        private void InitControl()
        {
            try
            {
                DataView view = new DataView();
                // The contact drop-down lists every InventoryContact row, sorted by ContactPIC. It
                // stores InventoryContactID as its value.
                view.Table = Helper.memoryDB.Tables["InventoryContact"];
                view.RowFilter = "1=1";
                view.Sort = "ContactPIC";
                this.UCInventoryContact.DataSource = view;
                this.UCInventoryContact.ValueMember = "InventoryContactID";
                this.UCInventoryContact.DisplayMember = "ContactPIC";
                this.UCInventoryContact.DataBind();
                Hashtable additionalColumns = new Hashtable();
                additionalColumns.Add("CoagentShort", "简称");
                // The selector is given CoagentID as its value column, CoagentNameCN as its
                // display column, and one extra column, CoagentShort, captioned 简称.
                this.UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", additionalColumns);
                // The out-grid lists are created before the in-grid list. Each grid keeps its own
                // ValueListsCollection, so each grid gets its own "PackType" list and the two adds
                // do not clash.
                this.InitUGOutInventory();
                this.InitUGInventory();
                // This only picks the print template. The filter that decides which record prints
                // is set in InitUDDBMansifter, once an id exists.
                this.UDDBOMansifter.TemplateType = "OMansiMng";
            }
            catch (Exception exception)
            {
                // The reported text holds the original stack trace. `throw exception` then
                // restarts the trace of the rethrown exception at this line.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// While the form is loading, the print source gets a filter that can match no row, so
        /// nothing prints before the form has an id. Every click on the print button rebuilds the
        /// filter from the current id, so a record saved after load is picked up.
        /// </summary>
        private void InitUDDBMansifter()
        {
            if (base.isLoading)
            {
                this.UDDBOMansifter.SPWhereString = "WHERE 1=2";
            }
            else
            {
                // base.id here is the id set in SetDefaultValue. After a first save in mode "N",
                // it is the saved header's id instead.
                this.UDDBOMansifter.SPWhereString = string.Format("where InventoryMngID='{0}'", this.id);
            }
            this.UDDBOMansifter.Text = "打印出仓单";
        }

        /// <summary>
        /// The value-list key "PackType" must match the key that UGInventory_InitializeLayout
        /// reads.
        /// </summary>
        public void InitUGInventory()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGInventory, "进仓列表");
                ValueListsCollection valueLists = this.UGInventory.DisplayLayout.ValueLists;
                ValueList list = valueLists.Add("PackType");
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    // Each PackType row adds an item whose data value is ID and whose display text
                    // is DefCN. PackTypeID cells therefore store the ID and show the DefCN text.
                    list.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The keys "PackType", "ContainerSize" and "BalanceDirection" are the ones the out-grid
        /// layout handler and its columns look up.
        /// </summary>
        public void InitUGOutInventory()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGOutInventory, "出仓列表");
                ValueListsCollection valueLists = this.UGOutInventory.DisplayLayout.ValueLists;
                ValueList list = valueLists.Add("PackType");
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    list.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                ValueList list2 = valueLists.Add("ContainerSize");
                foreach (DataRow row2 in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    // Items store ContainerSizeID and display ContainerSizeDefCN. Their order
                    // follows the row order of the cached table.
                    list2.ValueListItems.Add(row2["ContainerSizeID"].ToString(), row2["ContainerSizeDefCN"].ToString());
                }
                ValueList list3 = valueLists.Add("BalanceDirection");
                foreach (DataRow row3 in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    // Items store ID and display Memo. UGOutInventory_AfterCellUpdate compares the
                    // stored ID, not the Memo text, with "Payout".
                    list3.ValueListItems.Add(row3["ID"].ToString(), row3["Memo"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// This method does nothing when no detail data has been fetched yet. That happens in mode
        /// "N" before a receipt number is entered.
        /// </summary>
        public void LoadUGInventory()
        {
            try
            {
                if (this.dsInventoryDetialMng.Tables.Count > 0)
                {
                    // The grid binds to the first table's DefaultView. Each new lookup binds the
                    // newly fetched set in place of the previous one.
                    this.UGInventory.DataSource = this.dsInventoryDetialMng.Tables[0].DefaultView;
                    this.UGInventory.DataBind();
                    // The piece total is a custom summary built with the PackTypeID column name.
                    // The weight and volume totals are plain sums.
                    CustomSummarySum sum = new CustomSummarySum("PackTypeID");
                    foreach (UltraGridBand band in this.UGInventory.DisplayLayout.Bands)
                    {
                        // Summaries are added only once per band, because this method runs again
                        // each time the receipt number changes. The InventoryMngDetialID check
                        // limits them to the band bound to the detail table. The DisplayFormat
                        // lines below rely on the order the three summaries are added: piece
                        // count, weight, volume.
                        if ((band.Summaries.Count == 0) && band.Columns.Exists("InventoryMngDetialID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sum, band.Columns["Piece"], SummaryPosition.Right, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "件数合计:{0}";
                            band.Summaries[1].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[2].DisplayFormat = "体积合计:{0}";
                        }
                    }
                    // Commits any cell edit still pending in the grid to its bound rows.
                    this.UGInventory.UpdateData();
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// This method is called on every load. The Summaries.Count == 0 guard keeps the footer
        /// totals from being added twice.
        /// </summary>
        public void LoadUGOutInventory()
        {
            try
            {
                // If the fetched set has no table named "Inventory", the indexer returns null. The
                // DefaultView call then throws, and the error is reported and rethrown.
                this.UGOutInventory.DataSource = this.dsInventory.Tables["Inventory"].DefaultView;
                this.UGOutInventory.DataBind();
                CustomSummarySum sum = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in this.UGOutInventory.DisplayLayout.Bands)
                {
                    // The InventoryID check restricts the totals to the band bound to the outbound
                    // table. Its three summaries follow the same order rule as in LoadUGInventory.
                    if ((band.Summaries.Count == 0) && band.Columns.Exists("InventoryID"))
                    {
                        band.Summaries.Add(SummaryType.Custom, sum, band.Columns["Piece"], SummaryPosition.Right, null);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "件数合计:{0}";
                        band.Summaries[1].DisplayFormat = "毛重合计:{0}";
                        band.Summaries[2].DisplayFormat = "体积合计:{0}";
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Expects exactly the loaded header row at index 0. The header's Status column holds the
        /// client chosen in UCSelectCoagent. UnitPrice holds the outbound fee and UnitNumber the
        /// storage fee.
        /// </summary>
        private void SetControlsValue()
        {
            // If the fetched header table is empty, Rows[0] throws IndexOutOfRangeException, which
            // SetDefaultValue reports and rethrows.
            DataRow row = this.dsInventoryMng.Tables[0].Rows[0];
            this.UTEInventoryMngID.Value = GHelper.GetDBString(row["InventoryMngID"]);
            this.UTEEnterGoodsNo.Value = GHelper.GetDBString(row["EnterGoodsNo"]);
            this.UDTEDateEnterData.Value = GHelper.GetDBDateTime(row["Date"]);
            this.UCSelectCoagent.Value = GHelper.GetDBString(row["Status"]);
            this.UTEDriverName.Value = GHelper.GetDBString(row["DriverName"]);
            this.UTEDriverMobile.Value = GHelper.GetDBString(row["DriverMobile"]);
            this.UTEYOUNo.Value = GHelper.GetDBString(row["YouNo"]);
            this.UTETruckNumber.Value = GHelper.GetDBString(row["TruckNumber"]);
            this.UTEZJName.Value = GHelper.GetDBString(row["ZJName"]);
            this.UCInventoryContact.Value = GHelper.GetDBString(row["InventoryContactID"]);
            // The two fee columns are shown as strings in calculator editors. SetDataSetValue
            // turns them back into decimals on save.
            this.UCDDTruckFee.Value = GHelper.GetDBString(row["UnitPrice"]);
            this.UCDDCFFee.Value = GHelper.GetDBString(row["UnitNumber"]);
        }

        /// <summary>
        /// This method mirrors SetControlsValue column for column, so the two must be changed
        /// together.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = this.dsInventoryMng.Tables[0].Rows[0];
            // In mode "N" the id is taken again at save time. The number shown in
            // UTEInventoryMngID while editing is only the value from NewInventoryMngID.
            if (base.mode == "N")
            {
                row["InventoryMngID"] = WSLayer.NextInventoryMngID("OInventoryMngID", Helper.branchID, Helper.GetSysTime());
            }
            row["EnterGoodsNo"] = Helper.GetControlValue(this.UTEEnterGoodsNo);
            row["TruckNumber"] = Helper.GetControlValue(this.UTETruckNumber);
            row["Date"] = Helper.GetDBDateTime(this.UDTEDateEnterData.Value);
            // Unlike the other fields, the selector's Value is stored as it is, without passing
            // through Helper.GetControlValue.
            row["Status"] = this.UCSelectCoagent.Value;
            row["DriverName"] = Helper.GetControlValue(this.UTEDriverName);
            row["DriverMobile"] = Helper.GetControlValue(this.UTEDriverMobile);
            row["YouNo"] = Helper.GetControlValue(this.UTEYOUNo);
            row["InventoryContactID"] = Helper.GetControlValue(this.UCInventoryContact);
            row["ZJName"] = Helper.GetControlValue(this.UTEZJName);
            // OutEnterGoodsNo is set only when the detail table has at least one row, that is after
            // a receipt number has loaded matching goods. It takes the InventoryMngID of the first
            // matching inbound record.
            if ((this.dsInventoryDetialMng.Tables.Count > 0) && (this.dsInventoryDetialMng.Tables[0].Rows.Count > 0))
            {
                row["OutEnterGoodsNo"] = GHelper.GetDBString(this.dsInventoryDetialMng.Tables[0].Rows[0]["InventoryMngID"]);
            }
            // BranchID is overwritten with the current branch on every save, in mode "M" as well
            // as "N".
            row["BranchID"] = Helper.branchID;
            row["UnitPrice"] = Helper.GetDBDecimal(this.UCDDTruckFee.Value);
            row["UnitNumber"] = Helper.GetDBDecimal(this.UCDDCFFee.Value);
        }

        /// <summary>
        /// Mode "N" creates one empty header row, so that index 0 exists for SetDataSetValue. Mode
        /// "M" loads the header, its outbound lines and the inbound goods for the stored receipt
        /// number.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if (base.mode == "N")
                {
                    DataRow newRow = this.dsInventoryMng.Tables[0].NewRow();
                    this.dsInventoryMng.Tables[0].Rows.Add(newRow);
                    // base.id is set from this value before the grids bind. The out-grid layout
                    // handler uses it as the default InventoryMngID for new lines.
                    this.UTEInventoryMngID.Value = WSLayer.NewInventoryMngID("OInventoryMngID", Helper.branchID, Helper.GetSysTime());
                    // Clearing the date replaces the 1900-01-01 value set in the designer, so a
                    // new record starts with no date.
                    this.UDTEDateEnterData.Value = null;
                    this.UTEDriverName.Value = null;
                    this.UTEDriverMobile.Value = null;
                    this.UTEYOUNo.Value = null;
                    this.UTETruckNumber.Value = null;
                    base.id = GHelper.GetDBString(this.UTEInventoryMngID.Value);
                }
                else if (base.mode == "M")
                {
                    // Both fetched sets replace the field-initialised ones. Later binding and
                    // saving use these returned objects.
                    this.dsInventoryMng = WSLayer.GetInventoryMngByInventoryMngID(base.id);
                    // The lines are filtered by base.id only. Their own EnterGoodsNo values play
                    // no part in this query.
                    this.dsInventory = WSLayer.GetInventoryByCondition(string.Format(" WHERE InventoryMngID='{0}'", base.id));
                    this.SetControlsValue();
                    // A fee that is already non-zero is locked against editing. A zero fee stays
                    // editable.
                    if (GHelper.GetDBDecimal(this.UCDDTruckFee.Value) != new decimal(0))
                    {
                        this.UCDDTruckFee.Enabled = false;
                    }
                    if (GHelper.GetDBDecimal(this.UCDDCFFee.Value) != new decimal(0))
                    {
                        this.UCDDCFFee.Enabled = false;
                    }
                    // The stored receipt number drives the lookup below. It does not pass through
                    // UTEEnterGoodsNo_Leave, so the Memo filter used there does not apply here.
                    this.enterGoodsNo = GHelper.GetDBString(this.UTEEnterGoodsNo.Value);
                    DataSet set = new DataSet();
                    // Single quotes are doubled so that a receipt number containing ' stays inside
                    // the SQL literal.
                    set = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT im.InventoryMngID FROM RENRILIACargo..InventoryMng im where im.EnterGoodsNo = '{0}'", (this.enterGoodsNo ?? "").Replace("'", "''")));
                    string str = "";
                    if ((set != null) && (set.Tables.Count > 0) && (set.Tables[0].Rows.Count > 0))
                    {
                        // This builds a quoted IN list. For example, the ids A1 and B2 become
                        // 'A1','B2'. When no header matches, the detail data stays empty and the
                        // inbound grid is left unbound.
                        foreach (DataRow row in set.Tables[0].Rows)
                        {
                            if (str != "")
                            {
                                str = str + ",";
                            }
                            str = str + string.Format("'{0}'", row["InventoryMngID"]);
                        }
                        // With the ids A1 and B2, the condition becomes Where (InventoryMngID IN
                        // ('A1','B2')). This fetches the detail lines of every header that shares
                        // the receipt number.
                        this.dsInventoryDetialMng = WSLayer.GetInventoryMngDetialByCondition(string.Format("Where ({0} IN ({1}))", "InventoryMngID", str));
                    }
                }
                // Both grids bind here, after the data sets are in place. Binding raises the
                // InitializeLayout handlers, which read base.id and JobEnterGoodsNo as defaults.
                this.LoadUGOutInventory();
                this.LoadUGInventory();
                this.InitUDDBMansifter();
                // The handlers are attached once per load. This method runs only from Load, so
                // they are not added twice.
                this.UDDBOMansifter.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrintMansifter_BuildFileDataEvent);
                this.UDDBOMansifter.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrintMansifter_ButtonClickEvent);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel. No save runs, and pending
            // changes in the data sets are left as they are.
            base.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The receipt number is required. SetDataSetValue runs before UpdateData, and the header
        /// is saved before the lines. The lines are saved only if the header save succeeds.
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            // Everything below runs only when Helper.IsEmpty returns false for the receipt-number
            // box.
            if (!Helper.IsEmpty(this.UTEEnterGoodsNo, "进仓编号不能为空！"))
            {
                this.SetDataSetValue();
                // Commits a cell still being edited in the outbound grid into dsInventory, so that
                // the edit is included in the save below.
                this.UGOutInventory.UpdateData();
                // When either save returns false, this method shows no message of its own. The
                // form stays open with the mode and id unchanged.
                if (WSLayer.SaveInventoryMng(this.dsInventoryMng))
                {
                    // The outbound lines and the inbound detail set are sent together in one call.
                    if (WSLayer.SaveInventory(this.dsInventory, this.dsInventoryDetialMng))
                    {
                        Helper.MsgInformation("保存成功！");
                        // After a successful save, any non-zero fee is locked, matching the rule
                        // applied on load.
                        if (GHelper.GetDBDecimal(this.UCDDTruckFee.Value) != new decimal(0))
                        {
                            this.UCDDTruckFee.Enabled = false;
                        }
                        if (GHelper.GetDBDecimal(this.UCDDCFFee.Value) != new decimal(0))
                        {
                            this.UCDDCFFee.Enabled = false;
                        }
                        // AcceptChanges runs only after both saves succeed. If a save fails, the
                        // pending row states remain and the next click sends them again.
                        this.dsInventoryMng.AcceptChanges();
                        // Only the header and outbound sets are accepted here.
                        // dsInventoryDetialMng keeps whatever row states it has.
                        this.dsInventory.AcceptChanges();
                        // Switching to mode "M" stops the next save from generating another id. It
                        // keeps base.id equal to the saved header.
                        if (base.mode == "N")
                        {
                            base.id = GHelper.GetDBString(this.dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
                            base.mode = "M";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the single header row the slip template reads. It holds company, branch and
        /// operator details plus the print time.
        /// </summary>
        private void UDDBPrintMansifter_BuildFileDataEvent()
        {
            // Each call replaces dsFile with a new FileCommonData, so no values carry over from an
            // earlier print.
            try
            {
                this.UDDBOMansifter.dsFile = new FileCommonData();
                DataRow row = this.UDDBOMansifter.dsFile.Tables[0].NewRow();
                // Values set after Add still show in the table, because the added row is this same
                // object.
                this.UDDBOMansifter.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator details come from Helper.rowOperator. The template column OperatorTel
                // is filled from Phone, and OperatorEmail from EMail.
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                // The print time comes from Helper.GetSysTime, the same clock used for ids and
                // grid default dates.
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UDDBPrintMansifter_ButtonClickEvent()
        {
            this.InitUDDBMansifter();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Only the InventoryDirectionID and UnitNumber columns are handled. Other edits return at
        /// once.
        /// </summary>
        private void UGOutInventory_AfterCellUpdate(object sender, CellEventArgs e)
        {
            string key = e.Cell.Column.Key;
            if (key != null)
            {
                bool flag;
                // Any key other than InventoryDirectionID goes on to the UnitNumber test. Keys
                // that match neither return at once.
                if (!(key == "InventoryDirectionID"))
                {
                    if (key != "UnitNumber")
                    {
                        return;
                    }
                    // CCFAmount is recalculated only when UnitNumber changes, and only when both
                    // values are above zero. For example, a price of 2.5 and a quantity of 4 give
                    // 10. Editing UnitPrice alone leaves CCFAmount unchanged.
                    decimal dBDecimal = GHelper.GetDBDecimal(GHelper.GetDBString(e.Cell.Row.Cells["UnitPrice"].Value));
                    decimal num2 = GHelper.GetDBDecimal(GHelper.GetDBString(e.Cell.Row.Cells["UnitNumber"].Value));
                    if ((dBDecimal <= new decimal(0)) || (num2 <= new decimal(0)))
                    {
                        return;
                    }
                    // Setting CCFAmount raises AfterCellUpdate again for that column. That call
                    // returns at the key test, so the update does not repeat.
                    e.Cell.Row.Cells["CCFAmount"].Value = dBDecimal * num2;
                    return;
                }
                // The direction check applies only when the outbound table has rows.
                if ((this.dsInventory == null) || (this.dsInventory.Tables.Count <= 0))
                {
                    flag = true;
                }
                else
                {
                    // flag is true when there is nothing to check: no data set, no tables, or an
                    // empty first table. Tables[0] is counted here, while the grid is bound to
                    // Tables["Inventory"].
                    flag = this.dsInventory.Tables[0].Rows.Count <= 0;
                }
                if (!flag)
                {
                    string direction = GHelper.GetDBString(e.Cell.Row.Cells["InventoryDirectionID"].Value);
                    // A "Payout" line gets its ContainerNumber cell disabled. Nothing in this
                    // handler re-enables the cell if the direction is changed back.
                    if (direction == "Payout")
                    {
                        // The cell is disabled only for the row being edited. Other Payout rows
                        // loaded from the database keep an active ContainerNumber cell until their
                        // direction cell is updated.
                        e.Cell.Row.Cells["ContainerNumber"].Activation = Activation.Disabled;
                    }
                }
            }
        }

        /// <summary>
        /// Defaults are read when a new row is added. Creator, UpdateID and both dates come from
        /// the operator and the time when the layout was initialised. EnterGoodsNo is filled from
        /// JobEnterGoodsNo and cannot be edited in the grid.
        /// </summary>
        private void UGOutInventory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The "PackType" list must already exist, so InitUGOutInventory has to run before this
            // grid binds.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["Creator"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateDate"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateDate"].DefaultCellValue = Helper.GetSysTime();
            // this.id is read at bind time. In mode "N" it is the provisional id from
            // NewInventoryMngID. A later change to base.id does not alter this stored default
            // unless the layout is initialised again.
            e.Layout.Bands[0].Columns["InventoryMngID"].DefaultCellValue = this.id;
            // Stored direction values are the BalanceDirection IDs, which the AfterCellUpdate
            // handler compares with "Payout".
            e.Layout.Bands[0].Columns["InventoryDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["EnterGoodsNo"].DefaultCellValue = this.JobEnterGoodsNo;
            e.Layout.Bands[0].Columns["EnterGoodsNo"].CellActivation = Activation.Disabled;
        }

        /// <summary>
        /// Unlike the load in mode "M", this lookup skips inbound headers whose Memo is 'Disable'.
        /// </summary>
        private void UTEEnterGoodsNo_Leave(object sender, EventArgs e)
        {
            string enterGoodsNoUp = GHelper.GetDBString(this.UTEEnterGoodsNo.Text);
            DataSet set = new DataSet();
            set = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT im.InventoryMngID FROM RENRILIACargo..InventoryMng im where im.EnterGoodsNo = '{0}' AND ((im.Memo IS NULL) OR (im.Memo <> 'Disable'))", (enterGoodsNoUp ?? "").Replace("'", "''")));
            string str = "";
            if ((set != null) && (set.Tables.Count > 0) && (set.Tables[0].Rows.Count > 0))
            {
                foreach (DataRow row in set.Tables[0].Rows)
                {
                    if (str != "")
                    {
                        str = str + ",";
                    }
                    str = str + string.Format("'{0}'", row["InventoryMngID"]);
                }
                // Existing summaries are kept when LoadUGInventory runs again after this lookup,
                // because of its Summaries.Count check.
                this.dsInventoryDetialMng = WSLayer.GetInventoryMngDetialByCondition(string.Format("Where ({0} IN ({1}))", "InventoryMngID", str));
            }
            else
            {
                // An empty box also runs the query, with EnterGoodsNo = '', and comes here when
                // nothing matches.
                Helper.MsgWarning("输入的进仓编号中不存在,请重新输入！");
                // Clearing the box means a later save stops at the empty check in UBOK_Click until
                // a valid number is entered.
                this.UTEEnterGoodsNo.Value = null;
                // A fresh empty set replaces earlier results, so the grid stops showing the goods
                // of the previous number. It also stops SetDataSetValue from taking
                // OutEnterGoodsNo from them.
                this.dsInventoryDetialMng = new InventoryMngDetialData();
                this.LoadUGInventory();
                // The early return skips the LoadUGInventory call at the end, which the line above
                // has already made.
                return;
            }
            this.LoadUGInventory();
        }

        private void UGInventory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The "PackType" list must already exist in this grid's own collection, which
            // InitUGInventory creates during InitControl.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
        }

        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The flag is set only by a user edit to a non-zero value. Changes made while loading, and
        /// changes to zero, leave it as it is.
        /// </summary>
        private void UCDDCFFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!base.isLoading && (GHelper.GetDBDecimal(this.UCDDCFFee.Value) != new decimal(0)))
                {
                    this.IsCFFeeChanged = true;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Same rule as the storage fee: only a non-zero user edit after load sets
        /// IsTruckFeeChanged.
        /// </summary>
        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!base.isLoading && (GHelper.GetDBDecimal(this.UCDDTruckFee.Value) != new decimal(0)))
                {
                    this.IsTruckFeeChanged = true;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Disposes the components container when it is set, then lets the base form release the
        /// controls it holds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It places the header editors in ultraGroupBox1, with UGInventory above
        /// UGOutInventory below it. It declares the columns of both grids and of the contact
        /// drop-down, and wires the Load, Click, Leave, ValueChanged, AfterCellUpdate and
        /// InitializeLayout handlers. Column keys declared here must match the keys the handlers
        /// read, such as PackTypeID, InventoryDirectionID, ContainerNumber, UnitPrice, UnitNumber
        /// and CCFAmount. UBSave and UBClose come from frmBaseMng and are hidden; saving goes
        /// through UBOK.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPIC", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTel", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactAddress", 7);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobInventory));
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnterGoodsNo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutInventoryDate", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCFAmount", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CFAmount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDescName", 21);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetialID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JCFAmount", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Places", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("supplier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("supplierPIC", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("supplierTel", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromAddress", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromAddressPIC", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromAddressTel", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDescName", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStatusID", 22);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCDDCFFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.UCInventoryContact = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEZJName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEYOUNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEInventoryMngID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEDateEnterData = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEnterGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UGOutInventory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGInventory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDBOMansifter = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDCFFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZJName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryMngID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnterData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOutInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(1090, 12);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(965, 12);
            this.UBClose.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCDDCFFee);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UCDDTruckFee);
            this.ultraGroupBox1.Controls.Add(this.UCInventoryContact);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox1.Controls.Add(this.UTEZJName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UTETruckNumber);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTEYOUNo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.UTEDriverMobile);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.UTEDriverName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UCSelectCoagent);
            this.ultraGroupBox1.Controls.Add(this.UTEInventoryMngID);
            this.ultraGroupBox1.Controls.Add(this.UDTEDateEnterData);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox1.Controls.Add(this.UTEEnterGoodsNo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(5, 25);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(742, 130);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.Text = "当前已进仓信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCDDCFFee
            // 
            this.UCDDCFFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DisplaySingleCalculatorDropDown;
            this.UCDDCFFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDCFFee.Location = new System.Drawing.Point(234, 103);
            this.UCDDCFFee.Name = "UCDDCFFee";
            this.UCDDCFFee.Size = new System.Drawing.Size(108, 21);
            this.UCDDCFFee.TabIndex = 390;
            this.UCDDCFFee.Text = "0";
            this.UCDDCFFee.ValueChanged += new System.EventHandler(this.UCDDCFFee_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance23.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance23;
            this.ultraLabel5.Location = new System.Drawing.Point(171, 107);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel5.TabIndex = 391;
            this.ultraLabel5.Text = "仓  储  费";
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DisplaySingleCalculatorDropDown;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDTruckFee.Location = new System.Drawing.Point(67, 103);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(104, 21);
            this.UCDDTruckFee.TabIndex = 388;
            this.UCDDTruckFee.Text = "0";
            this.UCDDTruckFee.ValueChanged += new System.EventHandler(this.UCDDTruckFee_ValueChanged);
            // 
            // UCInventoryContact
            // 
            this.UCInventoryContact.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 112;
            ultraGridColumn39.Header.Caption = "收货人";
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Width = 112;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 112;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCInventoryContact.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCInventoryContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInventoryContact.Location = new System.Drawing.Point(632, 19);
            this.UCInventoryContact.Name = "UCInventoryContact";
            this.UCInventoryContact.Size = new System.Drawing.Size(104, 22);
            this.UCInventoryContact.TabIndex = 6;
            this.UCInventoryContact.ValueMember = "InventoryContactID";
            // 
            // ultraLabel37
            // 
            appearance24.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance24;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(559, 20);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(70, 22);
            this.ultraLabel37.TabIndex = 387;
            this.ultraLabel37.Text = "仓库发货人";
            // 
            // UTEZJName
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEZJName.Appearance = appearance25;
            this.UTEZJName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEZJName.Location = new System.Drawing.Point(632, 48);
            this.UTEZJName.Name = "UTEZJName";
            this.UTEZJName.Size = new System.Drawing.Size(104, 23);
            this.UTEZJName.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance26.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance26;
            this.ultraLabel1.Location = new System.Drawing.Point(567, 54);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel1.TabIndex = 385;
            this.ultraLabel1.Text = "证件名称";
            // 
            // UTETruckNumber
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckNumber.Appearance = appearance27;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNumber.Location = new System.Drawing.Point(405, 76);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(102, 23);
            this.UTETruckNumber.TabIndex = 5;
            // 
            // ultraLabel4
            // 
            appearance28.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance28;
            this.ultraLabel4.Location = new System.Drawing.Point(343, 82);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel4.TabIndex = 383;
            this.ultraLabel4.Text = "出仓车牌号";
            // 
            // UTEYOUNo
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEYOUNo.Appearance = appearance29;
            this.UTEYOUNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEYOUNo.Location = new System.Drawing.Point(570, 76);
            this.UTEYOUNo.Name = "UTEYOUNo";
            this.UTEYOUNo.Size = new System.Drawing.Size(166, 23);
            this.UTEYOUNo.TabIndex = 8;
            // 
            // ultraLabel12
            // 
            appearance30.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel12.Appearance = appearance30;
            this.ultraLabel12.Location = new System.Drawing.Point(508, 82);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel12.TabIndex = 381;
            this.ultraLabel12.Text = "有效证件号";
            // 
            // UTEDriverMobile
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverMobile.Appearance = appearance31;
            this.UTEDriverMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverMobile.Location = new System.Drawing.Point(234, 76);
            this.UTEDriverMobile.Name = "UTEDriverMobile";
            this.UTEDriverMobile.Size = new System.Drawing.Size(108, 23);
            this.UTEDriverMobile.TabIndex = 4;
            // 
            // ultraLabel10
            // 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel10.Appearance = appearance32;
            this.ultraLabel10.Location = new System.Drawing.Point(172, 82);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel10.TabIndex = 379;
            this.ultraLabel10.Text = "驾驶员电话";
            // 
            // UTEDriverName
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverName.Appearance = appearance33;
            this.UTEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverName.Location = new System.Drawing.Point(67, 76);
            this.UTEDriverName.Name = "UTEDriverName";
            this.UTEDriverName.Size = new System.Drawing.Size(104, 23);
            this.UTEDriverName.TabIndex = 3;
            // 
            // ultraLabel8
            // 
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.Appearance = appearance34;
            this.ultraLabel8.Location = new System.Drawing.Point(11, 82);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel8.TabIndex = 378;
            this.ultraLabel8.Text = "驾 驶 员";
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(326, 48);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(222, 22);
            this.UCSelectCoagent.TabIndex = 2;
            this.UCSelectCoagent.Value = resources.GetObject("UCSelectCoagent.Value");
            // 
            // UTEInventoryMngID
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEInventoryMngID.Appearance = appearance35;
            this.UTEInventoryMngID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEInventoryMngID.Location = new System.Drawing.Point(67, 19);
            this.UTEInventoryMngID.Name = "UTEInventoryMngID";
            this.UTEInventoryMngID.ReadOnly = true;
            this.UTEInventoryMngID.Size = new System.Drawing.Size(200, 23);
            this.UTEInventoryMngID.TabIndex = 342;
            // 
            // UDTEDateEnterData
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateEnterData.Appearance = appearance44;
            this.UDTEDateEnterData.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEDateEnterData.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateEnterData.Location = new System.Drawing.Point(326, 19);
            this.UDTEDateEnterData.MaskInput = "{date} {time}";
            this.UDTEDateEnterData.Name = "UDTEDateEnterData";
            this.UDTEDateEnterData.Size = new System.Drawing.Size(222, 23);
            this.UDTEDateEnterData.TabIndex = 0;
            this.UDTEDateEnterData.Tag = "";
            this.UDTEDateEnterData.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // ultraLabel9
            // 
            appearance45.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel9.Appearance = appearance45;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel9.TabIndex = 341;
            this.ultraLabel9.Text = "出仓单号";
            // 
            // ultraLabel38
            // 
            appearance43.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance43;
            this.ultraLabel38.Location = new System.Drawing.Point(240, 21);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(83, 25);
            this.ultraLabel38.TabIndex = 338;
            this.ultraLabel38.Text = "出仓日期";
            // 
            // UTEEnterGoodsNo
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEEnterGoodsNo.Appearance = appearance40;
            this.UTEEnterGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEnterGoodsNo.Location = new System.Drawing.Point(67, 48);
            this.UTEEnterGoodsNo.Name = "UTEEnterGoodsNo";
            this.UTEEnterGoodsNo.Size = new System.Drawing.Size(200, 23);
            this.UTEEnterGoodsNo.TabIndex = 1;
            this.UTEEnterGoodsNo.Leave += new System.EventHandler(this.UTEEnterGoodsNo_Leave);
            // 
            // ultraLabel2
            // 
            appearance41.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance41;
            this.ultraLabel2.Location = new System.Drawing.Point(276, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel2.TabIndex = 371;
            this.ultraLabel2.Text = "委托方";
            // 
            // ultraLabel11
            // 
            appearance42.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel11.Appearance = appearance42;
            this.ultraLabel11.Location = new System.Drawing.Point(13, 53);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel11.TabIndex = 375;
            this.ultraLabel11.Text = "进仓编号";
            // 
            // ultraLabel3
            // 
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.Location = new System.Drawing.Point(11, 107);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel3.TabIndex = 389;
            this.ultraLabel3.Text = "出 仓 费";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance11;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(661, 5);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(80, 26);
            this.UBCancel.TabIndex = 283;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance2;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(574, 5);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(80, 26);
            this.UBOK.TabIndex = 282;
            this.UBOK.Text = "保存";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UGOutInventory
            // 
            this.UGOutInventory.Cursor = System.Windows.Forms.Cursors.Default;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGOutInventory.DisplayLayout.Appearance = appearance21;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "包装";
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Width = 70;
            ultraGridColumn310.Header.Caption = "关联柜号";
            ultraGridColumn310.Header.VisiblePosition = 13;
            ultraGridColumn310.Width = 106;
            ultraGridColumn311.Header.Caption = "出仓时间";
            ultraGridColumn311.Header.VisiblePosition = 15;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn4.Header.Caption = "件数";
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Width = 70;
            ultraGridColumn5.Header.Caption = "毛重(KGS)";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Width = 66;
            ultraGridColumn6.Header.Caption = "体积(CBM)";
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Width = 64;
            ultraGridColumn7.Header.VisiblePosition = 16;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 17;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 18;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 19;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "备注";
            ultraGridColumn11.Header.VisiblePosition = 14;
            ultraGridColumn11.Width = 100;
            ultraGridColumn12.Header.Caption = "进仓编号";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 163;
            ultraGridColumn365.Header.VisiblePosition = 20;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 21;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.Caption = "单价";
            ultraGridColumn367.Header.VisiblePosition = 9;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn367.Width = 44;
            ultraGridColumn368.Header.Caption = "数量";
            ultraGridColumn368.Header.VisiblePosition = 10;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn368.Width = 44;
            ultraGridColumn369.Header.Caption = "出仓费";
            ultraGridColumn369.Header.VisiblePosition = 11;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn369.Width = 48;
            ultraGridColumn370.Header.Caption = "仓储费";
            ultraGridColumn370.Header.VisiblePosition = 12;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn370.Width = 43;
            ultraGridColumn7210.Header.Caption = "出仓类型";
            ultraGridColumn7210.Header.VisiblePosition = 3;
            ultraGridColumn7210.Width = 92;
            ultraGridColumn7211.Header.Caption = "货物名称";
            ultraGridColumn7211.Header.VisiblePosition = 4;
            ultraGridColumn7211.Width = 122;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn7210,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn7211});
            this.UGOutInventory.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGOutInventory.DisplayLayout.CaptionAppearance = appearance22;
            this.UGOutInventory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGOutInventory.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGOutInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGOutInventory.Location = new System.Drawing.Point(6, 319);
            this.UGOutInventory.Name = "UGOutInventory";
            this.UGOutInventory.Size = new System.Drawing.Size(741, 169);
            this.UGOutInventory.TabIndex = 305;
            this.UGOutInventory.Text = "出仓列表";
            this.UGOutInventory.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGOutInventory_AfterCellUpdate);
            this.UGOutInventory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOutInventory_InitializeLayout);
            // 
            // UGInventory
            // 
            this.UGInventory.Cursor = System.Windows.Forms.Cursors.Default;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInventory.DisplayLayout.Appearance = appearance16;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "包装";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 87;
            ultraGridColumn16.Header.Caption = "件数";
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 82;
            ultraGridColumn17.Header.Caption = "毛重(KGS)";
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Width = 86;
            ultraGridColumn18.Header.Caption = "体积(CBM)";
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Width = 83;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn20.Header.Caption = "进仓费";
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 74;
            ultraGridColumn21.Header.Caption = "单价";
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 56;
            ultraGridColumn22.Header.Caption = "数量";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 42;
            ultraGridColumn23.Header.Caption = "仓位";
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Width = 109;
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 15;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 18;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 20;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 21;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 22;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn34.Header.Caption = "货物名称";
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Width = 163;
            ultraGridColumn35.Header.VisiblePosition = 23;
            ultraGridColumn35.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn36,
            ultraGridColumn34,
            ultraGridColumn35});
            this.UGInventory.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInventory.DisplayLayout.CaptionAppearance = appearance17;
            this.UGInventory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInventory.Location = new System.Drawing.Point(7, 159);
            this.UGInventory.Name = "UGInventory";
            this.UGInventory.Size = new System.Drawing.Size(740, 155);
            this.UGInventory.TabIndex = 306;
            this.UGInventory.Text = "进仓信息";
            this.UGInventory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInventory_InitializeLayout);
            // 
            // UDDBOMansifter
            // 
            this.UDDBOMansifter.BackColor = System.Drawing.Color.Transparent;
            this.UDDBOMansifter.Location = new System.Drawing.Point(338, 5);
            this.UDDBOMansifter.Name = "UDDBOMansifter";
            this.UDDBOMansifter.Size = new System.Drawing.Size(136, 26);
            this.UDDBOMansifter.TabIndex = 307;
            this.UDDBOMansifter.TemplateType = null;
            // 
            // UBTaxInvoice
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance6;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(486, 5);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(80, 26);
            this.UBTaxInvoice.TabIndex = 308;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // frmJobInventory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(752, 492);
            this.Controls.Add(this.UBTaxInvoice);
            this.Controls.Add(this.UDDBOMansifter);
            this.Controls.Add(this.UGInventory);
            this.Controls.Add(this.UGOutInventory);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.ultraGroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobInventory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出仓管理";
            this.Load += new System.EventHandler(this.frmJobInventory_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            this.Controls.SetChildIndex(this.UGOutInventory, 0);
            this.Controls.SetChildIndex(this.UGInventory, 0);
            this.Controls.SetChildIndex(this.UDDBOMansifter, 0);
            this.Controls.SetChildIndex(this.UBTaxInvoice, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDCFFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZJName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryMngID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnterData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOutInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

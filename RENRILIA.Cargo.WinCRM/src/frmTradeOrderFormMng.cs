/*
 * Creates or edits one trade order: a single header row shown in the top fields and a grid of
 * goods lines with price, quantity, amount and currency. On load, InitControl fills the dropdowns
 * and the grid's currency list. SetDefaultValue then either builds a blank header row (mode "N")
 * or fetches the header and its goods by id (mode "M"), binds the grid and sets the print filter.
 * Saving copies the fields into the header row, commits grid edits and sends both datasets to the
 * service. The returned datasets replace the local ones, and a new order switches to "M" with its
 * saved id. Editing a price or quantity recomputes that line's amount.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmTradeOrderFormMng 订单管理
	/// </summary>
	public class frmTradeOrderFormMng : frmBaseMng
	{
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public PELNENOComLib.ComboBoxHz2Py UCSales;
        private UltraLabel ultraLabel71;
        public UltraDateTimeEditor UDTEEntryDate;
        private UltraLabel ultraLabel98;
        private UltraLabel ultraLabel34;
        private System.Windows.Forms.GroupBox groupBox5;
        private UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
        public PELNENOComLib.ComboBoxHz2Py UCOrderFormStatus;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public PELNENOComLib.ComboBoxHz2Py UCPrincipal;
        public PELNENOComLib.ComboBoxHz2Py UCBranch;
        protected UltraButton UBBindJob;
        public UltraButton UBRefresh;
        private UltraLabel ultraLabel50;
        private UltraLabel ultraLabel42;
        private UltraLabel ultraLabel51;
        public PELNENOComLib.ComboBoxHz2Py UCCreator;
        public PELNENOComLib.ComboBoxHz2Py UCCoSales;
        public UltraTextEditor UTEReferenceNo;
        private UltraLabel ultraLabel52;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCustomer;
        private UltraLabel ultraLabel8;
        public UltraTextEditor UTETradeType;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        public UltraTextEditor UTEIssueAddressInfo;
        private UltraLabel ultraLabel4;
        private UltraTextEditor UTEMemo;
        private System.Windows.Forms.GroupBox groupBox3;
        public UltraDateTimeEditor UDTEETD;

		/// <summary>
		/// Holds the order header; every read and write goes through Rows[0] of the
		/// "TradeOrderForm" table, so exactly one row must exist before SetControlsValue,
		/// SetDataSetValue or a save runs.
		/// </summary>
		private TradeOrderFormData dsTradeOrderForm = null;
        /// <summary>
        /// Goods lines shown in UGFeePayout; its first table's DefaultView is the grid's data
        /// source, so replacing this field needs a LoadUGFee call to rebind.
        /// </summary>
        private TradeOrderFormGoodsData dsTradeOrderFormGoods = null;
        private CoagentData dsCoagent = new CoagentData();
		private System.ComponentModel.IContainer components = null;
        public frmTradeOrderFormMng()
        {
            InitializeComponent();
        }
        #region 窗口事件
        private void frmTradeOrderFormMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true for the whole setup so that value changes made while filling
            // controls can be told apart from user edits.
            isLoading = true;
            // InitControl must run before SetDefaultValue: the dropdowns need their lists before
            // values are assigned, and the "MoneyType" value list must exist before LoadUGFee
            // binds the grid.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion
        #region 界面初始化

        private void InitControl()
        {
            try
            {
                UDDBPrint.TemplateType = "TradeOR";
                Helper.BindUCCode(UCOrderFormStatus, "OrderFormStatus");
                // Clearing first keeps the "Finish" filter from being added twice if this runs
                // again; the dropdown then offers every status except "Finish".
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Finish");

                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                hashtable.Add("CoagentShort", "简称");
                // The customer picker reads CoagentID/CoagentNameCN from the Coagent table,
                // limited to rows where ISCustomer is 1 (a null counts as 0), with the short name
                // shown as an extra column.
                UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1", hashtable);
                Helper.BindUCOPPrincipal(UCPrincipal);
                Helper.BindUCOPSales(UCSales);
                Helper.BindUCOPSales(UCCoSales);
                Helper.BindUCOperator(UCCreator);
                BHelper.BindUCBranch(UCBranch);
                InitUGFee();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// 初始化UGFee
        /// </summary>
        private void InitUGFee()
        {
            try
            {
                // The grid caption passed here matches the designer's Text for UGFeePayout.
                Helper.InitUltraGridWithEdit(UGFeePayout, "PROFORMA  INVOICE");

                // Builds a currency list keyed "MoneyType" from the cached MoneyType table,
                // storing MoneyTypeID as the data value and showing MoneyTypeDefCN.
                // UGFeePayout_InitializeLayout later looks it up by this key.
                ValueListsCollection lists = UGFeePayout.DisplayLayout.ValueLists;
                ValueList list = lists.Add("MoneyType");
                foreach (System.Data.DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    list.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL string literal; null
        /// becomes an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        private void InitUDDB()
        {
            // The print filter embeds the current id, so this is rebuilt after a save that may
            // have assigned an id to a new order.
            UDDBPrint.SPWhereString = "WHERE o.TradeOrderFormID='" + SqlQuote(id) + "'";
            UDDBPrint.Text = "打印";
        }
        #region SetValue
        //设置默认值
        private void SetDefaultValue()
        {
            try
            {
                // Mode "N" sets up a new order. The id comes from the service, built from the
                // "STAPP" prefix, the branch and the server time. Entry date, sales person, branch
                // and creator default to the current operator and branch, and the issue date
                // starts empty.
                if (mode == "N")
                {
                    this.Text = "新增贸易订单";
                    UTEOrderFormID.Text = RENRILIA.Cargo.Base.WSLayer.NewTradeOrderFormID("STAPP", Helper.branchID, Helper.GetSysTime());
                    UCOrderFormStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCSales.Value = Helper.operatorID;

                    UCBranch.Value = Helper.branchID;
                    UCCreator.Value = Helper.operatorID;
                    UDTEETD.Value = null;

                    dsTradeOrderForm = new TradeOrderFormData();
                    dsTradeOrderFormGoods = new TradeOrderFormGoodsData();
                    // Adds the single empty header row that SetDataSetValue later fills; without
                    // it, Rows[0] would fail on save.
                    System.Data.DataRow row2 = dsTradeOrderForm.Tables["TradeOrderForm"].NewRow();
                    dsTradeOrderForm.Tables["TradeOrderForm"].Rows.Add(row2);
                 }
                // Mode "M" fetches the header by id and the goods lines filtered on the same id,
                // then copies the header into the controls.
                if (mode == "M")
                {
                    this.Text = "贸易订单(" + id + ")";
                    dsTradeOrderForm = RENRILIA.Cargo.Base.WSLayer.GetTradeOrderFormByTradeOrderFormID(id);
                    dsTradeOrderFormGoods = RENRILIA.Cargo.Base.WSLayer.GetTradeOrderFormGoodsByCondition(string.Format("Where TradeOrderFormID='{0}'", SqlQuote(id)));
                    SetControlsValue();
                }

                LoadUGFee();
                InitUDDB();

                // Print handlers are attached here. Load runs this method once per form, so each
                // handler is attached once.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 打印按钮前先保存数据
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves only when the save button is both enabled and visible; otherwise printing uses
            // the data already stored.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            // Rebuilt after the save because a new order gets its id during the save, and the
            // print filter must use that id.
            InitUDDB();
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Creates a fresh one-row dataset of company, branch, operator and print-time
                // values for the print template. The row is added to the table first, then filled
                // column by column.
                UDDBPrint.dsFile = new FileCommonData();
                System.Data.DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();

                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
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

                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载UGFee
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                // Binds to the view of the current goods table, so it must be called again
                // whenever dsTradeOrderFormGoods is replaced (after save or refresh).
                UGFeePayout.DataSource = dsTradeOrderFormGoods.Tables[0].DefaultView;
                UGFeePayout.DataBind();

                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none, so repeated calls do not
                    // stack duplicate totals. Index 0 sums Amount and index 1 sums Quatity, both
                    // shown with the N number format.
                    if (band.Summaries.Count == 0)
                    {
                        band.Summaries.Add(SummaryType.Sum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["Quatity"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries[1].DisplayFormat = "{0:N}";
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
}

        /// <summary>
        /// 设置数据到相应控件
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Copies header columns into controls through GetDBString. Date columns are also
                // assigned as strings. The co-sales dropdown is paired with the CustomerMsn
                // column, and SetDataSetValue writes it back to that same column.
                System.Data.DataRow row = dsTradeOrderForm.Tables["TradeOrderForm"].Rows[0];

                UTEOrderFormID.Text = GHelper.GetDBString(row["TradeOrderFormID"]);
                UCSelectCustomer.Value = GHelper.GetDBString(row["CustomerID"]);
                UCBranch.Value = GHelper.GetDBString(row["BranchID"]);
                UCPrincipal.Value = GHelper.GetDBString(row["Principal"]);
                UCSales.Value = GHelper.GetDBString(row["SalesID"]);
                UDTEEntryDate.Value = GHelper.GetDBString(row["CreateTime"]);
                UCOrderFormStatus.Value = GHelper.GetDBString(row["OrderFormStatusID"]);
                UTEReferenceNo.Value = GHelper.GetDBString(row["ReferenceNo"]);
                UTETradeType.Value = GHelper.GetDBString(row["TradeType"]);
                UDTEETD.Value = GHelper.GetDBString(row["IssueDate"]);
                UTEIssueAddressInfo.Value = GHelper.GetDBString(row["IssueAddressInfo"]);
                UTEMemo.Value = GHelper.GetDBString(row["MemoInfo"]);
                UCCreator.Value = GHelper.GetDBString(row["CreateID"]);
                UCCoSales.Value = GHelper.GetDBString(row["CustomerMsn"]);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从dataset中取值
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // Writes the reverse of SetControlsValue into the single header row. CustomerID
                // takes the picker's Value directly, while the other fields go through
                // Helper.GetControlValue.
                System.Data.DataRow row = dsTradeOrderForm.Tables["TradeOrderForm"].Rows[0];
                row["TradeOrderFormID"] = Helper.GetControlValue(UTEOrderFormID);
                row["CustomerID"] = UCSelectCustomer.Value;
                row["ReferenceNo"] = Helper.GetControlValue(UTEReferenceNo);
                row["IssueDate"] = Helper.GetControlValue(UDTEETD);
                row["TradeType"] = Helper.GetControlValue(UTETradeType);
                row["IssueAddressInfo"] = Helper.GetControlValue(UTEIssueAddressInfo);
                row["MemoInfo"] = Helper.GetControlValue(UTEMemo);
                row["CreateID"] = Helper.GetControlValue(UCCreator);
                row["Principal"] = Helper.GetControlValue(UCPrincipal);
                row["BranchID"] = Helper.GetControlValue(UCBranch);
                row["SalesID"] = Helper.GetControlValue(UCSales);
                row["CreateTime"] = Helper.GetControlValue(UDTEEntryDate);
                row["OrderFormStatusID"] = Helper.GetControlValue(UCOrderFormStatus);
                row["CustomerMsn"] = Helper.GetControlValue(UCCoSales);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region Tool Click
        /// <summary>
        /// 保存
        /// </summary>
        public void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Order matters: the header row is filled first, and UpdateData commits any cell
                // still being edited in the grid into the goods table before both datasets are
                // sent.
                SetDataSetValue();
                UGFeePayout.UpdateData();
                // Both datasets are passed by ref, so on return the fields may refer to the
                // datasets the service returned. That is why the grid is rebound and the id is
                // reread from the header row below.
                if (RENRILIA.Cargo.Base.WSLayer.SaveTradeOrderFormAll(ref dsTradeOrderForm, ref dsTradeOrderFormGoods, Helper.branchID, Helper.GetSysTime()))
                {
                    LoadUGFee(); 
                    Helper.MsgInformation("保存成功！");
                    // For a new order, takes the id from the saved header row, updates the caption
                    // and switches to mode "M". Later saves and refreshes then work on the stored
                    // record.
                    if (mode == "N")
                    {
                        UTEOrderFormID.Text = GHelper.GetDBString(dsTradeOrderForm.Tables[0].Rows[0]["TradeOrderFormID"]);
                        id = UTEOrderFormID.Text;
                        this.Text = "贸易订单(" + id + ")";
                        mode = "M";
                    }
                    // RaiseDataChanged is called once for each open MDI child named
                    // frmTradeOrderFormList, passing the saved order id.
                    foreach (Form frm in MdiParent.MdiChildren)
                    {
                        if (frm.Name == "frmTradeOrderFormList")
                        {
                            RaiseDataChanged((this.UTEOrderFormID.Text));
                        }
                    }
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region other
        /// <summary>
        /// 关联作业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBBindJob_Click(object sender, EventArgs e)
        {
            try
            {
                // A new order is saved before the link dialog opens so that it has a stored id.
                if (mode == "N")
                {
                    UBSave_Click(null, null);
                }
                frmTradeOrderFormMngBindJob frmTradeOrderFormMngBindJob = new frmTradeOrderFormMngBindJob();
                // When the link dialog returns OK, the first open window whose caption is "作业("
                // plus the chosen job id is closed, and then this form closes too.
                if (DialogResult.OK == frmTradeOrderFormMngBindJob.ShowDialog(this))
                {
                    foreach (Form frm in this.MdiParent.MdiChildren)
                    {
                        if (frm.Text == "作业(" + frmTradeOrderFormMngBindJob.UTEJobID.Text + ")")
                        {
                            frm.Close();
                            break;
                        }
                    }
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh applies only to an existing order (mode starting with "M"). After
                // confirmation, both datasets are fetched again by id, the fields are repopulated
                // and the grid is rebound. Unsaved edits are lost.
                if (mode.StartsWith("M"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        dsTradeOrderForm = RENRILIA.Cargo.Base.WSLayer.GetTradeOrderFormByTradeOrderFormID(id);
                        dsTradeOrderFormGoods = RENRILIA.Cargo.Base.WSLayer.GetTradeOrderFormGoodsByCondition("WHERE TradeOrderFormID='" + SqlQuote(id) + "'");
                        SetControlsValue();
                        LoadUGFee();
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion



        /// <summary>
        /// 客户选择改变值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 计算单个项目的小计金额
        /// </summary>
        /// <param name="e"></param>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // Recomputes Amount as Price × Quatity, rounded to 2 places, using the edited
                // cell's text and the other cell's stored value. Example: price 12.5 with quantity
                // 4 gives 50.00. Clearing the edited cell is treated as "0", so Amount becomes
                // 0.00.
                if (e.Cell.Column.Key == "Price")
                {
                    // In this branch, quantity is read through GetDBInt.
                    object price = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object quatity = GHelper.GetDBInt(e.Cell.Row.Cells["Quatity"].Value);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(price) * Convert.ToDecimal(quatity),2);
                }
                else if (e.Cell.Column.Key == "Quatity")
                {
                    object price = GHelper.GetDBDecimal(e.Cell.Row.Cells["Price"].Value);
                    // In this branch, quantity is read through GetDBDecimal from the cell text.
                    object quatity = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(price) * Convert.ToDecimal(quatity), 2);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 折扣、数量改变，重新计算合计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Setting Amount inside CalcAmount raises this event again with the Amount key.
            // CalcAmount handles only Price and Quatity, so that second call changes nothing and
            // the updates do not loop.
            CalcAmount(e);
        }

        /// <summary>
        /// 绑定valuelist
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Attaches the "MoneyType" list built in InitUGFee to the MoneyTypeID column, so cells
            // show currency names while storing ids. The list must already exist when binding
            // triggers this event.
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

	    /// <summary>
    	/// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes designer-created components only on explicit disposal, then lets the base
            // form release its own resources.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TradeOrderFormGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TradeOrderFormID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNo", 2);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Packing", 5);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 8);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quatity", 9);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 10);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTradeOrderFormMng));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.UCCoSales = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSales = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPrincipal = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOrderFormStatus = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBBindJob = new Infragistics.Win.Misc.UltraButton();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCustomer = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCJobContactCustomer = new RENRILIA.Cargo.ComLib.UserControls.UCJobContact();
            this.UTETradeType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEIssueAddressInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETradeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueAddressInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(851, 5);
            this.UBSave.Size = new System.Drawing.Size(76, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(937, 5);
            this.UBClose.Size = new System.Drawing.Size(75, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UCCoSales);
            this.groupBox2.Controls.Add(this.ultraLabel42);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UCSales);
            this.groupBox2.Controls.Add(this.ultraLabel71);
            this.groupBox2.Controls.Add(this.UDTEEntryDate);
            this.groupBox2.Controls.Add(this.ultraLabel98);
            this.groupBox2.Controls.Add(this.ultraLabel50);
            this.groupBox2.Controls.Add(this.ultraLabel51);
            this.groupBox2.Location = new System.Drawing.Point(8, 614);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(995, 40);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "录入信息";
            // 
            // UCCreator
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance1;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn69.Header.Caption = "操作员简码";
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "分公司简码";
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "操作员姓名";
            ultraGridColumn75.Header.VisiblePosition = 6;
            ultraGridColumn75.Width = 86;
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 10;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 11;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 12;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 15;
            ultraGridColumn84.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(656, 13);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UCCoSales
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCoSales.Appearance = appearance2;
            this.UCCoSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn10.Header.Caption = "操作员简码";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn15.Header.Caption = "分公司简码";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn40.Header.Caption = "操作员姓名";
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn40.Width = 116;
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 8;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 9;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 11;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 14;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 15;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 16;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 17;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 18;
            ultraGridColumn100.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn15,
            ultraGridColumn20,
            ultraGridColumn25,
            ultraGridColumn30,
            ultraGridColumn35,
            ultraGridColumn40,
            ultraGridColumn45,
            ultraGridColumn50,
            ultraGridColumn55,
            ultraGridColumn60,
            ultraGridColumn65,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn85,
            ultraGridColumn90,
            ultraGridColumn95,
            ultraGridColumn100});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoSales.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoSales.Location = new System.Drawing.Point(247, 13);
            this.UCCoSales.Name = "UCCoSales";
            this.UCCoSales.Size = new System.Drawing.Size(116, 22);
            this.UCCoSales.TabIndex = 1;
            this.UCCoSales.ValueMember = "OperatorID";
            // 
            // ultraLabel42
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance3;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(184, 13);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(76, 22);
            this.ultraLabel42.TabIndex = 253;
            this.ultraLabel42.Text = "协助人";
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.Width = 208;
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 3;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 4;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 5;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 6;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 7;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 8;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 9;
            ultraGridColumn110.Width = 192;
            ultraGridColumn111.Header.VisiblePosition = 10;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 11;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 12;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 13;
            ultraGridColumn114.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Enabled = false;
            this.UCBranch.Location = new System.Drawing.Point(459, 13);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(126, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // UCSales
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance4;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn116.Header.Caption = "操作员简码";
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn121.Header.Caption = "分公司简码";
            ultraGridColumn121.Header.VisiblePosition = 1;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 2;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 3;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 4;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 5;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn146.Header.Caption = "操作员姓名";
            ultraGridColumn146.Header.VisiblePosition = 6;
            ultraGridColumn146.Width = 116;
            ultraGridColumn151.Header.VisiblePosition = 7;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 8;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 9;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 10;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 11;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 12;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 13;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 14;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 15;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 16;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 17;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 18;
            ultraGridColumn206.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn116,
            ultraGridColumn121,
            ultraGridColumn126,
            ultraGridColumn131,
            ultraGridColumn136,
            ultraGridColumn141,
            ultraGridColumn146,
            ultraGridColumn151,
            ultraGridColumn156,
            ultraGridColumn161,
            ultraGridColumn166,
            ultraGridColumn171,
            ultraGridColumn176,
            ultraGridColumn181,
            ultraGridColumn186,
            ultraGridColumn191,
            ultraGridColumn196,
            ultraGridColumn201,
            ultraGridColumn206});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(61, 13);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(116, 22);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // ultraLabel71
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance5;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(6, 13);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(59, 22);
            this.ultraLabel71.TabIndex = 236;
            this.ultraLabel71.Text = "业务员";
            // 
            // UDTEEntryDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance6;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Enabled = false;
            this.UDTEEntryDate.Location = new System.Drawing.Point(854, 13);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.ReadOnly = true;
            this.UDTEEntryDate.Size = new System.Drawing.Size(135, 23);
            this.UDTEEntryDate.TabIndex = 4;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            // 
            // ultraLabel98
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance7;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(781, 13);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 22);
            this.ultraLabel98.TabIndex = 238;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel50
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance8;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(370, 13);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(107, 22);
            this.ultraLabel50.TabIndex = 251;
            this.ultraLabel50.Text = "分    公    司";
            // 
            // ultraLabel51
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance9;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(596, 13);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(75, 22);
            this.ultraLabel51.TabIndex = 255;
            this.ultraLabel51.Text = "录入人";
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(8, 105);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1002, 4);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 57;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 134;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance10;
            ultraGridColumn16.Header.Caption = "ITEM NO";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 120;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance11;
            ultraGridColumn17.Format = "###,###,##0.00";
            ultraGridColumn17.Header.Caption = "AMOUNT";
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Width = 81;
            ultraGridColumn22.Header.Caption = "DESCRIPTION";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Width = 208;
            appearance12.TextHAlignAsString = "Left";
            ultraGridColumn27.CellAppearance = appearance12;
            ultraGridColumn27.Header.Caption = "PACKING ";
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Width = 156;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn33.Hidden = true;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance13;
            ultraGridColumn37.Header.Caption = "PRICE";
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Width = 97;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance14;
            ultraGridColumn38.Header.Caption = "QTY(PC) ";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 110;
            ultraGridColumn42.Header.Caption = "MONEYTYPE";
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Width = 81;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn11,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn22,
            ultraGridColumn27,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn42});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGFeePayout.Location = new System.Drawing.Point(8, 114);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(998, 394);
            this.UGFeePayout.TabIndex = 2;
            this.UGFeePayout.Text = "PROFORMA  INVOICE";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            // 
            // UCPrincipal
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance15;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn117.Header.Caption = "操作员简码";
            ultraGridColumn117.Header.VisiblePosition = 0;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn122.Header.Caption = "分公司简码";
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 4;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 5;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn147.Header.Caption = "操作员姓名";
            ultraGridColumn147.Header.VisiblePosition = 6;
            ultraGridColumn147.Width = 116;
            ultraGridColumn152.Header.VisiblePosition = 7;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 8;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 9;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 10;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 11;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 12;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 13;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 14;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 15;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 16;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 17;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 18;
            ultraGridColumn207.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn117,
            ultraGridColumn122,
            ultraGridColumn127,
            ultraGridColumn132,
            ultraGridColumn137,
            ultraGridColumn142,
            ultraGridColumn147,
            ultraGridColumn152,
            ultraGridColumn157,
            ultraGridColumn162,
            ultraGridColumn167,
            ultraGridColumn172,
            ultraGridColumn177,
            ultraGridColumn182,
            ultraGridColumn187,
            ultraGridColumn192,
            ultraGridColumn197,
            ultraGridColumn202,
            ultraGridColumn207});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(739, 50);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(110, 22);
            this.UCPrincipal.TabIndex = 3;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // ultraLabel6
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(691, 50);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(60, 23);
            this.ultraLabel6.TabIndex = 241;
            this.ultraLabel6.Text = "操作";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1002, 4);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // UTEOrderFormID
            // 
            this.UTEOrderFormID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOrderFormID.Enabled = false;
            this.UTEOrderFormID.Location = new System.Drawing.Point(59, 50);
            this.UTEOrderFormID.Name = "UTEOrderFormID";
            this.UTEOrderFormID.Size = new System.Drawing.Size(118, 21);
            this.UTEOrderFormID.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(2, 50);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(51, 21);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "订单号";
            // 
            // UCOrderFormStatus
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.UCOrderFormStatus.Appearance = appearance18;
            this.UCOrderFormStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn210.Header.VisiblePosition = 0;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 1;
            ultraGridColumn211.Width = 72;
            ultraGridColumn212.Header.VisiblePosition = 2;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn212.Width = 72;
            ultraGridColumn213.Header.VisiblePosition = 3;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 4;
            ultraGridColumn214.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderFormStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCOrderFormStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOrderFormStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderFormStatus.Location = new System.Drawing.Point(902, 50);
            this.UCOrderFormStatus.Name = "UCOrderFormStatus";
            this.UCOrderFormStatus.Size = new System.Drawing.Size(101, 22);
            this.UCOrderFormStatus.TabIndex = 5;
            this.UCOrderFormStatus.ValueMember = "ID";
            // 
            // ultraLabel34
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance19;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(855, 50);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel34.TabIndex = 252;
            this.ultraLabel34.Text = "状态";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBBindJob
            // 
            this.UBBindJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = ((object)(resources.GetObject("appearance131.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBindJob.Appearance = appearance20;
            this.UBBindJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBBindJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBBindJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBindJob.Location = new System.Drawing.Point(536, 6);
            this.UBBindJob.Name = "UBBindJob";
            this.UBBindJob.Size = new System.Drawing.Size(101, 26);
            this.UBBindJob.TabIndex = 5;
            this.UBBindJob.Text = "关联作业";
            this.UBBindJob.Visible = false;
            this.UBBindJob.Click += new System.EventHandler(this.UBBindJob_Click);
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = ((object)(resources.GetObject("appearance132.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance21;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRefresh.Location = new System.Drawing.Point(762, 5);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(76, 26);
            this.UBRefresh.TabIndex = 282;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UTEReferenceNo
            // 
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(563, 50);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(122, 21);
            this.UTEReferenceNo.TabIndex = 2;
            // 
            // ultraLabel52
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance22;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(505, 51);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel52.TabIndex = 284;
            this.ultraLabel52.Text = "相关号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(662, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(85, 23);
            this.UDDBPrint.TabIndex = 285;
            this.UDDBPrint.TemplateType = null;
            // 
            // ultraLabel8
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance23;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(171, 50);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(51, 21);
            this.ultraLabel8.TabIndex = 288;
            this.ultraLabel8.Text = "客     户";
            // 
            // UCSelectCustomer
            // 
            this.UCSelectCustomer.Location = new System.Drawing.Point(228, 50);
            this.UCSelectCustomer.Name = "UCSelectCustomer";
            this.UCSelectCustomer.Size = new System.Drawing.Size(247, 21);
            this.UCSelectCustomer.TabIndex = 286;
            this.UCSelectCustomer.Value = ((object)(resources.GetObject("UCSelectCustomer.Value")));
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(478, 50);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomer.TabIndex = 287;
            this.UCJobContactCustomer.Visible = false;
            // 
            // UTETradeType
            // 
            this.UTETradeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETradeType.Location = new System.Drawing.Point(59, 78);
            this.UTETradeType.Name = "UTETradeType";
            this.UTETradeType.Size = new System.Drawing.Size(118, 21);
            this.UTETradeType.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(2, 77);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "贸易条款";
            // 
            // ultraLabel3
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(171, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "签订日期";
            // 
            // UTEIssueAddressInfo
            // 
            this.UTEIssueAddressInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIssueAddressInfo.Location = new System.Drawing.Point(430, 78);
            this.UTEIssueAddressInfo.Name = "UTEIssueAddressInfo";
            this.UTEIssueAddressInfo.Size = new System.Drawing.Size(573, 21);
            this.UTEIssueAddressInfo.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance26;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(369, 79);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "签订地点";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(6, 15);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(992, 78);
            this.UTEMemo.TabIndex = 289;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEMemo);
            this.groupBox3.Location = new System.Drawing.Point(8, 509);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(995, 99);
            this.groupBox3.TabIndex = 290;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "备注";
            // 
            // UDTEETD
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance27;
            this.UDTEETD.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(228, 77);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(128, 23);
            this.UDTEETD.TabIndex = 290;
            this.UDTEETD.TabStop = false;
            this.UDTEETD.Tag = "";
            this.UDTEETD.Value = null;
            // 
            // frmTradeOrderFormMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1018, 661);
            this.Controls.Add(this.UDTEETD);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UGFeePayout);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UCSelectCustomer);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UCJobContactCustomer);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTETradeType);
            this.Controls.Add(this.UTEReferenceNo);
            this.Controls.Add(this.ultraLabel52);
            this.Controls.Add(this.UTEOrderFormID);
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.UBBindJob);
            this.Controls.Add(this.UTEIssueAddressInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCPrincipal);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UCOrderFormStatus);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel34);
            this.Controls.Add(this.ultraLabel8);
            this.Name = "frmTradeOrderFormMng";
            this.Text = "订单管理";
            this.Load += new System.EventHandler(this.frmTradeOrderFormMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.Controls.SetChildIndex(this.ultraLabel34, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UCOrderFormStatus, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UCPrincipal, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UTEIssueAddressInfo, 0);
            this.Controls.SetChildIndex(this.UBBindJob, 0);
            this.Controls.SetChildIndex(this.UBRefresh, 0);
            this.Controls.SetChildIndex(this.UTEOrderFormID, 0);
            this.Controls.SetChildIndex(this.ultraLabel52, 0);
            this.Controls.SetChildIndex(this.UTEReferenceNo, 0);
            this.Controls.SetChildIndex(this.UTETradeType, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UCJobContactCustomer, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UCSelectCustomer, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UGFeePayout, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDTEETD, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETradeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueAddressInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}

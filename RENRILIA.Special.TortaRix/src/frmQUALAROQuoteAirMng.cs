/*
 * Runs a form that creates or edits one air-freight quote for a customer. The quote header lives
 * in a single row of ds, its fee lines in dsQuoteDetail (bound to UGQuote), and its attached files
 * in dsJobFile (bound to UGJobFile). On load, InitControl fills the combo boxes and value lists,
 * then SetDefaultValue either builds an empty quote with a server-issued number (mode "N") or
 * fetches an existing one by id (mode "M"). Saving copies the controls into the header row,
 * commits grid edits and sends both datasets to the server, after which the form stays in mode
 * "M". File actions call the server directly and then reload the file list, and printing saves
 * first and then prints the stored record.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using RENRILIA.Special.Common.Data;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using WSLayer = RENRILIA.Special.Base.WSLayer;
using BHelper = RENRILIA.Special.Base.BHelper;
using frmJobFileMng = RENRILIA.Cargo.WinCargo.frmJobFileMng;


namespace RENRILIA.Special.TortaRix
{
    public partial class frmQUALAROQuoteAirMng : frmBaseMng
    {
        public frmQUALAROQuoteAirMng()
        {
            InitializeComponent();

        }

        //转义SQL字符串中的单引号
        private static string SqlText(object value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal of the WHERE
            // strings built below, e.g. AB'C becomes AB''C.
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        #region 初始化

        /// <summary>
        /// isLoading stays true while controls are filled, so the CellChange, customer Leave and
        /// contact BeforeDropDown handlers do nothing. InitControl must run first because
        /// SetDefaultValue assigns values that the combos and value lists need to resolve.
        /// </summary>
        private void frmQUALAROQuoteAirMng_Load(object sender, EventArgs e)
        {
            isLoading = true;

            //初始化下拉菜单
            InitControl();

            //初始化界面的默认值
            SetDefaultValue();

            isLoading = false;
        }

        //初始化下拉菜单
        private void InitControl()
        {
            // Permission checks apply only when editing an existing quote; in new mode the buttons
            // keep their designer state.
            if (mode == "M")
            {
                if (!Helper.IsAuthorizedByID("MAA3NC02"))
                {
                    UBSave.Enabled = false;
                }

                if (!Helper.IsAuthorizedByID("MAA3NC04"))
                {
                    UBDelete.Enabled = false;
                }
            }

            // The creator and updater combos list operators, and the three port combos list ports;
            // values are assigned to them later in SetDefaultValue or SetControlsValue.
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPODQuoteHistory);

            DataView dv;

            #region 绑定客户下拉菜单

            dv = new DataView();
            // The customer list is a view over the shared in-memory Coagent table, limited to rows
            // flagged IsCustomer=1 and sorted by short name.
            dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"];
            dv.Sort = "CoagentShort";
            dv.RowFilter = "IsCustomer=1";
            UCCustomer.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");

            //隐藏不使用的客户
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            // This hides rows whose status is Disabled from the dropdown display only; the bound
            // view itself is not filtered by status.
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            //隐藏所选客户不用显示的字段
            foreach (UltraGridColumn ugc in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                // Only the short and full names stay visible in the dropdown.
                if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                {
                    ugc.Hidden = true;
                }
            }
            #endregion

            #region 绑定项目下拉菜单

            Helper.BindUCCode(UCTransitItem, "TransitItem");


            #endregion

            //打印模板
            UDDBPrint.TemplateType = "QUALAROQuoteA";

            //初始化报价列表
            InitUGQuote();

            //初始化历史报价
            InitUGQuoteHistory();

            //初始化文件列表
            InitUGJobFile();
        }

        //初始化打印按扭
        private void InitUDBB()
        {
            //传入模板类型和搜索条件
            UDDBPrint.SPWhereString = "WHERE q.QUALAROQuoteID='" + SqlText(id) + "'";
            // The print control queries the stored quote through this WHERE string, so it must be
            // rebuilt whenever id changes; the print button handler does this after saving.
            UDDBPrint.Text = "打印";
        }

        //初始化报价列表
        private void InitUGQuote()
        {
            // The value lists added here are looked up by key in UGQuote_InitializeLayout, so the
            // names "FeeType" and "MoneyType" must match there. They are created before
            // LoadUGQuote binds the data.
            Helper.InitUltraGridWithEdit(UGQuote, "报价列表", true);
            ValueListsCollection vlc = UGQuote.DisplayLayout.ValueLists;

            ValueList vl = vlc.Add("FeeType");
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                // Each item stores the ID, which is what is saved in the cell, and displays the
                // DefCN text.
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            ValueList vl1 = vlc.Add("MoneyType");
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vl1.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
        }

        //初始化历史报价
        private void InitUGQuoteHistory()
        {
            Helper.InitUltraGrid(UGQuoteHistory, "历史报价列表");
        }

        /// <summary>
        /// Mode "N" builds fresh datasets with one empty header row. Mode "M" fetches the header,
        /// fee lines and files for id and copies the header into the controls. Both paths then bind
        /// the grids and wire the print events.
        /// </summary>
        private void SetDefaultValue()
        {
            if ("N" == mode)
            {
                this.Text = "新增报价";

                //默认新增一行
                ds = new QUALAROQuoteData();
                dsQuoteDetail = new QUALAROQuoteDetailData();
                dsJobFile = new JobQuoteFileData();

                // Exactly one header row is added; every later read and write uses Rows[0].
                DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(dr);

                //制单人,制单日期，默认为当前操作员，当前时间
                
                UCCreator.Value = frmMain.operatorID;
                UCUpdateID.Value = frmMain.operatorID;
                UDTECreateDate.Value = Helper.GetSysTime();
                UDTEUpdateDate.Value = Helper.GetSysTime();

                // The effective and expiry dates start empty rather than keeping the designer's
                // placeholder date.
                UDTEEffDate.Value = null;
                UDTEExpDate.Value = null;

                // Each opening in new mode asks the server for a new quote number, which is shown
                // read-only and saved as QUALAROQuoteID.
                UTECKSQuoteID.Value = WSLayer.NewQUALAROQuoteID();

                // parm1 can carry a customer to preselect; an empty string leaves the customer box
                // blank.
                string customerID = GHelper.GetDBString(parm1);
                if (customerID != "")
                {
                    UCCustomer.Value = customerID;
                }
            }
            else if ("M" == mode)
            {
                ds = WSLayer.GetQUALAROQuoteByQUALAROQuoteID(id);
                // Fee lines and files are both matched on the quote id, with quotes escaped by
                // SqlText.
                dsQuoteDetail = WSLayer.GetQUALAROQuoteDetailByCondition(string.Format("where QUALAROQuoteID='{0}'", SqlText(id)));
                dsJobFile = WSLayer.GetJobQuoteFileByCondition(string.Format("where QUALAROQuoteID='{0}'", SqlText(id)));
                SetControlsValue();


                this.Text = string.Format("报价({0})", id);

            }
            //加载报价列表（业务对象下的客户/供应商报价列表）
            LoadUGQuote();
            LoadUGJobFile();
            InitUDBB();
            // SetDefaultValue runs once per form load, so each handler is attached only once.
            UDDBPrint.BuildFileDataEvent += UDDBPrint_BuildFileDataEvent;
            UDDBPrint.ButtonClickEvent += UDDBPrint_ButtonClickEvent;
        }

        //在打印前执行，用于保存数据
        void UDDBPrint_ButtonClickEvent()
        {
            // Saves first when the user may save, so the printout, which reads from the database,
            // reflects the current edits. Without save rights the last stored version is printed.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            //打印前绑定数据
            InitUDBB();
        }

        #endregion

        #region 打印

        //创建打印数据
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Fills one row of company, branch and operator details for the print template. An
                // exception is caught and ignored, so printing continues with whatever columns
                // were already set.
                UDDBPrint.dsFile = new FileCommonData();

                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = frmMain.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                dr["OperatorID"] = frmMain.rowOperator["OperatorID"];
                dr["OperatorName"] = frmMain.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = frmMain.rowOperator["Phone"];
                dr["OperatorFax"] = frmMain.rowOperator["Fax"];
                dr["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                dr["OperatorEmail"] = frmMain.rowOperator["EMail"];
                dr["OperatorMsn"] = frmMain.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch
            { }
        }

        #endregion

        #region 加载报价列表

        //加载报价列表
        private void LoadUGQuote()
        {
            // The grid edits the rows of the detail table through its DefaultView, so changes made
            // in the grid are what SaveQUALAROQuote sends.
            UGQuote.DataSource = dsQuoteDetail.Tables[0].DefaultView;
            UGQuote.DataBind();
        }

        #endregion

        #region 补充介绍控件值赋值处理

        private void SetControlsValue()
        {
            // Requires the fetch by id to have returned a header row; an empty result would fail
            // at Rows[0].
            DataRow dr = ds.Tables[0].Rows[0];
            UTECKSQuoteID.Value = Helper.GetDBString(dr["QUALAROQuoteID"]);
            UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
            UCCustomerContact.Text = Helper.GetDBString(dr["CustomerContact"]);
            UCPOD.Value = Helper.GetDBString(dr["POD"]);
            UCPOL.Value = Helper.GetDBString(dr["POL"]);
            UCTransitItem.Value = Helper.GetDBString(dr["TransitItemID"]);
            UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateDate"]);
            UDTEUpdateDate.Value = Helper.GetDBDateTime(dr["UpdateDate"]);
            UDTEEffDate.Value = Helper.GetDBDateTime(dr["EffDate"]);
            UDTEExpDate.Value = Helper.GetDBDateTime(dr["ExpDate"]);
            UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
            UTECustomerFax.Value = Helper.GetDBString(dr["CustomerFax"]);
            UTECustomerTel.Value = Helper.GetDBString(dr["CustomerTel"]);
        }

        #endregion

        #region 保存处理

        /// <summary>
        /// Copies the controls into the header row. UpdateID and UpdateDate always take the current
        /// operator and system time, while Creator and CreateDate come from the read-only controls
        /// and so keep their loaded values. JobCatalogID is fixed to "Air", which is the value the
        /// history query filters on.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = ds.Tables[0].Rows[0];

            dr["QUALAROQuoteID"] = Helper.GetControlValue(UTECKSQuoteID);
            dr["CustomerID"] = Helper.GetControlValue(UCCustomer);
            dr["CustomerContact"] = UCCustomerContact.Text;
            dr["POD"] = Helper.GetControlValue(UCPOD);
            dr["POL"] = Helper.GetControlValue(UCPOL);
            dr["TransitItemID"] = Helper.GetControlValue(UCTransitItem);
            dr["Creator"] = Helper.GetControlValue(UCCreator);
            dr["UpdateID"] = frmMain.operatorID;
            dr["CreateDate"] = Helper.GetControlValue(UDTECreateDate);
            dr["UpdateDate"] = Helper.GetSysTime();
            dr["JobCatalogID"] = "Air";
            dr["EffDate"] = Helper.GetControlValue(UDTEEffDate);
            dr["ExpDate"] = Helper.GetControlValue(UDTEExpDate);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["CustomerFax"] = Helper.GetControlValue(UTECustomerFax);
            dr["CustomerTel"] = Helper.GetControlValue(UTECustomerTel);

        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks short-circuit: when the destination is empty, only its message is
                // shown and the customer is not checked.
                if (Helper.IsEmpty(UCPOD, "请输入目的港！") || Helper.IsEmpty(UCCustomer, "请选择客户！"))
                {
                    return;
                }

                //赋值
                SetDataSetValue();

                // Commits the cell still being edited into the detail table; without this, the
                // last typed value would be missing from the save.
                UGQuote.UpdateData();

                //保存
                if (WSLayer.SaveQUALAROQuote(ref ds, ref dsQuoteDetail))
                {
                    // ds and dsQuoteDetail are passed by ref, so the save may replace them. The id
                    // below is read from the returned header row, and the grid is rebound for the
                    // same reason.
                    Helper.MsgInformation("保存成功！");

                    //记录保存后的ID
                    id = Helper.GetDBString(ds.Tables[0].Rows[0]["QUALAROQuoteID"]);

                    //保存成功后改成修改模式
                    mode = "M";

                    // In new mode id was empty until now; after this point InitUDBB, the file
                    // actions and RaiseDataChanged all use the saved number.
                    this.Text = string.Format("报价({0})", id);

                    //加载报价列表
                    LoadUGQuote();

                    //触发数据改变的消息
                    RaiseDataChanged(id);
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                // The exception text is reported with the operator ID prefixed, and the user sees
                // the same failure message as for a false result.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                Helper.MsgError("保存失败！");
            }
        }

        #endregion

        #region 关闭

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region GRID事件

        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Wires the value lists built in InitUGQuote to the fee type and currency columns.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            // New fee lines default to the currency held in the LocalMoneyType system parameter.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = Helper.GetSysParmValue("LocalMoneyType");
        }

        #endregion

        #region 查询历史报价

        /// <summary>
        /// History needs the customer from the header; the destination filter on this tab is
        /// optional.
        /// </summary>
        private void UBQueryQuoteHistory_Click(object sender, System.EventArgs e)
        {
            //选择客户
            if (Helper.IsEmpty(UCCustomer, "请选择客户！"))
            {
                return;
            }

            string spName = "RENRILIASpecial..frmQUALAROQuoteAirMngQuoteHistoryList";
            //查询条件
            string whereString = GetWhereStringQuoteHistory();

            // Each query replaces the previous history result before the grid is rebound.
            dsQuoteHistoryView = WebServicesLayer.GetDataSetBySPCondition(whereString, spName);
            LoadUGQuoteHistory();
        }

        //报价历史查询条件
        private string GetWhereStringQuoteHistory()
        {
            string str = string.Empty;

            string podWhere = string.Empty;
            string customerWhere = string.Empty;

            // With no destination chosen, "1=1" keeps the clause valid. For example, customer C1
            // with no destination gives WHERE (1=1) AND (q.CustomerID='C1') AND
            // q.JobCatalogID='Air', and destination P1 turns the first clause into (q.POD='P1').
            if (GHelper.GetDBString(UCPODQuoteHistory.Value) == "")
            {
                podWhere = "1=1";
            }
            else
            {
                podWhere = string.Format("q.{0}='{1}'", "POD", SqlText(UCPODQuoteHistory.Value));
            }

            customerWhere = string.Format("q.{0}='{1}'", "CustomerID", SqlText(UCCustomer.Value));

            return string.Format("WHERE ({0}) AND ({1}) AND q.JobCatalogID='Air'", podWhere, customerWhere);
        }

        private void LoadUGQuoteHistory()
        {
            UGQuoteHistory.DataSource = dsQuoteHistoryView.Tables[0].DefaultView;
            UGQuoteHistory.DataBind();
        }

        private void UGQuoteHistory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Sets the history grid to view mode through the shared helper.
            Helper.InitUGColumnViewMode(UGQuoteHistory);
        }
        
        #endregion

        #region 重新设置币种统计结果

        /// <summary>
        /// Recomputes the line amount as AirAmount times FeeDesc (the weight column) whenever
        /// either cell changes outside loading. Text is read because the edited value may not be
        /// committed to Value yet. A blank cell counts as 0, so a price of 12.5 with weight 100
        /// gives 1250, and a blank weight gives 0.
        /// </summary>
        private void UGQuote_CellChange(object sender, CellEventArgs e)
        {
            if (!isLoading)
            {
                if (e.Cell.Column.Key == "AirAmount" || e.Cell.Column.Key == "FeeDesc")
                {
                    string airAmount = e.Cell.Row.Cells["AirAmount"].Text;
                    string FeeDesc = e.Cell.Row.Cells["FeeDesc"].Text;

                    airAmount = (airAmount != null && airAmount != "") ? airAmount : "0";
                    FeeDesc = (FeeDesc != null && FeeDesc != "") ? FeeDesc : "0";
                    e.Cell.Row.Cells["AirAmountTotal"].Value = GHelper.GetDBDecimal(airAmount) * GHelper.GetDBDecimal(FeeDesc);
                }
            }
        }

        #endregion

        #region 复制报价

        /// <summary>
        /// Requires a destination picked from the list (SelectedRow), not just typed text.
        /// </summary>
        private void UBCopy_Click(object sender, EventArgs e)
        {
            //认定目的地
            if (UCPOD.SelectedRow == null)
            {
                // On a missing destination the user is told and no dialog opens.
                Helper.MsgInformation("请输入目的地！");
                return;
            }

            //打开复制报价窗口
            frmQUALAROQuoteAirMngCopyFrom frm = new frmQUALAROQuoteAirMngCopyFrom();
            // The picker receives the destination and origin and, on OK, returns the chosen source
            // quote number in parm4.
            frm.parm1 = UCPOD.Value;
            frm.parm2 = UCPOL.Value;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string sourceQUALAROQuoteID = GHelper.GetDBString(frm.parm4);
                CopyQUALAROQuote(sourceQUALAROQuoteID);
            }
        }

        //复制报价
        private void CopyQUALAROQuote(string sourceQUALAROQuoteID)
        {
            //原始报价
            DataSet dsCopy = WSLayer.GetQUALAROQuoteDetailByCondition(string.Format(" where QUALAROQuoteID='{0}'", SqlText(sourceQUALAROQuoteID)));

            //将远程得到的dsQuote数据复制到当前报价的dsQuote中去
            foreach (DataRow dr in dsCopy.Tables[0].Rows)
            {
                // LoadDataRow with a false second argument leaves each copied row in a changed
                // state, so the next save sends it. The copied rows keep every column of the
                // source row, including QUALAROQuoteDetailID and QUALAROQuoteID. If a row's primary key
                // matches a row already in the table, that row is overwritten instead of a new one
                // being added.
                dsQuoteDetail.Tables[0].LoadDataRow(dr.ItemArray, false);
            }
            // Rebinding shows the appended or overwritten rows in the fee grid.
            LoadUGQuote();
        }

        #endregion

        #region 客户联系人

        //得到客户联系人
        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            //正在读取数据时跳过
            if (!isLoading)
            {
                // Whenever the customer box loses focus outside loading, that customer's contacts
                // are fetched into the contact combo. A default contact then overwrites the
                // contact name, phone and fax, including on an existing quote.
                string coagentID = GHelper.GetDBString(UCCustomer.Value);
                if (coagentID != "")
                {
                    DataSet dsContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);

                    if (dsContact != null && dsContact.Tables.Count > 0)
                    {
                        UCCustomerContact.DataSource = dsContact.Tables[0].DefaultView;
                        UCCustomerContact.ValueMember = "ContactName";
                        UCCustomerContact.DisplayMember = "ContactName";
                        UCCustomerContact.DataBind();

                        // If several contacts are flagged IsDefault=1, the first returned is used;
                        // if none are, the current contact fields are left as they are.
                        DataRow[] drs = dsContact.Tables[0].Select("IsDefault=1");
                        if (drs.Length > 0)
                        {
                            UCCustomerContact.Text = GHelper.GetDBString(drs[0]["ContactName"]);
                            UTECustomerTel.Value = GHelper.GetDBString(drs[0]["ContactPhone"]);
                            UTECustomerFax.Value = GHelper.GetDBString(drs[0]["ContactFax"]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picking a contact from the list fills its phone and fax. Text typed without a matching
        /// row leaves SelectedRow null, and the phone and fax are kept.
        /// </summary>
        private void UCCustomerContact_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (UCCustomerContact.SelectedRow != null)
                {
                    UCCustomerContact.Text = GHelper.GetDBString(UCCustomerContact.SelectedRow.Cells["ContactName"].Value);
                    UTECustomerTel.Value = GHelper.GetDBString(UCCustomerContact.SelectedRow.Cells["ContactPhone"].Value);
                    UTECustomerFax.Value = GHelper.GetDBString(UCCustomerContact.SelectedRow.Cells["ContactFax"].Value);
                }
            }
        }

        /// <summary>
        /// Loads the contacts on first drop-down when the customer box has not been left yet, for
        /// example right after an existing quote is opened.
        /// </summary>
        private void UCCustomerContact_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!isLoading)
            {
                if (UCCustomerContact.DataSource == null)
                {
                    UCSelectCustomer_Leave(null, null);
                }
            }
        }

        #endregion

        #region 作废

        /// <summary>
        /// Voiding marks the header row IsDisabled and saves both datasets. SetDataSetValue is not
        /// called, so header controls edited since the last save are not copied into the row, while
        /// pending fee-line changes are sent.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            if (Helper.MsgConfirm("确定要作废该报价记录吗？") == DialogResult.Yes)
            {
                ds.Tables[0].Rows[0]["IsDisabled"] = true;
                if (WSLayer.SaveQUALAROQuote(ref ds, ref dsQuoteDetail))
                {
                    Helper.MsgInformation("保存成功！");

                    // After a successful void, saving and voiding are both blocked, but the form
                    // stays open.
                    UBSave.Enabled = false;
                    UBDelete.Enabled = false;

                    RaiseDataChanged(id);
                }

            }
        }

        #endregion

        #region 文件

        private void UGJobFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Uses the value lists created in InitUGJobFile to show the file type and creator
            // names instead of IDs.
            e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Row deletion in the grid is turned off, so files are removed only through the delete
        /// button, which goes to the server. Errors are reported and then rethrown to the caller.
        /// </summary>
        public void InitUGJobFile()
        {
            try
            {
                Helper.InitUltraGrid(UGJobFile, "文件列表");
                UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                ValueListsCollection vlcs = UGJobFile.DisplayLayout.ValueLists;

                //操作员
                ValueList vl1 = vlcs.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vl1.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //文件类型
                ValueList vl2 = vlcs.Add("JobFileType");
                foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["JobFileType"].Rows)
                {
                    vl2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        public void LoadUGJobFile()
        {
            try
            {
                // The table is looked up by the name "JobQuoteFile", which must match the dataset
                // returned by the server.
                UGJobFile.DataSource = dsJobFile.Tables["JobQuoteFile"].DefaultView;
                UGJobFile.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The file editor is given the quote number as its job ID. The list is reloaded from the
        /// server after the dialog closes, whatever its result. The number is read from the text
        /// box because in new mode id is still empty, while the box already holds the issued
        /// number.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileMng frm = new frmJobFileMng();
                frm.mode = "N";
                frm.jobID = UTECKSQuoteID.Text;
                frm.ShowDialog();
                frm.Dispose();

                string jobID = UTECKSQuoteID.Text;
                dsJobFile = WSLayer.GetJobQuoteFileByCondition("WHERE QUALAROQuoteID='" + SqlText(jobID) + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Downloads the active file, fetching the full record with its content because the grid
        /// row holds only list data.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string jobFileID = UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value.ToString();
                    DataSet dsFile = WSLayer.GetJobQuoteFileByJobQuoteFileID(jobFileID);
                    // Assumes the ID still matches a stored file; an empty result fails here and
                    // the exception is reported and rethrown.
                    DataRow dr = dsFile.Tables["JobQuoteFile"].Rows[0];
                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = "所有文件(*.*)|*.*";
                    saveFileDialog1.FileName = dr["FileName"].ToString();
                    if (DialogResult.OK == saveFileDialog1.ShowDialog())
                    {
                        string path = saveFileDialog1.FileName;

                        //修改扩展名
                        string fileNameOrignal = dr["FileName"].ToString();
                        string fileExtensionOrignal = System.IO.Path.GetExtension(fileNameOrignal);
                        string fileExtension = System.IO.Path.GetExtension(path);
                        // Forces the saved file to keep the stored extension. For example, stored
                        // a.pdf saved as b.txt becomes b.pdf, and b becomes b.pdf. A stored name
                        // without an extension turns b.txt into b.
                        if (fileExtension != fileExtensionOrignal)
                        {
                            if (fileExtension != "")
                            {
                                path = path.Substring(0, path.Length - fileExtension.Length) + fileExtensionOrignal;
                            }
                            else
                            {
                                path = path + fileExtensionOrignal;
                            }
                        }

                        //下载
                        byte[] fileContent = (byte[])dr["FileContent"];
                        // The stored bytes and the target path are passed to
                        // Helper.UpZipByteToFile.
                        Helper.UpZipByteToFile(fileContent, path);
                    }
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
        /// Deletes the active file on the server after confirmation, then reloads the list. A file
        /// of catalog "Print" with a file number is refused and the method returns before the
        /// reload.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string jobFileID = UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value.ToString();
                    string jobFileCatalogID = UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
                    string fileNo = UGJobFile.ActiveRow.Cells["FileNo"].Value.ToString();

                    //如果文件是正本文件，并且文件编号已经被打印了的话，就提示客户不能删除这个文件
                    if (jobFileCatalogID == "Print" && fileNo.Length > 0)
                    {
                        Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        DataSet dsFile = WSLayer.GetJobQuoteFileByCondition("WHERE JobQuoteFileID='" + SqlText(jobFileID) + "'");
                        // The row is deleted only when exactly one match is found; otherwise an
                        // unchanged dataset is sent to SaveJobQuoteFile.
                        if (dsFile.Tables["JobQuoteFile"].Rows.Count == 1)
                        {
                            dsFile.Tables["JobQuoteFile"].Rows[0].Delete();
                        }
                        bool isSuccessfully = WSLayer.SaveJobQuoteFile(dsFile);
                        if (isSuccessfully)
                        {
                            Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }

                // The reload runs after both a delete and the "no file selected" message.
                string jobID = UTECKSQuoteID.Text;
                dsJobFile = WSLayer.GetJobQuoteFileByCondition("WHERE QUALAROQuoteID='" + SqlText(jobID) + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens only files of catalog "Official". It writes the content to the temp folder and
        /// starts it with the program associated with its extension.
        /// </summary>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    if (GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value) == "Official")
                    {
                        string jobFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value);
                        DataSet dsFile = WSLayer.GetJobQuoteFileByJobQuoteFileID(jobFileID);
                        DataRow dr = dsFile.Tables["JobQuoteFile"].Rows[0];

                        //获取文件名
                        string fileName = System.IO.Path.GetFileName(GHelper.GetDBString(dr["FileName"]));
                        fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), fileName);

                        //下载
                        byte[] fileContent = (byte[])dr["FileContent"];
                        Helper.UpZipByteToFile(fileContent, fileName);

                        //打开文件
                        System.Diagnostics.Process.Start(fileName);
                    }
                    else
                    {
                        Helper.MsgInformation("所选择的文件不是正本文件！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}

/*
 * Copies the order screen's control values and the logged-in operator's contact details into the
 * order's single data row, binds the job log, goods, account, pick-info and document-tracking
 * grids, and handles the save, refresh, close and grid events of a customer order screen. On save,
 * SetDataSetValue runs first and pending grid edits are committed. Change history is then built
 * from the order, pick-info and goods datasets, and everything goes to the server in one
 * web-service call. After a first successful save in mode "N", the form switches to mode "M",
 * takes its order number from the saved row, notifies the coagent's sales staff and reloads the
 * pick-info grid. The fields mode, id and coagentID and the order, goods and pick-info datasets
 * are shared by these methods, so each load method needs its dataset filled before it runs.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;


using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargoCoagent
{
	public partial class frmCargoCustomerMng : frmBaseMng
	{
        /// <summary>
        /// 为Dataset赋值
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // Only the first row of the OrderForm table is written, so that table must already
                // hold a row; if it is empty, Rows[0] throws and the exception is reported and
                // rethrown.
                DataRow rowData = dsOrderForm.Tables["OrderForm"].Rows[0];
                rowData["TransitItemID"] = Helper.GetControlValue(UCTransitItem);
                rowData["TransitTypeID"] = Helper.GetControlValue(UOSEBTransitType);
                rowData["JobModeID"] = Helper.GetControlValue(UOSEBJobMode);
                rowData["LdgPlace"] = Helper.GetControlValue(UCFinalDestination);
                rowData["ShipperInfo"] = Helper.GetControlValue(UTEShipperInfo);
                rowData["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfo);
                rowData["NotifyPartyInfo"] = Helper.GetControlValue(UTENotifyPartyInfo);
                rowData["ShippingMark"] = Helper.GetControlValue(UTEShippingMark);
                rowData["OrderFormID"] = Helper.GetControlValue(UTEOrderFormID);
                rowData["HousePayModeID"] = Helper.GetControlValue(UOSHousePayMode);
                rowData["MasterPayModeID"] = Helper.GetControlValue(UOSMasterPayMode);
                rowData["CustomModeID"] = Helper.GetControlValue(UOSCustomMode);
                rowData["TruckModeID"] = Helper.GetControlValue(UOSEBTruckMode);
                rowData["TransitModeID"] = Helper.GetControlValue(UOSTransitMode);
                rowData["JobBLTypeID"] = Helper.GetControlValue(UOSJobBLType);

                // The customer fields come from the logged-in operator's row in frmMain rather
                // than from the form, so the order always records the current operator's coagent
                // and contact details.
                rowData["CustomerID"] = GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);
                rowData["CustomerPIC"] = GHelper.GetDBString(frmMain.rowOperator["OperatorName"]);
                rowData["CustomerTEL"] = GHelper.GetDBString(frmMain.rowOperator["Phone"]);
                rowData["CustomerFAX"] = GHelper.GetDBString(frmMain.rowOperator["Fax"]);
                rowData["CustomerMobile"] = GHelper.GetDBString(frmMain.rowOperator["Mobile"]);
                rowData["CustomerEmail"] = GHelper.GetDBString(frmMain.rowOperator["EMail"]);
                rowData["CustomerMsn"] = GHelper.GetDBString(frmMain.rowOperator["Msn"]);

     

                rowData["POL"] = Helper.GetControlValue(UCPOL);
                rowData["POD"] = Helper.GetControlValue(UCPOD);
                rowData["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSize1);
                rowData["ContainerNumber1"] = Helper.GetControlValue(UNEContainerNumber1);
                rowData["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSize2);
                rowData["ContainerNumber2"] = Helper.GetControlValue(UNEContainerNumber2);
                rowData["ContainerSzieID3"] = Helper.GetControlValue(UCContainerSize3);
                rowData["ContainerNumber3"] = Helper.GetControlValue(UNEContainerNumber3);
                rowData["GrossWeight"] = Helper.GetControlValue(UNEGrossWeight);
                rowData["Measurement"] = Helper.GetControlValue(UNEMeasurement);
                rowData["ComDescribe"] = Helper.GetControlValue(UTEComDescribe);
                // LdgPlace is set a second time here from the combo's displayed text, which
                // replaces the value written from the same control earlier in this method, so the
                // row keeps the shown text.
                rowData["LdgPlace"] = UCFinalDestination.Text;
                rowData["OrderFormStatusID"] = Helper.GetControlValue(UCOrderFormStatus);
                rowData["Memo"] = Helper.GetControlValue(UTEJobMemo);
                // CarrierID takes the combo's raw Value directly instead of going through
                // Helper.GetControlValue like the other fields.
                rowData["CarrierID"] = UCCarrier.Value;
                rowData["ETD"] = Helper.GetControlValue(UDTEETD);
                rowData["Pieces"] = Helper.GetControlValue(UNEPieces);

                rowData["PackTypeID"] = Helper.GetControlValue(UCPackType);
                rowData["ReferenceNo"] = Helper.GetControlValue(UTEReferenceNo);

                // The three container sizes and counts are read again as strings only to build the
                // ContainerVolume summary text below.
                string containerSize1 = Helper.GetControlValue(UCContainerSize1).ToString();
                string containerSize2 = Helper.GetControlValue(UCContainerSize2).ToString();
                string containerSize3 = Helper.GetControlValue(UCContainerSize3).ToString();
                string containerNumber1 = Helper.GetControlValue(UNEContainerNumber1).ToString();
                string containerNumber2 = Helper.GetControlValue(UNEContainerNumber2).ToString();
                string containerNumber3 = Helper.GetControlValue(UNEContainerNumber3).ToString();
                string containerVolume = string.Empty;
                // A slot is included only when its size combo shows text and its count converts to
                // a nonzero integer; Convert.ToInt32 turns a null value into 0, so an empty count
                // is skipped. For example, slot 1 with size A and count 2, an empty slot 2, and
                // slot 3 with size C and count 1 give "AX2  CX1  ".
                if (UCContainerSize1.Text != "" && Convert.ToInt32(UNEContainerNumber1.Value) != 0)
                {
                    containerVolume = containerVolume + containerSize1 + "X" + containerNumber1 + "  ";
                }
                if (UCContainerSize2.Text != "" && Convert.ToInt32(UNEContainerNumber2.Value) != 0)
                {
                    containerVolume = containerVolume + containerSize2 + "X" + containerNumber2 + "  ";
                }
                if (UCContainerSize3.Text != "" && Convert.ToInt32(UNEContainerNumber3.Value) != 0)
                {
                    containerVolume = containerVolume + containerSize3 + "X" + containerNumber3 + "  ";
                }
                // Each entry ends with two spaces, so a non-empty summary always has trailing
                // spaces, and a form with no filled slots stores an empty string.
                rowData["ContainerVolume"] = containerVolume;


                //取得该代理交易的信息，如果存在一个Sales，则将其设为订单的负责人，且获得公司所属部门；
                //否则取得该代理所属部门
                DataSet dsCoagentSales = WSLayer.GetCoagentSalesByCondition(string.Format(" WHERE CoagentID='{0}'", coagentID.Replace("'", "''")));
                // A sales person is assigned only when exactly one CoagentSales row exists. With
                // zero rows or several rows, SalesID is left as it was and the branch is taken
                // from the coagent instead.
                if (dsCoagentSales != null && dsCoagentSales.Tables["CoagentSales"].Rows.Count == 1)
                {
                    string salesID = GHelper.GetDBString(dsCoagentSales.Tables["CoagentSales"].Rows[0]["SalesID"]);
                    rowData["SalesID"] = salesID;
                    // The branch follows the assigned sales operator rather than the coagent.
                    rowData["BranchID"] = Helper.GetOperatorBranchID(salesID);
                }
                else
                {
                    rowData["BranchID"] = BHelper.GetCoagentBranchID(coagentID);
                }
            }
            catch (Exception e)
            {
                // The operator ID is put in front of the full exception text in the server report,
                // and the exception is rethrown. Because UBSave_Click calls this method inside its
                // own handler, a failure here is reported a second time there.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 装载UGJobLog控件
        /// </summary>
        private void LoadUGJobLog()
        {
            try
            {
                // Binding to the table's DefaultView means dsJobLog must already be loaded when
                // this runs; DataBind then builds the grid from that view.
                UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 装载UGGoods控件
        /// </summary>
        private void LoadUGGoods()
        {
            try
            {
                // dsJobGoods must be filled before this call, because its JobGoods table feeds the
                // grid and its bands.
                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
                UGGoods.DataBind();
                // One count calculator and one sum calculator are created per call and shared by
                // every band that receives summaries; the column keys passed here tell them which
                // values to use.
                CustomSummaryCount countCal = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum sumCal = new CustomSummarySum("PackTypeID");

                //增加统计行
                foreach (UltraGridBand band in UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)  //是否已经增加统计行
                    {
                        if (band.Columns.Exists("JobGoodsID")) //是否是有效的Band
                        {
                            // Summaries are added in a fixed order so that the index-based labels
                            // below land on the right entries: 0 is the container count on
                            // JobGoodsID, 1 the custom piece total on Piece, 2 the gross weight
                            // sum, and 3 the measurement sum.
                            band.Summaries.Add(SummaryType.Custom, countCal,
                                band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, sumCal, 
                                band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum,
                                band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum,
                                band.Columns["Measurement"], SummaryPosition.Right);

                            //统计行的标签
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }
                    }                    
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 加载UGAccount控件
        /// </summary>
        private void LoadUGAccount()
        {
            try
            {
                // dsAccount must be loaded first; the grid shows its Account table through the
                // DefaultView.
                UGAccount.DataSource = dsAccount.Tables["Account"].DefaultView;
                UGAccount.DataBind();

                //以下用以显示收入合计和支出合计
                //收入行信息的过滤条件
                Hashtable htCondition1 = new Hashtable();
                // This condition table, AccountStatusID equal to Disabled, is passed as the second
                // condition set to both the income and the payout calculators, so both totals
                // apply the same status condition.
                htCondition1.Add("AccountStatusID", "Disabled");

                Hashtable htCondition2 = new Hashtable();
                htCondition2.Add("BalanceDirectionID", "Income");
                // The income calculator gets BalanceDirectionID equal to Income as its first
                // condition set and groups by AccountMoneyTypeID; how the two sets combine is
                // decided inside CustomSummarySumWithFilter.
                CustomSummarySumWithFilter incomeCal = new CustomSummarySumWithFilter(
                    htCondition2, htCondition1,
                    "AccountMoneyTypeID");

                //支出行信息的过滤条件
                Hashtable htCondition3 = new Hashtable();
                htCondition3.Add("BalanceDirectionID", "Payout");
                CustomSummarySumWithFilter payoutCal = new CustomSummarySumWithFilter(
                    htCondition3,htCondition1,
                    "AccountMoneyTypeID");

                //增加统计行
                foreach (UltraGridBand band in UGAccount.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)  //是否已经增加统计行
                    {
                        if (band.Columns.Exists("AccountID")) //是否是有效的Band
                        {
                            // Both summaries sit on AccountAmount. Income is added first at index
                            // 0 and payout second at index 1, and each is labelled right after it
                            // is added. The {0:N} format shows the total as a number with group
                            // separators.
                            band.Summaries.Add(SummaryType.Custom, incomeCal,
                                band.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            band.Summaries.Add(SummaryType.Custom, payoutCal,
                                band.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[1].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 装载UGPickInfo控件
        /// </summary>
        private void LoadUGPickInfo()
        {
            try
            {
                // The pick-info dataset is replaced on every call. Mode "N" starts a new empty
                // OrderFormPickInfoData. Mode "M" reloads the rows for the current id from the
                // server, with single quotes doubled so the id stays one string literal. Any other
                // mode keeps the dataset already held.
                if (mode == "N")
                {
                    dsOrderFormPickInfo =  new OrderFormPickInfoData();
                }
                else if (mode == "M")
                {
                    dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition(" WHERE OrderFormID='" + id.Replace("'", "''") + "'");
                }
                // dsOrderFormPickInfo must be non-null here, so with any other mode it must have
                // been filled earlier.
                UGPickInfo.DataSource = dsOrderFormPickInfo.Tables["OrderFormPickInfo"].DefaultView;
                UGPickInfo.DataBind();                
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 装载UGJobDocTrack控件
        /// </summary>
        private void LoadUGJobDocTrack()
        {
            try
            {
                UGJobDocTrack.DataSource = dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                UGJobDocTrack.DataBind();                
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// 保存订单的相关信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // SetDataSetValue must run before anything else so the order row holds the current
                // control values when history is built and the row is sent.
                SetDataSetValue();


                //提交客户的操作记录信息
                if (mode == "N")
                {
                    // The creator and creation time are stamped only on the first save, in mode
                    // "N"; later saves leave them untouched.
                    dsOrderForm.Tables["OrderForm"].Rows[0]["CreateID"] = frmMain.operatorID;
                    dsOrderForm.Tables["OrderForm"].Rows[0]["CreateTime"] = Helper.GetSysTime();
                }
                //客户不允许维护帐单列表
                DataSet dsAccount = new OrderFormBalanceData();

                // UpdateData commits edits still pending in the pick-info and goods grids to their
                // bound datasets, so those edits are included in the history comparison and the
                // save.
                UGPickInfo.UpdateData();
                UGGoods.UpdateData();
                // A missing goods dataset is replaced with an empty one so that the history step
                // and the save call always receive a dataset.
                if (dsJobGoods == null)
                {
                    dsJobGoods = new JobGoodsData();
                }

                DataSet dsOrderChangeInfo = null;
                // A change history is built from each of the three datasets under the table name
                // OrderForm and the current order number text, then merged into one dataset. On
                // the first save the order number box may still be empty.
                dsOrderChangeInfo = Helper.GetDataHistory(dsOrderForm,"OrderForm", UTEOrderFormID.Text, "");
                DataSet dsOrderFormPickInfoHis = Helper.GetDataHistory(dsOrderFormPickInfo, "OrderForm", UTEOrderFormID.Text, "");
                DataSet dsJobGoodsChangeInfo = Helper.GetDataHistory(dsJobGoods, "OrderForm", UTEOrderFormID.Text, "");

                // The merged history is stored only in the mode "M" branch after a successful
                // save, so a first save records no history.
                dsOrderChangeInfo.Merge(dsOrderFormPickInfoHis);
                dsOrderChangeInfo.Merge(dsJobGoodsChangeInfo);

                    
                //提交订单信息
                if (WSLayer.SaveOrderFormCustomer(ref dsOrderForm, ref dsAccount, ref dsOrderFormPickInfo,dsJobGoods))
                {
                    Helper.MsgInformation("保存成功！");
                    // After a first successful save, the order number is read back from the row
                    // returned by reference from SaveOrderFormCustomer. That number becomes id and
                    // appears in the window title, and mode switches to "M" so later saves take
                    // the update path.
                    if (mode == "N")
                    {
                        mode = "M";
                        UTEOrderFormID.Text = GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                        id = UTEOrderFormID.Text;
                        this.Text = "客户查询订单(" + id + ")";
                        //给订单所属公司的销售经理发送新订单通知
                        string broadcastNotice = string.Format("客户 {0} 下了订单,订单号为:{1}", BHelper.GetCoagentShort(coagentID), id);
                        // A new-order notice goes to every sales row of the coagent.
                        // SetDataSetValue, by contrast, assigns a sales person only when there is
                        // exactly one.
                        DataSet dsCoagentSales = WSLayer.GetCoagentSalesByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "'");
                        foreach (DataRow rowCoagentSales in dsCoagentSales.Tables["CoagentSales"].Rows)
                        {
                            string operatorID = GHelper.GetDBString(rowCoagentSales["SalesID"]);
                            WebServicesLayer.NewNotice(operatorID, "Normal", "新订单通知", broadcastNotice, id, "", "", "", frmMain.operatorID);
                        }
                    }
                    else
                    {
                        if (mode == "M")
                        {
                            WebServicesLayer.SaveDataHistory(dsOrderChangeInfo);
                        }
                    }

                    // Mode is "M" by now, so the pick-info grid is reloaded from the server and
                    // shows the rows as saved.
                    LoadUGPickInfo();
                    //通知相关的打开窗体刷新接收箱
                    foreach (Form formChild in this.MdiParent.MdiChildren)
                    {
                        if (formChild.Name == "frmCargoCustomerList")
                        {
                            this.RaiseDataChanged(UTEOrderFormID.Text);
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
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 刷新页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Refresh applies only to modes starting with "M", and only after the user
                // confirms, because SetDefaultValue discards unsaved edits.
                if (mode.StartsWith("M"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        SetDefaultValue();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 装载集装箱信息的下拉框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The PackTypeID and ContainerSizeID columns of the first band take their drop-down
            // lists from the layout's named value lists, so the grid shows names instead of stored
            // IDs.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList =
                (Infragistics.Win.ValueList)e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList =
                (Infragistics.Win.ValueList)e.Layout.ValueLists["ContainerSize"];
        }

        /// <summary>
        /// 查看帐单信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved UGAccount layout is applied through Helper.DoUGLayoutLoad before the
                // value lists are attached to the first band's columns.
                Helper.DoUGLayoutLoad(UGAccount);
                e.Layout.Bands[0].Columns["CoagentID"].ValueList =
                    (Infragistics.Win.ValueList)e.Layout.ValueLists["Coagent"];
                e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList =
                    (Infragistics.Win.ValueList)e.Layout.ValueLists["BalanceDirection"];
                e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList =
                    (Infragistics.Win.ValueList)e.Layout.ValueLists["MoneyType"];
                e.Layout.Bands[0].Columns["AccountStatusID"].ValueList =
                    (Infragistics.Win.ValueList)e.Layout.ValueLists["AccountStatus"];
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 装载供应商信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGPickInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // FactoryName draws its choices from the CoagentFactory value list. When an entry is
            // chosen, the cell's Value holds the factory ID, which the handlers below rely on.
            e.Layout.Bands[0].Columns["FactoryName"].ValueList =
                (Infragistics.Win.ValueList)e.Layout.ValueLists["CoagentFactory"];
        }


        private void UGPickInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                //自动选取工厂地址
                if (e.Cell.Column.Key == "FactoryName")
                {
                    // Choosing an entry from the value list makes the cell's Value the factory ID
                    // and its Text the shown name, so the two differ. A freely typed name leaves
                    // them equal, and then nothing is filled in.
                    if (e.Cell.Value.ToString() != e.Cell.Text)
                    {
                        string factoryID = e.Cell.Value.ToString();
                        // All factories of the coagent are fetched from the server on every such
                        // change and then filtered in memory by the chosen ID.
                        DataSet dsCoagentFactory = WSLayer.GetCoagentFactoryByCoagentID(coagentID);
                        DataRow[] rowCoagentFactory = dsCoagentFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                        if (rowCoagentFactory.Length > 0)
                        {
                            // Address and contact fields are copied from the first matching
                            // factory; if there is no match, the row is left unchanged.
                            e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(rowCoagentFactory[0]["FactoryAddress"]);
                            e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(rowCoagentFactory[0]["ContactName"]);
                            e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(rowCoagentFactory[0]["ContactFax"]);
                            e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(rowCoagentFactory[0]["ContactMobile"]);
                            e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(rowCoagentFactory[0]["ContactPhone"]);
                            // The filled cells are committed to the pick-info dataset at once so
                            // that a save right after picking a factory includes them.
                            UGPickInfo.UpdateData();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 更新备选供应商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                //保存工厂信息
                if (e.Cell.Column.Key == "SaveThis")
                {
                    DataSet dsCoagentFactory = new CoagentFactoryData();
                    DataRow rowCoagentFactory = null;
                    //判断是更新工厂信息还是新增
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        rowCoagentFactory = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
                        dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(rowCoagentFactory);
                    }
                    else
                    {
                        dsCoagentFactory = WSLayer.GetCoagentFactoryByCoagentID(
                            coagentID);
                        string factoryID = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] rowCoagentFactories = dsCoagentFactory.Tables["CoagentFactory"].Select(
                             "CoagentFactoryID='" + factoryID + "'");
                        if (rowCoagentFactories.Length > 0)
                        {
                            rowCoagentFactory = rowCoagentFactories[0];
                        }
                    }
                    // All contact fields are taken from the cells' displayed text, and email and
                    // MSN are always cleared, so existing values in those two columns are
                    // overwritten with nulls.
                    rowCoagentFactory["CoagentID"] = coagentID;
                    rowCoagentFactory["ContactEmail"] = DBNull.Value;
                    rowCoagentFactory["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    rowCoagentFactory["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    rowCoagentFactory["ContactMsn"] = DBNull.Value;
                    rowCoagentFactory["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    rowCoagentFactory["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    rowCoagentFactory["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    rowCoagentFactory["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    rowCoagentFactory["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                    if (WSLayer.SaveCoagentFactory(ref dsCoagentFactory))
                    {
                        Helper.MsgInformation("保存成功！");
                        // After a successful save, InitUGPickInfo is called so the pick-info grid
                        // picks up the changed factory data.
                        InitUGPickInfo();
                    }
                }
                //编辑备注
                else if (e.Cell.Column.Key == "Memo")
                {
                    // The Memo button opens an edit dialog, and the cell takes the dialog's parm1
                    // only when the user confirms with OK.
                    frmCoagentCustomerMngBuildPickInfo frmMemo = new frmCoagentCustomerMngBuildPickInfo();
                    if (DialogResult.OK == frmMemo.ShowDialog())
                    {
                        e.Cell.Value = frmMemo.parm1;
                    }
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Rows whose AccountStatusID is Settle are shaded LemonChiffon. Other rows keep their
            // default appearance, so the status stands out in the account grid.
            if (GHelper.GetDBString(e.Row.Cells["AccountStatusID"].Value) == "Settle")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        /// <summary>
        /// 查看帐单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAccountDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A detail dialog opens only when an account row is active, and it receives that
                // row's AccountID through parm1; otherwise the user is asked to pick an account
                // first.
                if (UGAccount.ActiveRow != null)
                {
                    frmCargoCustomerAccountDetail frmDetail = new frmCargoCustomerAccountDetail();
                    frmDetail.parm1 = UGAccount.ActiveRow.Cells["AccountID"].Value;
                    frmDetail.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请先选择帐单！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // JobDocTypeID in the first band shows names from the JobDocType value list instead of
            // raw IDs.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList =
                (Infragistics.Win.ValueList)e.Layout.ValueLists["JobDocType"];
        }
	}
}

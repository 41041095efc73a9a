/*
 * Prepares the truck job form's datasets and controls when it opens, and connects its print
 * controls. SetDefaultValue branches on the form field mode. N, NP and IO create one empty
 * TruckJob row with a new job ID and default dates, status and field visibility. M, V and BO load
 * every related table from one WSLayer call and set visibility from the stored line and method
 * values. Both paths then fill the grids and attach the print events. Each print button handler
 * saves when the save button is enabled and visible, then rebuilds its print control's
 * SPWhereString from the current id, text box or active truck row. The BuildFileData handlers fill
 * a single header row of company, branch, operator and print date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmWuLiuTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// 设置默认值
        /// </summary>
        void SetDefaultValue()
        {
            // Any exception from either branch or from the shared steps after it is sent to
            // WCFLayer.ReportException with the operator ID in front, then thrown again to the
            // caller.
            try
            {
                //业务对象和业务编号先生成
                if ("N" == this.mode || mode == "NP" || mode == "IO")//新增
                {
                    //初始化dsTruckJob数据集对象
                    dsTruckJob = new TruckJobData();
                    //添加一条新纪录
                    DataRow dr = dsTruckJob.Tables["TruckJob"].NewRow();

                    // The TruckJob table now holds exactly one empty row, matching the single row
                    // that the load path reads as Rows[0].
                    dsTruckJob.Tables["TruckJob"].Rows.Add(dr);
                    // The job ID comes from WSLayer.NewJobID, given the key "TruckJobID", the
                    // branch and the current system time.
                    UTEJobID.Text = WSLayer.NewJobID("TruckJobID", Helper.branchID, Helper.GetSysTime());

                    // id is copied from the text box so that InitUDDB and InitUDDBTruck, called
                    // later in this method, build their print filters on the new job ID.
                    id = UTEJobID.Text;


                    // A new job starts with status "New" and with creator and updater set to
                    // Helper.operatorID. Entry and update times come from Helper.GetSysTime and
                    // the branch comes from Helper.branchID.
                    UCJobStatus.Value = "New";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;

                    UCEJobTypeUnIsPick.Checked = true;

                    // The settle-flag date gets the same Helper.GetSysTime value as entry and
                    // update. The pickup date is cleared instead.
                    UDTESettleFlagDate.Value = Helper.GetSysTime();

                    //派送日期需默认为空
                    UDTEPickDateOne.Value = null;

                    //时间
                    UDTEPickupGoodsStartTime.Text = DateTime.Now.ToString("HH:mm");
                    // Start and end times both default to the local time of day as HH:mm (the
                    // pickers' format); for example, 14:05 gives "14:05".
                    UDTEPickupGoodsEndTime.Text = DateTime.Now.ToString("HH:mm");

                    // The delivery pickup-time and delivery drop-time pickers get the same HH:mm
                    // default as the pickup pickers, even though some of them are hidden just
                    // below.
                    UDTEdeliverGoodsTihuoStartTime.Text = DateTime.Now.ToString("HH:mm");
                    UDTEdeliverGoodsTihuoEndTime.Text = DateTime.Now.ToString("HH:mm");

                    UDTEdeliverGoodsSonghuoStartTime.Text = DateTime.Now.ToString("HH:mm");
                    UDTEdeliverGoodsSonghuoEndTime.Text = DateTime.Now.ToString("HH:mm");

                    //新增时隐藏服务类型
                    UCServiceType.Visible = false;
                    // The service type picker and its label are hidden on every new job. In the
                    // load path, only lines CT000697 and CT000699 show a list for it.
                    ultraLabel134.Visible = false;
                    //备注不是必输，会导致调度员在不知情的情况下把业务类型改为营销事件

                    UCOrderType.Enabled = false;

                    // The new-job layout hides the pickup address and times and the delivery
                    // pickup times, and shows the delivery address and delivery times. This is the
                    // same layout the load path gives when pickupGoodsMethod and
                    // deliverGoodsMethod are both "1".
                    ultraLabel89.Visible = false;
                    UTEPickupGoodsAddress.Visible = false;
                    ultraLabel99.Visible = false;
                    UDTEPickupGoodsStartTime.Visible = false;
                    ultraLabel101.Visible = false;
                    UDTEPickupGoodsEndTime.Visible = false;

                    ultraLabel125.Visible = false;
                    UDTEdeliverGoodsTihuoStartTime.Visible = false;
                    ultraLabel127.Visible = false;
                    UDTEdeliverGoodsTihuoEndTime.Visible = false;

                    ultraLabel123.Visible = true;
                    UTEdeliverGoodsAddress.Visible = true;
                    ultraLabel122.Visible = true;
                    UDTEdeliverGoodsSonghuoStartTime.Visible = true;
                    ultraLabel126.Visible = true;
                    UDTEdeliverGoodsSonghuoEndTime.Visible = true;
                    // orderTypeTmp picks which of the car type and container type pickers show
                    // with their labels. CT000688 hides both, CT000689 shows only container type
                    // and CT000690 shows only car type. Any other value leaves them unchanged.
                    // Equals is called on orderTypeTmp, so it must not be null here.
                    if (orderTypeTmp.Equals("CT000688"))
                    {
                        UCCarType.Visible = false;
                        UCContainerType.Visible = false;
                        ultraLabel110.Visible = false;
                        ultraLabel111.Visible = false;
                    }
                    else if (orderTypeTmp.Equals("CT000689"))
                    {
                        UCCarType.Visible = false;
                        UCContainerType.Visible = true;
                        ultraLabel110.Visible = false;
                        ultraLabel111.Visible = true;
                    }
                    else if (orderTypeTmp.Equals("CT000690"))
                    {
                        UCCarType.Visible = true;
                        UCContainerType.Visible = false;
                        ultraLabel110.Visible = true;
                        ultraLabel111.Visible = false;
                    }

                    // New jobs start as "待装车". The load path gives the same value to stored jobs
                    // whose status comes back empty.
                    UCType.Value = "待装车";

                    // Empty typed datasets are created for every child table, so all dataset
                    // fields are set before the grid loaders run after the branch.
                    dsFile = new FileComentData();
                    dsTruckCustomBorken = new TruckCustomBorkenData();
                    dsVAccount = new VAccountData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobLog = new JobLogData();
                    dsTruckJobGoods = new TruckJobGoodsData();
                    dsTruckGoods = new TruckGoodsData();
                    dsTruckJobTruck = new TruckJobTruckData();

                    // After defaults, NP becomes plain N, so later mode checks treat it as a
                    // normal new job. IO keeps its mode.
                    if (mode == "NP")
                    {
                        mode = "N";
                    }
                    if (mode == "IO")
                    {
                        // In IO mode parm1 is used as an inventory order ID. Each single quote is
                        // doubled before it goes into the where clause, so the ID stays inside the
                        // quoted SQL literal. The rows are bound to UGInventoryOrderList.
                        DataSet ds = WCFLayer.GetDataSetBySPCondition("where io.InventoryOrderID='" + this.parm1.ToString().Replace("'", "''") + "'", "RENRILIACargo..frmInventoryTruckJobOrder");
                        UGInventoryOrderList.DataSource = ds.Tables[0].DefaultView;
                        UGInventoryOrderList.DataBind();
                    }
                }
                //业务编号存在
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {


                    ////查询业务信息
                    DataSet ds = WSLayer.GetTruckJobInfoByTruckJobID(id);

                    // Each table of the combined result is fetched by name and merged into a newly
                    // created typed dataset. The finally block disposes the combined result even
                    // when a merge throws.
                    try
                    {
                        dsTruckJob = new TruckJobData();
                        this.dsTruckJob.Tables[0].Merge(ds.Tables["TruckJob"]);
                        //附件
                        dsFile = new FileComentData();
                        this.dsFile.Tables[0].Merge(ds.Tables["FileComent"]);
                        //结算单位
                        dsJobBalanceInfo = new JobBalanceInfoData();
                        this.dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                        //费用科目
                        dsVAccount = new VAccountData();
                        // Users with permission MA90IC16 get every fee row. Everyone else gets
                        // only the rows that pass the IsSalesCanNotSee filter below.
                        if (Helper.IsAuthorizedByID("MA90IC16"))
                        {
                            this.dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                        }
                        else
                        {
                            // The condition 1=2 matches no row, so dsTest is only an empty table
                            // with the GetFJobMngAccount columns, used to stage the filtered rows.
                            DataSet dsTest = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");

                            // In the DataTable expression, isnull turns a missing flag into false.
                            // A row with true is dropped, and rows with false or null are kept.
                            DataRow[] selectedRows = ds.Tables["VAccount"].Select(@"isnull(IsSalesCanNotSee,false)<>true");

                            foreach (DataRow dr in selectedRows)
                            {
                                DataRow drNew = dsTest.Tables[0].NewRow();
                                
                                // ItemArray copies values by position. The VAccount table and the
                                // GetFJobMngAccount layout must therefore have the same columns in
                                // the same order.
                                drNew.ItemArray = dr.ItemArray;
                                
                                dsTest.Tables[0].Rows.Add(drNew);
                            }
                            
                            // The filtered rows reach dsVAccount only through this merge. Rows of
                            // the combined result are never added to it directly in this branch.
                            dsVAccount.Tables[0].Merge(dsTest.Tables[0]);
                        }
                       
                        //操作记录
                        dsJobLog = new JobLogData();
                        this.dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                        //商品
                        dsTruckJobGoods = new TruckJobGoodsData();
                        this.dsTruckJobGoods.Tables[0].Merge(ds.Tables["TruckJobGoods"]);
                        //提单
                        dsTruckGoods = new TruckGoodsData();
                        this.dsTruckGoods.Tables[0].Merge(ds.Tables["TruckGoods"]);
                        //拖车费
                        dsTruckJobTruck = new TruckJobTruckData();
                        dsTruckJobTruck.Tables[0].Merge(ds.Tables["TruckJobTruck"]);
                        //报关要求报关
                        dsTruckCustomBorken = new TruckCustomBorkenData();
                        dsTruckCustomBorken.Tables[0].Merge(ds.Tables["TruckCustomBorken"]);

                    }
                    finally
                    {
                        // ds is disposed only after all merges have read from it. Disposal does
                        // not affect the typed datasets already filled.
                        if (ds != null)
                            ds.Dispose();
                    }

                    //按线路选择加载服务类型
                    if (GHelper.GetDBString(this.dsTruckJob.Tables[0].Rows[0]["lineChioce"]).Equals("CT000697"))
                    {
                        // For line CT000697 the service type list holds the WuLiuPublicData rows
                        // whose MEMO is "zhhk". Line CT000699 uses "hkzh" instead. Any other line
                        // hides the picker. These checks read Rows[0], so the loaded TruckJob
                        // table must have at least one row.
                        string sql = string.Format(" Select * from RENRILIACargo..WuLiuPublicData Where MEMO='{0}'", "zhhk");
                        DataSet ds1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sql);
                        // The picker stores WuLiuPublicDataID as its value and shows
                        // WuLiuPublicDataDefCN.
                        UCServiceType.DataSource = ds1.Tables[0].DefaultView;
                        UCServiceType.ValueMember = "WuLiuPublicDataID";
                        UCServiceType.DisplayMember = "WuLiuPublicDataDefCN";
                        this.UCServiceType.DataBind();
                    }
                    else if (GHelper.GetDBString(this.dsTruckJob.Tables[0].Rows[0]["lineChioce"]).Equals("CT000699"))
                    {
                        string sql = string.Format(" Select * from RENRILIACargo..WuLiuPublicData Where MEMO='{0}'", "hkzh");
                        DataSet ds1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sql);
                        UCServiceType.DataSource = ds1.Tables[0].DefaultView;
                        UCServiceType.ValueMember = "WuLiuPublicDataID";
                        UCServiceType.DisplayMember = "WuLiuPublicDataDefCN";
                        this.UCServiceType.DataBind();
                    }
                    else
                    {
                        // With no matching line, only visibility changes, and the picker keeps
                        // whatever data source it had.
                        UCServiceType.Visible = false;
                        ultraLabel134.Visible = false;
                    }

                    
                    //显示提货还是送货，但两个输入框都可以设置时间
                    if (GHelper.GetDBString(this.dsTruckJob.Tables[0].Rows[0]["pickupGoodsMethod"]).Equals("1"))
                    {
                        // A pickupGoodsMethod of "1" hides the pickup address and both pickup
                        // times. Any other value, including an empty one, shows them.
                        ultraLabel89.Visible = false;
                        UTEPickupGoodsAddress.Visible = false;
                        ultraLabel99.Visible = false;
                        UDTEPickupGoodsStartTime.Visible = false;
                        ultraLabel101.Visible = false;
                        UDTEPickupGoodsEndTime.Visible = false;
                    }
                    else
                    {
                        ultraLabel89.Visible = true;
                        UTEPickupGoodsAddress.Visible = true;
                        ultraLabel99.Visible = true;
                        UDTEPickupGoodsStartTime.Visible = true;
                        ultraLabel101.Visible = true;
                        UDTEPickupGoodsEndTime.Visible = true;
                    }

                    // A deliverGoodsMethod of "1" shows the delivery address and drop times and
                    // hides the delivery pickup times. Any other value swaps the two groups. Each
                    // group is always set together with its labels.
                    if (GHelper.GetDBString(this.dsTruckJob.Tables[0].Rows[0]["deliverGoodsMethod"]).Equals("1"))
                    {
                        ultraLabel125.Visible = false;
                        UDTEdeliverGoodsTihuoStartTime.Visible = false;
                        ultraLabel127.Visible = false;
                        UDTEdeliverGoodsTihuoEndTime.Visible = false;

                        ultraLabel123.Visible = true;
                        UTEdeliverGoodsAddress.Visible = true;
                        ultraLabel122.Visible = true;
                        UDTEdeliverGoodsSonghuoStartTime.Visible = true;
                        ultraLabel126.Visible = true;
                        UDTEdeliverGoodsSonghuoEndTime.Visible = true;
                    }
                    else
                    {
                        ultraLabel125.Visible = true;
                        UDTEdeliverGoodsTihuoStartTime.Visible = true;
                        ultraLabel127.Visible = true;
                        UDTEdeliverGoodsTihuoEndTime.Visible = true;
                        
                        ultraLabel123.Visible = false;
                        UTEdeliverGoodsAddress.Visible = false;
                        ultraLabel122.Visible = false;
                        UDTEdeliverGoodsSonghuoStartTime.Visible = false;
                        ultraLabel126.Visible = false;
                        UDTEdeliverGoodsSonghuoEndTime.Visible = false;
                    }
 
                    // SetControlsValue runs after the datasets and visibility are set, and before
                    // the status, checklist and customs checks that read control values.
                    this.SetControlsValue();
                    LoadInventoryOrderList();
                                            
                    //如果打开时项目里面是有addcar的值，就要勾选派车的checkbox，之前要代码里面修改文本的值把勾先勾上了
                    //派车
                    if (dsTruckJobTruck != null && dsTruckJobTruck.Tables.Count>0 && dsTruckJobTruck.Tables[0].Rows.Count>0)
                    {
                        // When the job has at least one truck row, the checklist box whose text is
                        // exactly "派车" is checked. Without such rows nothing is unchecked.
                        foreach (Control ctl in PNLCheckList.Controls)
                        {
                            // GetType is compared for exact equality, so a control of a class
                            // derived from UltraCheckEditor is skipped.
                            if (ctl.GetType() == typeof(UltraCheckEditor))
                            {
                                UltraCheckEditor uceTmp = (UltraCheckEditor)ctl;
                                if (uceTmp.Text == "派车")
                                {
                                    uceTmp.Checked = true;
                                }
                            }
                        }
                    }
                    //报关
                    if (dsTruckCustomBorken != null && dsTruckCustomBorken.Tables.Count > 0 && dsTruckCustomBorken.Tables[0].Rows.Count > 0)
                    {
                        // The same scan checks the "报关" box when at least one customs-broker row
                        // was loaded.
                        foreach (Control ctl in PNLCheckList.Controls)
                        {
                            if (ctl.GetType() == typeof(UltraCheckEditor))
                            {
                                UltraCheckEditor uceTmp = (UltraCheckEditor)ctl;
                                if (uceTmp.Text == "报关")
                                {
                                    uceTmp.Checked = true;
                                }
                            }
                        }
                    }
                    
                    //状态为空的业务，其业务状态为待装车
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCType.Value) == "")
                    {
                        // The status check runs after SetControlsValue, so it sees the loaded
                        // value, and only an empty value is replaced.
                        UCType.Value = "待装车";   
                    }
                    //审核完的业务按修改处理，只能修改状态
                    if ("V" == this.mode)
                    {
                        // V mode disables save and attachment add and delete. It then switches to
                        // M, so the InitCanSaveJob check below also runs for it. BO is not
                        // switched.
                        this.UBSave.Enabled = false;

                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }

                    // Only one of the four customs-broker boxes stays checked. The first checked
                    // box in the order KJBG, DZBG, HXDBG, MDBG is kept and the others are cleared.
                    // For example, if DZBG and MDBG are both checked, DZBG stays and MDBG is
                    // cleared.
                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked) == true)
                    {
                        this.UCECustomBorkenIsDZBG.Checked = false;
                        this.UCECustomBorkenIsHXDBG.Checked = false;
                        this.UCECustomBorkenIsMDBG.Checked = false;
                    }
                    else if (RENRILIA.Base.Common.GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked) == true)
                    {
                        this.UCECustomBorkenIsKJBG.Checked = false;
                        this.UCECustomBorkenIsHXDBG.Checked = false;
                        this.UCECustomBorkenIsMDBG.Checked = false;
                    }
                    else if (RENRILIA.Base.Common.GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked) == true)
                    {
                        this.UCECustomBorkenIsKJBG.Checked = false;
                        this.UCECustomBorkenIsDZBG.Checked = false;
                        this.UCECustomBorkenIsMDBG.Checked = false;
                    }
                    else if (RENRILIA.Base.Common.GHelper.GetDBBool(UCECustomBorkenIsMDBG.Checked) == true)
                    {
                        this.UCECustomBorkenIsKJBG.Checked = false;
                        this.UCECustomBorkenIsDZBG.Checked = false;
                        this.UCECustomBorkenIsHXDBG.Checked = false;
                    }
                }

                // The grid loaders and the steps below run in every mode, including a mode that
                // matches neither branch.
                LoadUGJobFile();//附件
                LoadUGFee();//费用
                LoadUGJobLog();//操作记录
                LoadUGTruckJobGoods();//商品
                LoadUGCustom();//报关
                LoadUGTruck();//拖车
                LoadUGTruckGoods();//提单
                LoadUGInvoice();//订单
                BindUCBranchProfit();

                // When the profit currency value matches no list row, SelectedRow is null and the
                // currency falls back to "RMB".
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "RMB";
                }
                SetJobCheckLists();

                // Only M reaches InitCanSaveJob, and V is included because it was turned into M
                // above. N, IO and BO skip it.
                if (mode == "M")
                {
                    InitCanSaveJob();
                }
                //初始化打印
                InitUDDB();
                // Handlers are attached with +=, so each further call of SetDefaultValue adds
                // another subscription to the same print events.
                this.UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);

                //按钮事件
                this.UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                //打印
                //初始化打印
                InitUDDBTruck();
                // InitUDDBTruck filters on id, like InitUDDB, but for the express print control.
                this.UCUDDBPrintExpress.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                //按钮事件
                this.UCUDDBPrintExpress.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);


                //打印
                //初始化打印
                InitUDDBTruck1();
                // InitUDDBTruck1 reads UTECustomBorkenID as it stands after loading. ucUDDBPrint3
                // gets no filter here. InitUDDBTruck3 sets its filter only when its button is
                // clicked.
                this.ucUDDBPrint1.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom1_BuildFileDataEvent);
                //按钮事件
                this.ucUDDBPrint1.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom1_ButtonClickEvent);

                //打印
                this.ucUDDBPrint3.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom3_BuildFileDataEvent);
                //按钮事件
                this.ucUDDBPrint3.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom3_ButtonClickEvent);

                // The WareHouseAddress system parameter is read every time, but it is used only
                // when the load address is empty.
                string str = Helper.GetSysParmValue("WareHouseAddress");
                //没有装货地时默认仓库地址
                if (GHelper.GetDBString(UTEDownAddressOne.Text) == "")
                {
                    UTEDownAddressOne.Text = str;
                }

                //已装车的不让改
                if (GHelper.GetDBString(UCType.Value) == "已装车")
                {
                    // A job already marked "已装车" gets a read-only status picker, so the status
                    // cannot be changed back.
                    UCType.ReadOnly = true;
                }

                //清除日期，修复非法日期错误
                UDTECustomsDate.Value = null;
                // As the last step in every mode, these three pickers are set to null, replacing
                // any value placed in them earlier in the method.
                UDTECustomsCloseDate.Value = null;
                UDTECustomsCloseFXDate.Value = null;
            }
            catch (Exception e)
            {
                // The report prefixes the operator ID to the full exception text, and the
                // exception is then rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Sets up the UGInvoice grid through Helper.InitUltraGrid with the caption "帐单列表".
        /// Failures are reported with the operator ID and rethrown.
        /// </summary>
        public void InitUGInvoice()
        {
            try
            {
                Helper.InitUltraGrid(UGInvoice, "帐单列表");
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }



        /// <summary>
        /// Builds the settlement print filter from id, doubling each single quote. For example, an
        /// id of A'B gives WHERE j.TruckJobID='A''B'. It also passes id as jobID and sets the
        /// button text.
        /// </summary>
        private void InitUDDB()
        {
            //设置含参数值
            this.UDDBBalance.SPWhereString = @"WHERE j.TruckJobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
            this.UDDBBalance.jobID = id;
            //具体设置可以另外
            this.UDDBBalance.Text = "打印结算表";
        }

        /// <summary>
        /// Uses the same TruckJobID filter as InitUDDB for the express print control, but does not
        /// set jobID.
        /// </summary>
        private void InitUDDBTruck()
        {
            //含参数值
            this.UCUDDBPrintExpress.SPWhereString = "WHERE j.TruckJobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
            //具体设置可以另外
            this.UCUDDBPrintExpress.Text = "打印";
        }

        /// <summary>
        /// Filters on the customs-broker ID currently shown in UTECustomBorkenID, through the alias
        /// tcb. Quotes are doubled as in the other filters.
        /// </summary>
        private void InitUDDBTruck1()
        {
            //含参数值
            this.ucUDDBPrint1.SPWhereString = "WHERE tcb.TruckCustomBorkenID='" + GHelper.GetDBString(UTECustomBorkenID.Text).Replace("'", "''") + "'";
            //具体设置可以另外
            this.ucUDDBPrint1.Text = "打印";
        }


        /// <summary>
        /// This reads UGTruck.ActiveRow; when no truck row is active, an empty truck ID is used.
        /// </summary>
        private void InitUDDBTruck3()
        {
            //含参数值
            this.ucUDDBPrint3.SPWhereString = "WHERE tjt.TruckJobTruckID='" + GHelper.GetDBString(UGTruck.ActiveRow == null ? "" : UGTruck.ActiveRow.Cells["TruckJobTruckID"].Text).Replace("'", "''") + "'";
            //具体设置可以另外
            this.ucUDDBPrint3.Text = "打印";
        }


        /// <summary>
        /// Runs UBSave_Click with null sender and arguments only while the save button is both
        /// enabled and visible. It then rebuilds the filter from id, so a V-mode job with save
        /// disabled prints without saving.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            //状态为可编辑和可见
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                //事件
                this.UBSave_Click(null, null);
            }

            //具体设置可以另外
            this.InitUDDB();
        }


        /// <summary>
        /// After the optional save, this handler also checks the "开单" box on the checklist. The box
        /// is set only after UBSave_Click has returned, so it is not yet set when that save runs.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            //状态为可编辑和可见
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                //事件
                this.UBSave_Click(null, null);
            }

            // The scan matches the exact text "开单" and the exact UltraCheckEditor type. It only
            // ever checks the box and never clears it.
            foreach (Control ctr in PNLCheckList.Controls)
            {
                if (ctr.GetType() == typeof(UltraCheckEditor))
                {
                    UltraCheckEditor tmpUCE = (UltraCheckEditor)ctr;
                    if (tmpUCE.Text == "开单")
                    {
                        tmpUCE.Checked = true;
                    }
                }
            }
            //具体设置可以另外
            this.InitUDDBTruck();
        }



        /// <summary>
        /// Same save rule as the other print buttons. The filter is then rebuilt from the
        /// customs-broker ID text box as it reads at click time.
        /// </summary>
        private void UDDBPrintCustom1_ButtonClickEvent()
        {
            //状态为可编辑和可见
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                //事件
                this.UBSave_Click(null, null);
            }

            //具体设置可以另外
            this.InitUDDBTruck1();
        }

        /// <summary>
        /// Same save rule. The filter is then taken from the truck row active at click time, and an
        /// empty ID is used when no row is active.
        /// </summary>
        private void UDDBPrintCustom3_ButtonClickEvent()
        {
            //状态为可编辑和可见
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                //事件
                this.UBSave_Click(null, null);
            }

            //具体设置可以另外
            this.InitUDDBTruck3();
        }



        /// <summary>
        /// 组织数据源
        /// </summary>           
        private void UDDBPrint_BuildFileDataEvent()
        {
            // Each print builds a new FileCommonData with one header row, so values from earlier
            // prints are not carried over.
            try
            {
                //创建数据集
                this.UDDBBalance.dsFile = new FileCommonData();
                // The row is added to the table before its fields are set, and the later
                // assignments still change that same row. Every column name used must exist in
                // FileCommonData, or the indexer throws.
                DataRow dr = this.UDDBBalance.dsFile.Tables[0].NewRow();
                this.UDDBBalance.dsFile.Tables[0].Rows.Add(dr);
                //公司
                dr["CompanyName"] = Helper.companyName;
                //分公司
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL"); ;
                dr["BranchFax"] = BHelper.GetBranchValue("FAX"); ;
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile"); ;
                dr["BranchEmail"] = BHelper.GetBranchValue("Email"); ;
                //操作员
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                //设置打印日期
                dr["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());

                throw e;
            }
        }

        /// <summary>
        /// 组织数据源
        /// </summary>           
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            // Builds the same company, branch and operator header as the settlement print, in a
            // FileCustomsData, and adds job fields below.
            try
            {
                //创建数据集
                this.UCUDDBPrintExpress.dsFile = new FileCustomsData();
                DataRow dr = this.UCUDDBPrintExpress.dsFile.Tables[0].NewRow();
                this.UCUDDBPrintExpress.dsFile.Tables[0].Rows.Add(dr);
                //公司
                dr["CompanyName"] = Helper.companyName;
                //分公司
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
                //操作员
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                //设置打印日期
                dr["PrintDate"] = Helper.GetSysTime();



                // JobID and GoodsName come from the text boxes at print time, not from dsTruckJob.
                dr["JobID"] = UTEJobID.Text;
                dr["GoodsName"] = UTEGoodsName.Text;

            }
            catch (Exception e)
            {
                // Errors are reported with the operator ID and then rethrown to the print control.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());

                throw e;
            }
        }

        

    }
}

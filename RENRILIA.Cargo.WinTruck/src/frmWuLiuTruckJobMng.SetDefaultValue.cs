/*
 * Fills the truck job form when it opens, taking one of two paths chosen by the mode string. For a
 * new job (N, NP, IO) it creates an empty job row, asks the service layer for a new job ID and
 * sets default dates, operator, branch and field visibility. It then narrows the service type,
 * ports and car or container fields from the line and order type passed in. For a saved job (M, V,
 * BO) it loads every related table through one service call and sets visibility from the stored
 * pick-up and delivery methods. Both paths then fill the grids, wire the print controls and lock
 * the order, service, line and port selectors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// The caller must set mode, id, lineUp, orderTypeTmp and serviceUp first, and parm1 for
        /// IO, because the branches read them. A mode other than the six handled ones skips both
        /// branches and only runs the shared grid loading and setup at the end.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // NP and IO share the new-job setup with N. NP is turned into N further down, and
                // IO also loads the inventory order list.
                if ("N" == mode || mode == "NP" || mode == "IO")
                {
                    dsTruckJob = new RENRILIA.Cargo.Common.Data.TruckJobData();;
                    // One blank TruckJob row is added so later binding and saving have a row to
                    // write the form's values into.
                    DataRow dr = dsTruckJob.Tables["TruckJob"].NewRow();
                    dsTruckJob.Tables["TruckJob"].Rows.Add(dr);

                    // The service layer builds the job ID from the ID kind, the branch and the
                    // system time. The ID is copied into id so that later loads and saves use the
                    // same key.
                    UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewJobID("TruckJobID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                    id = UTEJobID.Text;

                    // New jobs start in Receipt status. The entry, update and settle-flag dates
                    // each call GetSysTime separately, so they can differ slightly.
                    UCJobStatus.Value = "Receipt";
                    UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    
                    UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UCUpdateID.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                    UCEJobTypeUnIsPick.Checked = true;

                    UDTESettleFlagDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();

                    // The pick date starts empty and every time-of-day box starts at 00:00, so no
                    // value is left over from the designer or an earlier job.
                    UDTEPickDateOne.Value = null;
                    UDTEPickupGoodsStartTime.Text = "00:00";
                    UDTEPickupGoodsEndTime.Text = "00:00";
                    UDTEdeliverGoodsTihuoStartTime.Text = "00:00";
                    UDTEdeliverGoodsTihuoEndTime.Text = "00:00";
                    UDTEdeliverGoodsSonghuoStartTime.Text = "00:00";
                    UDTEdeliverGoodsSonghuoEndTime.Text = "00:00";

                    UDTEKaiCangTimehms.Text = "00:00";

                    // The service type label is hidden and the order, service and line selectors
                    // are disabled. The label is shown again below only when the line has a
                    // service list.
                    ultraLabel134.Visible = false;
                    UCOrderType.Enabled = false;
                    UCServiceType.Enabled = false;
                    UCLineChioce.Enabled = false;

                    //提货申请
                    ultraLabel89.Visible = false; //预计提货地点
                    UTEPickupGoodsAddress.Visible = false;
                    ultraLabel99.Visible = false;  //预约提货时间
                    UDTEPickupGoodsStartTime.Visible = false;
                    ultraLabel101.Visible = false;
                    UDTEPickupGoodsEndTime.Visible = false;

                    //配送申请
                    ultraLabel125.Visible = false;  //预计提货时间
                    UDTEdeliverGoodsTihuoStartTime.Visible = false;
                    ultraLabel127.Visible = false;
                    UDTEdeliverGoodsTihuoEndTime.Visible = false;
                    ultraLabel123.Visible = true;   //预计送货地点
                    UTEdeliverGoodsAddress.Visible = true;
                    ultraLabel122.Visible = true;  //预计送货时间
                    UDTEdeliverGoodsSonghuoStartTime.Visible = true;
                    ultraLabel126.Visible = true;
                    UDTEdeliverGoodsSonghuoEndTime.Visible = true;

                    ultraLabel143.Visible = false;  //撤柜目的港
                    UOSselTruckTypeByGetZH.Visible = false;
                    UOSselTruckTypeByGetHK.Visible = false;

                    ultraLabel141.Visible = false;   //撤柜时间
                    UDTEstopDate.Visible = false;
                    ultraLabel142.Visible = false;  //撤柜地点
                    UTEstopAddr.Visible = false;

                    UDTEpostOtherDate.Visible = false;  //提放单后预计派送时间


                    UOSselPostDateType.Value = "1";//派送日以航次提单工作日准时
                    UCselCustoms.Value="3";//目的地清关

                    // An empty lineUp skips this block, so the ports stay unset. CT000697 maps to
                    // memo key zhhk and CT000699 to hkzh. Any other non-empty line leaves memo
                    // empty and takes the else branch, which hides service type.
                    if (!lineUp.Equals(""))
                    {
                        string memo = "";
                        if (lineUp.Equals("CT000697"))//香港直送
                        {
                            memo = "zhhk";
                        }
                        if (lineUp.Equals("CT000699"))
                        {
                            memo = "hkzh";
                        }
                        if (!memo.Equals(""))
                        {

                            // The service type choices are the WuLiuPublicData rows whose MEMO
                            // equals the key. The row ID is the stored value and the Chinese
                            // definition is the displayed text.
                            string sql = string.Format(@" Select * from RENRILIACargo..WuLiuPublicData Where MEMO='{0}'", memo);
                            DataSet dsOrderType = WCFLayer.GetDataSetBySQLCmd(sql);

                            UCServiceType.DataSource = dsOrderType.Tables[0].DefaultView;
                            UCServiceType.ValueMember = "WuLiuPublicDataID";
                            UCServiceType.DisplayMember = "WuLiuPublicDataDefCN";
                            UCServiceType.DataBind();
                            UCServiceType.Visible = true;
                            ultraLabel134.Visible = true;
                            // The two keys set the same pair of port codes in opposite directions.
                            // Both lock the port selectors so the user cannot change them.
                            if (memo.Equals("zhhk"))
                            {
                                UCPOD.Value = "TP0002";
                                UCPOL.Value = "TP0001";
                                UCPOD.Enabled = false;
                                UCPOL.Enabled = false;
                            }
                            else if (memo.Equals("hkzh"))
                            {
                                UCPOD.Value = "TP0001";
                                UCPOL.Value = "TP0002";
                                UCPOD.Enabled = false;
                                UCPOL.Enabled = false;
                            }
                            
                        }
                        else
                        {
                            // Any other line falls back to the same port pair as zhhk and also
                            // locks it.
                            UCServiceType.Visible = false;
                            ultraLabel134.Visible = false;
                            UCPOD.Value = "TP0002";
                            UCPOL.Value = "TP0001";
                            UCPOD.Enabled = false;
                            UCPOL.Enabled = false;

                        }
                    }
                    // orderTypeTmp decides which of car type and container type is shown with its
                    // label. CT000688 hides both, CT000689 shows only container type and CT000690
                    // shows only car type. Any other value leaves their visibility as it was.
                    if (orderTypeTmp.Equals("CT000688"))//内贸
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
                    
                    // InitThird gets the same line, order type and service values in both
                    // branches.
                    InitThird(lineUp, orderTypeTmp, serviceUp);
                    // 待装车 is the starting vehicle status. The saved-job branch also writes it when
                    // the stored status is blank.
                    UCType.Value = "待装车";
                    // Every related data set is created empty, so the shared grid loaders after
                    // the branches have tables to bind even for a new job.
                    dsFile = new RENRILIA.Cargo.Common.Data.FileComentData();
                    dsTruckCustomBorken = new RENRILIA.Cargo.Common.Data.TruckCustomBorkenData();
                    dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
                    dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                    dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                    dsTruckJobGoods = new RENRILIA.Cargo.Common.Data.TruckJobGoodsData();
                    dsTruckGoods = new RENRILIA.Cargo.Common.Data.TruckGoodsData();
                    dsTruckJobTruck = new RENRILIA.Cargo.Common.Data.TruckJobTruckData();
                    dsTruckJobArriveTime = new RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData();
                    dsTruckJobContainer = new RENRILIA.Cargo.Common.Data.TruckJobContainerData();
                   
                    // NP becomes N here, after the setup above, so the rest of the method sees a
                    // plain new job.
                    if (mode == "NP")//出口
                    {
                        mode = "N";
                    }
                    if (mode == "IO")
                    {
                        // For IO, the inventory order ID in parm1 has its single quotes doubled
                        // and filters the frmInventoryTruckJobOrder query. The first table of the
                        // result fills the inventory order grid.
                        DataSet dsTmp = WCFLayer.GetDataSetBySPCondition("where io.InventoryOrderID='" + parm1.ToString().Replace("'", "''") + "'", "RENRILIACargo..frmInventoryTruckJobOrder");
                        UGInventoryOrderList.DataSource = dsTmp.Tables[0].DefaultView;
                        UGInventoryOrderList.DataBind();
                    }
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    // M, V and BO all load the saved job by id. V is reduced to M further down,
                    // after saving is disabled.
                    InitThird(lineUp, orderTypeTmp, serviceUp);
                    // One service call returns a data set holding all of the job's tables by name.
                    // Each table is merged into a fresh typed data set. The using block disposes
                    // the returned set once everything has been copied.
                    using (DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetTruckJobInfoByTruckJobID(id))
                    {
                        dsTruckJob = new RENRILIA.Cargo.Common.Data.TruckJobData();
                        dsTruckJob.Tables[0].Merge(ds.Tables["TruckJob"]);

                        dsFile = new RENRILIA.Cargo.Common.Data.FileComentData();
                        dsFile.Tables[0].Merge(ds.Tables["FileComent"]);

                        dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);

                        dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
                        // Users holding right MA90IC16 get every account row. Other users get only
                        // rows whose IsSalesCanNotSee is not true, with null counted as false.
                        if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA90IC16"))
                            dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                        else
                        {
                            // The WHERE 1=2 query returns no rows, only an empty table with the
                            // account schema. Filtered rows are copied into it by ItemArray, so
                            // both tables need the same column order.
                            DataSet dsTmp = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                            foreach (DataRow dr in ds.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true"))
                            {
                                DataRow drNew = dsTmp.Tables[0].NewRow();

                                drNew.ItemArray = dr.ItemArray;
                                dsTmp.Tables[0].Rows.Add(drNew);
                            }
                            dsVAccount.Tables[0].Merge(dsTmp.Tables[0]);
                        }
                        dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                        dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);

                        dsTruckJobGoods = new RENRILIA.Cargo.Common.Data.TruckJobGoodsData();
                        dsTruckJobGoods.Tables[0].Merge(ds.Tables["TruckJobGoods"]);

                        dsTruckGoods = new RENRILIA.Cargo.Common.Data.TruckGoodsData();
                        dsTruckGoods.Tables[0].Merge(ds.Tables["TruckGoods"]);

                        dsTruckJobTruck = new RENRILIA.Cargo.Common.Data.TruckJobTruckData();
                        dsTruckJobTruck.Tables[0].Merge(ds.Tables["TruckJobTruck"]);

                        dsTruckCustomBorken = new RENRILIA.Cargo.Common.Data.TruckCustomBorkenData();
                        dsTruckCustomBorken.Tables[0].Merge(ds.Tables["TruckCustomBorken"]);

                        dsTruckJobArriveTime = new RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData();
                        dsTruckJobArriveTime.Tables[0].Merge(ds.Tables["TruckJobArriveTime"]);

                        dsTruckJobContainer = new RENRILIA.Cargo.Common.Data.TruckJobContainerData();
                        dsTruckJobContainer.Tables[0].Merge(ds.Tables["TruckJobContainer"]);

                    }

                    // Rows[0] expects the service to have returned the job row. The stored line
                    // rebinds service type the same way as for a new job, and any other line hides
                    // it. Unlike the new-job path, this path does not make service type visible
                    // and does not set the ports.
                    if (Helper.GetDBString(dsTruckJob.Tables[0].Rows[0]["lineChioce"]).Equals("CT000697"))//香港直送
                    {
                        string sql = string.Format(@" Select * from RENRILIACargo..WuLiuPublicData Where MEMO='{0}'", "zhhk");
                        DataSet dsOrderType = WCFLayer.GetDataSetBySQLCmd(sql);
                        UCServiceType.DataSource = dsOrderType.Tables[0].DefaultView;
                        UCServiceType.ValueMember = "WuLiuPublicDataID";
                        UCServiceType.DisplayMember = "WuLiuPublicDataDefCN";
                        UCServiceType.DataBind();
                    }
                    else if (Helper.GetDBString(dsTruckJob.Tables[0].Rows[0]["lineChioce"]).Equals("CT000699"))
                    {
                        string sql = string.Format(@" Select * from RENRILIACargo..WuLiuPublicData Where MEMO='{0}'", "hkzh");
                        DataSet dsOrderType = WCFLayer.GetDataSetBySQLCmd(sql);
                        UCServiceType.DataSource = dsOrderType.Tables[0].DefaultView;
                        UCServiceType.ValueMember = "WuLiuPublicDataID";
                        UCServiceType.DisplayMember = "WuLiuPublicDataDefCN";
                        UCServiceType.DataBind();
                    }
                    else
                    {
                        UCServiceType.Visible = false;
                        ultraLabel134.Visible = false;
                       
                    }

                    // pickupGoodsMethod 1 hides the pick-up address and time fields. Any other
                    // value, including blank, shows them.
                    if (Helper.GetDBString(dsTruckJob.Tables[0].Rows[0]["pickupGoodsMethod"]).Equals("1"))
                    {
                        ultraLabel89.Visible = false; //预计提货地点
                        UTEPickupGoodsAddress.Visible = false;
                        ultraLabel99.Visible = false;  //预约提货时间
                        UDTEPickupGoodsStartTime.Visible = false;
                        ultraLabel101.Visible = false;
                        UDTEPickupGoodsEndTime.Visible = false;
                    }
                    else
                    {
                        ultraLabel89.Visible = true; //预计提货地点
                        UTEPickupGoodsAddress.Visible = true;
                        ultraLabel99.Visible = true;  //预约提货时间
                        UDTEPickupGoodsStartTime.Visible = true;
                        ultraLabel101.Visible = true;
                        UDTEPickupGoodsEndTime.Visible = true;
                    }

                    // deliverGoodsMethod 1 shows the delivery address and time fields and hides
                    // the pick-up time pair, which matches the new-job defaults. Any other value,
                    // including blank, flips both groups.
                    if (Helper.GetDBString(dsTruckJob.Tables[0].Rows[0]["deliverGoodsMethod"]).Equals("1"))
                    {
                        ultraLabel125.Visible = false;  //预计提货时间
                        UDTEdeliverGoodsTihuoStartTime.Visible = false;
                        ultraLabel127.Visible = false;
                        UDTEdeliverGoodsTihuoEndTime.Visible = false;
                        ultraLabel123.Visible = true;   //预计送货地点
                        UTEdeliverGoodsAddress.Visible = true;
                        ultraLabel122.Visible = true;  //预计送货时间
                        UDTEdeliverGoodsSonghuoStartTime.Visible = true;
                        ultraLabel126.Visible = true;
                        UDTEdeliverGoodsSonghuoEndTime.Visible = true;
                    }
                    else
                    {
                        ultraLabel125.Visible = true;  //预计提货时间
                        UDTEdeliverGoodsTihuoStartTime.Visible = true;
                        ultraLabel127.Visible = true;
                        UDTEdeliverGoodsTihuoEndTime.Visible = true;
                        ultraLabel123.Visible = false;   //预计送货地点
                        UTEdeliverGoodsAddress.Visible = false;
                        ultraLabel122.Visible = false;  //预计送货时间
                        UDTEdeliverGoodsSonghuoStartTime.Visible = false;
                        ultraLabel126.Visible = false;
                        UDTEdeliverGoodsSonghuoEndTime.Visible = false;
                    }

                    // SetControlsValue runs only after every data set is filled. The status and
                    // customs checks that follow read control values rather than the rows.
                    SetControlsValue();
                    LoadInventoryOrderList();
                    // Any truck row ticks the checklist box captioned 派车, and any customs row
                    // ticks the box captioned 报关. Boxes are matched by exact type and caption
                    // text, so a subclass or a renamed box is skipped. Neither loop ever unticks a
                    // box.
                    if (dsTruckJobTruck != null && dsTruckJobTruck.Tables.Count > 0 && dsTruckJobTruck.Tables[0].Rows.Count > 0)
                    {
                        foreach (Control ctl in this.PNLCheckList.Controls)
                        {
                            if (ctl.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraCheckEditor))
                            {
                                Infragistics.Win.UltraWinEditors.UltraCheckEditor cbx = (Infragistics.Win.UltraWinEditors.UltraCheckEditor)ctl;
                                if (cbx.Text == "派车")
                                {
                                    cbx.Checked = true;
                                }
                            }
                        }
                    }
                    if (dsTruckCustomBorken != null && dsTruckCustomBorken.Tables.Count > 0 && dsTruckCustomBorken.Tables[0].Rows.Count > 0)
                    {
                        foreach (Control ctl in this.PNLCheckList.Controls)
                        {
                            if (ctl.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraCheckEditor))
                            {
                                Infragistics.Win.UltraWinEditors.UltraCheckEditor cbx = (Infragistics.Win.UltraWinEditors.UltraCheckEditor)ctl;
                                if (cbx.Text == "报关")
                                {
                                    cbx.Checked = true;
                                }
                            }
                        }
                    }
                    if (GHelper.GetDBString(UCType.Value).Equals(""))
                    {
                        UCType.Value = "待装车";
                    }

                    // View mode disables saving and the official file buttons, then becomes M so
                    // InitCanSaveJob still runs below.
                    if ("V" == mode)
                    {
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    // These four checks keep the customs checkboxes down to one, and the first
                    // checked box in the order KJBG, DZBG, HXDBG, MDBG wins. For example, if KJBG
                    // and MDBG are both stored as checked, the KJBG check clears MDBG and the
                    // later tests find nothing else checked.
                    if (GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked))
                    {
                        UCECustomBorkenIsDZBG.Checked = false;
                        UCECustomBorkenIsHXDBG.Checked = false;
                        UCECustomBorkenIsMDBG.Checked = false;
                    }
                    if (GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked))
                    {
                        UCECustomBorkenIsKJBG.Checked = false;
                        UCECustomBorkenIsHXDBG.Checked = false;
                        UCECustomBorkenIsMDBG.Checked = false;
                    }
                    if (GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked))
                    {
                        UCECustomBorkenIsKJBG.Checked = false;
                        UCECustomBorkenIsDZBG.Checked = false;
                        UCECustomBorkenIsMDBG.Checked = false;
                    }
                    if (GHelper.GetDBBool(UCECustomBorkenIsMDBG.Checked))
                    {
                        UCECustomBorkenIsKJBG.Checked = false;
                        UCECustomBorkenIsDZBG.Checked = false;
                        UCECustomBorkenIsHXDBG.Checked = false;
                    }
                }
                // Both branches reach this point. Every grid loads from the data sets set above,
                // so these calls must stay after the branches.
                LoadUGJobFile();
                LoadUGFee();
                LoadUGJobLog();
                LoadUGTruckJobGoods();
                LoadUGCustom();
                LoadUGTruck();
                LoadUGTruckList();
                LoadUGTruckGoods();
                LoadUGTruckJobContainer();
                LoadUGTruckJobArriveTime();

                LoadUGInvoice();//发票列表

                // If binding the branch profit list leaves no row selected, the currency defaults
                // to RMB.
                this.BindUCBranchProfit();
                if (this.UCProfitMoneyType.SelectedRow == null)
                {
                    this.UCProfitMoneyType.Value = "RMB";
                }

                // InitCanSaveJob runs only for M, which at this point includes jobs opened in V
                // mode. New jobs never reach it.
                SetJobCheckLists();
                if (mode == "M")
                    InitCanSaveJob();

                // Each print control is initialised and then given its file-building and
                // button-click handlers.
                InitUDDB();
                this.UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                this.UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                InitUDDBTruck();
                this.UCUDDBPrintExpress.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                this.UCUDDBPrintExpress.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);

                InitUDDBTruck1();
                this.ucUDDBPrint1.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom1_BuildFileDataEvent);
                this.ucUDDBPrint1.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom1_ButtonClickEvent);

                // ucUDDBPrint3 and ucUDDBPrint6 only get their handlers here, with no init call in
                // this method.
                this.ucUDDBPrint3.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom3_BuildFileDataEvent);
                this.ucUDDBPrint3.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom3_ButtonClickEvent);

                this.ucUDDBPrint6.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom6_BuildFileDataEvent);
                this.ucUDDBPrint6.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom6_ButtonClickEvent);

                // A blank first unloading address takes the WareHouseAddress system parameter. An
                // address that is already filled is kept.
                string SelWareHouseAddress = RENRILIA.Base.Base.Helper.GetSysParmValue("WareHouseAddress");
                if (GHelper.GetDBString(this.UTEDownAddressOne.Text) == "")
                    this.UTEDownAddressOne.Text = SelWareHouseAddress;


                // Once the vehicle status is 已装车, the status field becomes read-only.
                if (GHelper.GetDBString(UCType.Value) == "已装车")
                    UCType.ReadOnly = true;


                // The customs dates are set to null in every mode, including for saved jobs whose
                // controls were already filled above.
                this.UDTECustomsDate.Value = null;
                this.UDTECustomsCloseDate.Value = null;

                this.UDTECustomsCloseFXDate.Value = null;

                // The order, service, line and port selectors end disabled in every mode, which
                // overrides any enabling done earlier.
                this.UCOrderType.Enabled = false;
                this.UCServiceType.Enabled = false;
                this.UCLineChioce.Enabled = false;
                this.UCPOD.Enabled = false;
                this.UCPOL.Enabled = false;

            }

            catch (Exception e)
            {
                // The exception text is reported with the operator ID in front and then rethrown
                // to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

    }
}

/*
 * Prepares the truck consignment form for either a new record or an existing one, then fills its
 * grids. SetDefaultValue branches on mode. For "N" it builds empty typed datasets holding one
 * blank consignment row and preset defaults. For "M" and "V" it loads the record by id, copies its
 * tables into separate DataSets, and locks fields. Both paths then call the grid loaders, which
 * bind grids to the form-level datasets, so those fields must be set before any loader runs; every
 * method reports exceptions with the operator ID and rethrows them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 私有方法
       

        
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Any failure below, whether from a web service call, a missing table or a missing
            // row, is reported and rethrown, so the form is left partly initialised rather than
            // silently defaulted.
            try
            {
               
                // Mode decides the path: "N" creates a blank record, "M" and "V" load the record
                // whose key is already held in id. Any other value skips both branches and goes
                // straight to the grid loading.
                if ("N" == mode)
                {
                    //网络托运单
                    dsTruckJobWeb = new TruckJobWebData();
                    // A single empty row is added so that later code reading
                    // Tables["TruckJobWeb"].Rows[0] has a row to bind to on a new record.
                    DataRow orittruckjobweb = dsTruckJobWeb.Tables["TruckJobWeb"].NewRow();
                    dsTruckJobWeb.Tables["TruckJobWeb"].Rows.Add(orittruckjobweb);
                    //客户网络托运单ID自动生成
                    id = WSLayer.NewTruckJobWebID("TruckJobWebID", frmMain.branchID, Helper.GetSysTime());
                    // The generated key is kept in id and shown in the number box; the queries
                    // after the branch then filter on this id, which has no saved rows yet.
                    UTETruckNO.Text = id;
                    //工单日期
                    UDTESettleFlagDate.Value = Helper.GetSysTime();
                    // A new consignment starts with status "Normal".
                    UCTruckStatus.Value = "Normal";
                    //开单日期
                    UDTEBillDate.Value = Helper.GetSysTime();
                    // Both date pickers are cleared to null, so they start blank rather than
                    // showing a default date.
                    UDTEPOL.Value = null;

                    UDTEPOD.Value = null;
                    //清空提货关单截止日期
                    UDTETruckPODWishDate.Value = null;
                    //清空交货时间
                    UDTEWebDaoHuoDate.Value = null;
                    //新增时间默认
                    //送货时间
                    UDTETruckPODWishTime.Text = "00:00";
                    //交货时间
                    UDTEPartArrivalofGoodsTime.Text = "00:00";
                    //接驳时间
                    UDTEPartPickupGoodsTime.Text = "00:00";
                    //设置独立站默认贡金333
                    UTEPartGongJin.Value = "333";
                    //设置默认操作人和操作部门
                    UCBranch.Value = frmMain.branchID;
                    // Principal, creator and last updater all default to the logged-in operator,
                    // and both stamp times use the server time from Helper.GetSysTime.
                    UCPrincipal.Value = frmMain.operatorID;
                    UCCreator.Value = frmMain.operatorID;
                    UDTECreatorDate.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    UCUpdateID.Value = frmMain.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    //派货方发起操作人、操作部门默认为本人所在部门和人员
                    UCPartCreator.Value = frmMain.operatorID;
                    UCPartBranch.Value = frmMain.branchID;
                    //发票信息不可见
                    UBShuiPiao.Visible = false;
                    // These labels and the invoice boxes below are hidden together with the
                    // invoice button on a new record.
                    ultraLabel143.Visible = false;
                    ultraLabel142.Visible = false;
                    ultraLabel141.Visible = false;
                    ultraLabel140.Visible = false;
                    ultraLabel139.Visible = false;
                    ultraLabel138.Visible = false;
                    UTEWebInvoiceAddress.Visible = false;
                    UTEWebInvoiceBank.Visible = false;
                    UTEWebInvoiceCompany.Visible = false;
                    UTEWebInvoiceCreditCode.Visible = false;
                    UTEWebInvoiceNum.Visible = false;
                    UTEWebInvoicePhone.Visible = false;
                    //回单
                    UBHuiDan.Visible = false;
                    // These labels and the email contact boxes are hidden together with the
                    // receipt button.
                    ultraLabel144.Visible = false;
                    ultraLabel145.Visible = false;
                    ultraLabel146.Visible = false;
                    UTEWebEmailAddress.Visible = false;
                    UTEWebEmailContactName.Visible = false;
                    UTEWebEmailPhone.Visible = false;

                    //设置保险默认值
                    string strsd = string.Format(" Select * from RENRILIACargo..Coagent Where IsInsurance='1' AND IsDefaultInsurance='1'");
                    // The query picks coagents flagged as both insurer and default insurer. Only
                    // the first returned row is used. If there is no row, or the result is null or
                    // has no tables, the insurance company and rate stay unset.
                    System.Data.DataSet dsmenumng = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strsd);
                    if (dsmenumng != null && dsmenumng.Tables.Count > 0 && dsmenumng.Tables[0].Rows.Count > 0)
                    {
                        // GetDBString turns the database value into text before it is assigned to
                        // the combo.
                        UCWebBaoXiaoCompany.Value = RENRILIA.Base.WinMain.Helper.GetDBString(dsmenumng.Tables[0].Rows[0]["CoagentID"]);
                        UCWebBaoXiaoRate.Value = RENRILIA.Base.WinMain.Helper.GetDBString(dsmenumng.Tables[0].Rows[0]["WebBaoXiaoRate"]);
                    }

                    // Each child dataset starts as an empty typed instance, so the grid loaders
                    // after the branch can find their named tables on a new record.
                    dsTruckJobWebGoods = new TruckJobWebGoodsData();
                    dsTruckJobWebGoodsErp=new TruckJobWebGoodsData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobCoPrincipal = new JobCoPrincipalData();
                    dsJobFile = new JobFileData();
                    dsJobLog = new JobLogData();
                    dsVAccount = new VAccountData();
                    dsJobDocTrack = new JobDocTrackData();
                }
                else if ("M" == mode || "V" == mode)
                {
                    // An existing record keeps its branch and creation date; both become read-only
                    // before any data is loaded.
                    UCBranch.ReadOnly = true;
                    UDTECreatorDate.ReadOnly = true;
                    // The using block disposes the fetched set once its tables are copied. Copies
                    // are needed because a DataTable that already belongs to one DataSet cannot be
                    // added to another.
                    using (DataSet dsTruckJobWebTmp = WSLayer.GetTruckJobWebInfoByTruckJobWebID(id))
                    {
                        dsTruckJobWeb = new DataSet();
                        // Each copied table keeps its name, so lookups by name such as
                        // Tables["TruckJobWeb"] still work on the new single-table sets.
                        dsTruckJobWeb.Tables.Add(dsTruckJobWebTmp.Tables["TruckJobWeb"].Copy());

                        dsJobFile = new DataSet();
                        dsJobFile.Tables.Add(dsTruckJobWebTmp.Tables["JobFile"].Copy());

                        dsJobBalanceInfo = new DataSet();
                        dsJobBalanceInfo.Tables.Add(dsTruckJobWebTmp.Tables["JobBalanceInfo"].Copy());

                        dsJobLog = new DataSet();
                        dsJobLog.Tables.Add(dsTruckJobWebTmp.Tables["JobLog"].Copy());

                        dsVAccount = new DataSet();
                        dsVAccount.Tables.Add(dsTruckJobWebTmp.Tables["VAccount"].Copy());

                        dsTruckJobWebGoods = new DataSet();
                        dsTruckJobWebGoods.Tables.Add(dsTruckJobWebTmp.Tables["TruckJobWebGoods"].Copy());
                    }

                    //绑定发货、收货场站
                    string strshipperfactory = string.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", Helper.GetDBString(dsTruckJobWeb.Tables[0].Rows[0]["CustomID"]).Replace("'", "''"));
                    DataSet dsshipperfactory = new DataSet();
                    // The empty DataSet created just above is replaced by the query result.
                    dsshipperfactory = WebServicesLayer.GetDataSetBySQLCmd(strshipperfactory);
                    // The shipper and consignee combos share one result set, so both offer the
                    // same list of the customer's factories, keyed by CoagentFactoryID and shown
                    // by FactoryName.
                    UCShipper.DataSource = dsshipperfactory;
                    UCShipper.DisplayMember = "FactoryName";
                    UCShipper.ValueMember = "CoagentFactoryID";
                    UCShipper.DataBind();
                    UCConsignee.DataSource = dsshipperfactory;
                    UCConsignee.DisplayMember = "FactoryName";
                    UCConsignee.ValueMember = "CoagentFactoryID";
                    UCConsignee.DataBind();

                    // Control values are filled from the loaded data only after both factory
                    // combos have their data sources.
                    SetControlsValue();
                    // The goods-update grid and the four fee-update boxes are shown only when the
                    // check list text contains "装车". For example, an empty JobCheckList hides all
                    // five.
                    if (!Helper.GetDBString(dsTruckJobWeb.Tables[0].Rows[0]["JobCheckList"]).Contains("装车"))
                    {
                        UGTruckJobWebGoodsUpdate.Visible = false;
                        UTEWebTiHuoFeeUpdate.Visible = false;
                        UTEWebSongHuoFeeUpdate.Visible = false;
                        UTEWebZhuanXianFeeUpdate.Visible = false;
                        UTEWebFeeUpdate.Visible = false;
                    }
                    else
                    {
                        UGTruckJobWebGoodsUpdate.Visible = true;
                        UTEWebTiHuoFeeUpdate.Visible = true;
                        UTEWebSongHuoFeeUpdate.Visible = true;
                        UTEWebZhuanXianFeeUpdate.Visible = true;
                        UTEWebFeeUpdate.Visible = true;
                    }

                   


                    // For "M" the customer, route, parties, invoice, receipt, insurance and fee
                    // controls are all disabled, and InitCanSaveJob runs afterwards.
                    if ("M" == mode || "BO" == mode)
                    {

                        //客户代号
                        UCCustomer.Enabled = false;
                        //客户网络托运单ID
                        UTEReferenceNo.Enabled = false;
                        UTEReferNo.Enabled = false;
                        //需要取货
                        UCEWebIsQuHuo.Enabled = false;
                        // Pickup and delivery flags are disabled together with the route fields
                        // that follow.
                        UCEWebIsSongHuo.Enabled = false;

                        UCWebStartProID.Enabled = false;
                        //起始地城市
                        UCWebStartCityID.Enabled = false;
                        //起始地区县
                        UCWebStartDisID.Enabled = false;
                        UCEWebIsDaoHuo.Enabled = false;
                        //关单要求
                        UCEWebIsWarn.Enabled = false;
                        //目的省
                        UCWebArriveProID.Enabled = false;
                        //卸货城市
                        UCWebArriveCityID.Enabled = false;
                        //到达地区县
                        UCWebArriveDisID.Enabled = false;
                        UTEWebShiXiao.Enabled = false;
                        //特别要求
                        UTEWebOtherRes.Enabled = false;

                        UCShipper.Enabled = false;

                        // The shipper picker button is disabled along with the shipper combo, so
                        // the party cannot be changed by either route.
                        this.UBShipper.Enabled = false;
                        //发货人地址
                        UTEShipperAddress1.Enabled = false;
                        //发货人姓名
                        UTEShipperName.Enabled = false;
                        //发货方电话
                        UTEShipperTEL.Enabled = false;
                        //收货人名称

                        UCConsignee.Enabled = false;

                        // The consignee picker button is disabled along with the consignee combo.
                        this.UBConsignee.Enabled = false;
                        //收货人地址
                        UTEConsigneeAddress1.Enabled = false;
                        //收货人姓名
                        UTEConsigneeName.Enabled = false;
                        //收货人电话
                        UTEConsigneeTEL.Enabled = false;
                        //回单要求
                        UCWebReceiptRes.Enabled = false;
                        //发票信息
                        UBShuiPiao.Enabled = false;
                        //发票抬头
                        UTEWebInvoiceCompany.Enabled = false;
                        //银行开户行
                        UTEWebInvoiceBank.Enabled = false;
                        //纳税人识别号
                        UTEWebInvoiceCreditCode.Enabled = false;
                        //银行账号
                        UTEWebInvoiceNum.Enabled = false;
                        //地址
                        UTEWebInvoiceAddress.Enabled = false;
                        //电话
                        UTEWebInvoicePhone.Enabled = false;
                        //回单要求
                        UCWebHuiDan.Enabled = false;
                        //回单信息
                        UBHuiDan.Enabled = false;
                        //接收方
                        UTEWebEmailAddress.Enabled = false;
                        //联系人
                        UTEWebEmailContactName.Enabled = false;
                        //电话
                        UTEWebEmailPhone.Enabled = false;
                        //保险公司
                        UCWebBaoXiaoCompany.Enabled = false;
                        //保险比例
                        UCWebBaoXiaoRate.Enabled = false;
                        //支付方
                        UCWebZhiFuFang.Enabled = false;
                        //代垫款
                        UCEWebIsDaiDian.Enabled = false;
                        //代垫款金额
                        UTEWebDaiDianNum.Enabled = false;
                        //保险
                        UCEWebIsBaoXian.Enabled = false;
                        //保险费用
                        UTEWebBaoXianNum.Enabled = false;
                        //保险费
                        UTEWebBaoXianNumFee.Enabled = false;
                        //回单费
                        UTEWebHuiDanFee.Enabled = false;
                        //金额
                        UTEWebTiHuoFee.Enabled = false;
                        // Both the original fee box and its update box are disabled for each fee
                        // kind, here and for the line-haul and delivery fees below.
                        UTEWebTiHuoFeeUpdate.Enabled = false;
                        //金额
                        UTEWebZhuanXianFee.Enabled = false;
                        UTEWebZhuanXianFeeUpdate.Enabled = false;
                        //金额
                        UTEWebSongHuoFee.Enabled = false;
                        UTEWebSongHuoFeeUpdate.Enabled = false;
                        //金额
                        UTEWebFeeHis.Enabled = false;
                        //金额
                        UTEWebFeeUpdate.Enabled = false;
                        //金额
                        UTEWebYouHuiJia.Enabled = false;

                        // InitCanSaveJob runs after all the disabling above.
                        InitCanSaveJob();
                    }
                    else if ("V" == mode)
                    {
                        // View mode disables saving and then rewrites mode to "M", so from this
                        // point the form's mode reads as modify.
                        UBSave.Enabled = false;
                        mode = "M";
                    }

                    // A locked record stays editable only for users holding the UBAlterTruck
                    // permission. Permission is checked in the security table by form Name, with
                    // Attribute1 set to '1'.
                    if (RENRILIA.Base.Common.GHelper.GetDBBool(dsTruckJobWeb.Tables["TruckJobWeb"].Rows[0]["IsLocked"]))
                    {
                        DataRow[] drs =
                            frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name +
                                                                          "' AND SecuObjKey='UBAlterTruck' AND Attribute1='1'");
                        // Exactly one matching row keeps every field editable. Zero rows, or more
                        // than one, make the fields below read-only.
                        if (drs.Length == 1)
                        {
                        }
                        else
                        {
                            // Dates, ports, status, parties, goods, truck and driver details,
                            // amounts and memo fields are all made read-only together.
                            UDTEBillDate.ReadOnly = true;
                            UCPOL.ReadOnly = true;
                            UDTEPOL.ReadOnly = true;
                            UCPOD.ReadOnly = true;
                            UDTEPOD.ReadOnly = true;
                            UCTruckStatus.ReadOnly = true;

                            UCShipper.ReadOnly = true;
                            UTEShipperAddress.ReadOnly = true;
                            UCShipperAddress.ReadOnly = true;
                            UTEShipperTEL.ReadOnly = true;

                            UCConsignee.ReadOnly = true;
                            UCConsigneeAddress.ReadOnly = true;
                            UTEConsigneeAddress.ReadOnly = true;
                            UTEConsigneeTEL.ReadOnly = true;

                            UTEGoodsNumber.ReadOnly = true;
                            UTEGoodsName.ReadOnly = true;
                            UTEGoodsPackType.ReadOnly = true;
                            UTEGoodsPieces.ReadOnly = true;
                            UTEMeaAndGross.ReadOnly = true;
                            UTEGoodsSMJZ.ReadOnly = true;
                            UTETotalSumToUp.ReadOnly = true;

                            UCTruck.ReadOnly = true;
                            UCCustomer.ReadOnly = true;
                            UCTruckNumber.ReadOnly = true;
                            UTETruckerName.ReadOnly = true;
                            UTETruckerTEL.ReadOnly = true;
                            UTETruckerMobile.ReadOnly = true;
                            // The option set has no read-only state used here, so it is disabled
                            // instead.
                            UOSGoodsPayMode.Enabled = false;

                            UNEFreightAmount.ReadOnly = true;
                            UNEBZAmount.ReadOnly = true;
                            UNESHAmount.ReadOnly = true;
                            UNEJHAmount.ReadOnly = true;
                            UNEBJAmount.ReadOnly = true;
                            UNEDBAmount.ReadOnly = true;
                            UNEDSAmount.ReadOnly = true;
                            UTETotalSum.ReadOnly = true;

                            UTEMemo.ReadOnly = true;
                            UCSHMode.ReadOnly = true;
                            UCJHMode.ReadOnly = true;
                            UCHDMode.ReadOnly = true;
                            UNESum.ReadOnly = true;
                            UTETiaoMa.ReadOnly = true;
                            UTEHeMa.ReadOnly = true;
                            UCContainerSizeInfoID.ReadOnly = true;
                        }
                    }
                }

                // The loaders rely on the datasets set above. In "N" mode they bind to empty
                // tables; in "M" or "V" mode they bind to the copied ones.
                LoadUGFee();
                LoadUGJobFile();
                LoadUGInvoice();
                LoadUGJobLog();
                LoadUGTruckJobWebGoods();

                //获取客户修改的goods信息数据源
                dsTruckJobWebGoodsErp = WSLayer.GetTruckJobWebGoodsByCondition("WHERE TruckJobWebID='" + (id ?? string.Empty).Replace("'", "''") + "' AND Source='erp'");
                LoadUGTruckJobWebGoodsUpdate();


                // The truck list comes from a stored procedure that receives a WHERE condition on
                // TruckJobWebID.
                dsTruckJobWebTruck= WebServicesLayer.GetDataSetBySPCondition("WHERE TruckJobWebID='" + (id ?? string.Empty).Replace("'", "''")+"'", "RENRILIACargo..GetTruckJobWebTruckByPage");
                LoadUGTruckList();


                // The co-principal set is always reloaded from the service by JobID here, whatever
                // the mode.
                dsJobCoPrincipal = WSLayer.GetJobCoPrincipalByCondition(" WHERE JobID='" + (id ?? string.Empty).Replace("'", "''") + "'");
                LoadUGJobCoPrincipal();



                //单证跟踪
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + (id ?? string.Empty).Replace("'", "''") + "'");
                // Document-tracking rows are fetched by JobID and passed straight to the loader.
                LoadUGJobDocTrack(dsJobDocTrack);
                //profit

                BindUCBranchProfit();
                BindUCBranchYunfeiProfit();
                BindUCBranchProfitAccount();
                // If binding left no currency row selected, the currency defaults to "RMB"; the
                // freight-profit currency below follows the same rule.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "RMB";
                }
                if (UCProfitYunfeiMoneyType.SelectedRow == null)
                {
                    UCProfitYunfeiMoneyType.Value = "RMB";
                }
                // Both profit branch combos are set to the operator's branch after binding,
                // whatever was loaded.
                UCBranchProfit.Value = frmMain.branchID;
                UCBranchYunfeiProfit.Value = frmMain.branchID;

                //设置检查单
                SetJobCheckLists();
                //代开问题
                InitUDBB();

                // Build and click handlers are subscribed before InitUDDB runs for this print
                // button.
                UDDBPrint.BuildFileDataEvent += UDDBPrint_BuildFileDataEvent;
                UDDBPrint.ButtonClickEvent += UDDBPrint_ButtonClickEvent;
                InitUDDB();

                //结算回单打印
                UDDBBalance.BuildFileDataEvent += UDDBBalancePrint_BuildFileDataEvent;
                // The settlement receipt print button gets its handlers and is then set up by
                // InitUDBB1.
                UDDBBalance.ButtonClickEvent += UDDBBalancePrint_ButtonClickEvent;
                InitUDBB1();

                //托运回单
                UDDBTruckJobBL.BuildFileDataEvent += UDDBTruckJobBLPrint_BuildFileDataEvent;
                // The consignment receipt button only gets handlers here; no init call follows it.
                UDDBTruckJobBL.ButtonClickEvent += UDDBTruckJobBLPrint_ButtonClickEvent;
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the full exception text before reporting, and
                // the exception is then rethrown to the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        #region JobFile
        /// <summary>
        /// 加载作业文件数据
        /// </summary>
        public void LoadUGJobFile()
        {
            // Binds the job file grid to the default view of the JobFile table. dsJobFile must
            // already hold a table with that name, which SetDefaultValue provides in both modes.
            try
            {
                UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
                UGJobFile.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region Part拼票信息
        /// <summary>
        /// Binds the part grid to the first table of the passed set and adds a centred sum summary
        /// for each listed column. The table must have every one of those Chinese-named columns.
        /// </summary>
        public void LoadUGPart(DataSet dsTruckPartTmp)
        {
            try
            {
                UGPart.DataSource = dsTruckPartTmp.Tables[0].DefaultView;
                UGPart.DataBind();

                foreach (UltraGridBand band in UGPart.DisplayLayout.Bands)
                {
                    // Summaries are added only when the band has none, so calling this again after
                    // a rebind does not stack duplicate totals.
                    if (band.Summaries.Count == 0)
                    {
                        band.Summaries.Add(SummaryType.Sum, band.Columns["总件数"], SummaryPosition.Center);
                        // Each DisplayFormat line sets the format on Summaries[0], the first
                        // summary in the band.
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries.Add(SummaryType.Sum, band.Columns["总毛重"], SummaryPosition.Center);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries.Add(SummaryType.Sum, band.Columns["总体积"], SummaryPosition.Center);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries.Add(SummaryType.Sum, band.Columns["总计费重量"], SummaryPosition.Center);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries.Add(SummaryType.Sum, band.Columns["分单运费"], SummaryPosition.Center);
                        band.Summaries[0].DisplayFormat = "{0:N}";                        
                        band.Summaries.Add(SummaryType.Sum, band.Columns["毛利"], SummaryPosition.Center);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                    }
                }
                // UpdateData commits any pending grid edits to the bound data source.
                UGPart.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region Fee信息
        /// <summary>
        /// Splits the single JobBalanceInfo table into two filtered views, income and payout. Each
        /// view is bound to its own grid and given an Amount total.
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Because both views share one table, a row moves between the grids when its
                // BalanceDirectionID changes. Rows with any other direction value appear in
                // neither grid.
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();


                // A single custom summary calculator, created with the MoneyTypeID column name, is
                // shared by the income and payout totals.
                CustomSummarySum customSummaryType = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // The total is added only when the band has no summaries and has an Amount
                        // column. A band without Amount gets no total.
                        if (band.Columns.Exists("Amount"))
                        {
                            // UseSummaryPositionColumn places the summary under the Amount column
                            // it totals.
                            band.Summaries.Add(SummaryType.Custom, customSummaryType,
                                band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            // The income total is labelled 应收合计 and the payout total 应付合计, each
                            // with N number formatting.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, customSummaryType,
                                band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }


                // Pending edits in both fee grids are committed to their views and so to the
                // shared JobBalanceInfo table.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                // Reported with the operator ID and rethrown, like the other loaders.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion
    }
}

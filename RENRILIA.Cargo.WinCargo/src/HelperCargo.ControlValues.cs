/*
 * Moves a freight job's header data between its DataSet and the job management form, and repairs
 * partner combo boxes whose stored code is missing from their list. SetControlsValue copies the
 * first row of the Job table, plus optional customs flags, into the form's controls.
 * SetDataSetValue runs the other way: it writes the controls back into that same row, adds update
 * stamps and summaries derived from the goods data, and then calls SetDataSetPrintValue. Both
 * methods work on Rows[0] of owner.dsJob, so that table must already hold a row before either is
 * called. FixUCCoagent imports a missing partner row from the in-memory Coagent table into a
 * combo's data source and rebinds the combo. Every method reports any exception along with the
 * current operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Special.Common;



namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// Fills the job form from the first Job row, one column per control. Controls are set in
        /// order, so an exception part-way leaves the earlier ones filled and the later ones
        /// unchanged.
        /// </summary>
        public static void SetControlsValue(frmJobMng owner)
        {
            try
            {
                // If owner.dsJob has no "Job" table, the lookup returns null and the next access
                // throws NullReferenceException. If the table is empty, Rows[0] throws
                // IndexOutOfRangeException. Either way the catch below reports the error and
                // rethrows it. A misspelled column name in any later line throws ArgumentException
                // from the row indexer.
                DataRow jobMainDR = ((DataSet)owner.dsJob).Tables["Job"].Rows[0];

                #region 主界面的

                // Lookup combos receive the stored ID through Value, so the combo resolves it
                // against its own list. Plain text boxes receive Text instead.
                owner.UCBranch.Value = Helper.GetDBString(jobMainDR["BranchID"]);                                //公司部
                owner.UCCreator.Value = Helper.GetDBString(jobMainDR["Creator"]);                                //客服
                owner.UCJobStatus.Value  =Helper.GetDBString( jobMainDR["JobStatusID"]);                         //任務類別
                owner.UCPOD.Value = Helper.GetDBString(jobMainDR["POD"]);                                        //POD
                owner.UCPOL.Value = Helper.GetDBString(jobMainDR["POL"]);                                        //POL
                owner.UCPrincipal.Value = Helper.GetDBString(jobMainDR["Principal"]);                            //委託人
                owner.UTESourceID.Value = Helper.GetDBString(jobMainDR["SourceID"]);                             //來源
                owner.UCTransitItem.Value = Helper.GetDBString(jobMainDR["TransitItemID"]);                      //项目
                owner.UCJobClassify.Value = Helper.GetDBString(jobMainDR["JobClassifyID"]);                      //出口类型

                owner.UCSelectCustomsBroker.Value = Helper.GetDBString(jobMainDR["CustomsBrokerID"]);            //报关行                                  
                // FinalDestination is loaded as combo Text, not Value. On save, SetDataSetValue
                // stores this text as FinalDestination and the combo's value as DeliveryPlaceID.
                owner.UCFinalDestination.Text = Helper.GetDBString(jobMainDR["FinalDestination"]);               //目的地
                owner.UTEGoodsDesc.Text = Helper.GetDBString(jobMainDR["ComDescribe"]);                          //貨物摘要
                owner.UTEJobID.Text = Helper.GetDBString(jobMainDR["JobID"]);                                    //工作單號
                owner.UTEMasterNo.Text = Helper.GetDBString(jobMainDR["MasterBLNo"]);                            //主提單號碼  
                // jobNoType and OperatorDemPublicID are form fields, not controls. They hold the
                // row's values while the form is open, and SetDataSetValue writes them back
                // unchanged.
                owner.jobNoType = Helper.GetDBString(jobMainDR["JobNoTypeID"]);                                  //单号类型           

                owner.OperatorDemPublicID = Helper.GetDBString(jobMainDR["OperatorDemID"]);                       //作业类型
                
                owner.UTEMemo.Text = Helper.GetDBString(jobMainDR["Memo"]);                                        //備註
                owner.UTENotifyInfo.Text = Helper.GetDBString(jobMainDR["NotifyPartyInfo"]);                       //抬头
                owner.UCShippingLine.Text = Helper.GetDBString(jobMainDR["ShippingLine"]);                         //船公司
                owner.UTEShippingMark.Text = Helper.GetDBString(jobMainDR["ShippingMark"]);                        //唛头
                owner.UTESO.Text = Helper.GetDBString(jobMainDR["SO"]);                                            //單號
                // Only VesselID is loaded here. On save the combo's value goes back to VesselID
                // and its display text is written to VesselName.
                owner.UCVesselName.Value = Helper.GetDBString(jobMainDR["VesselID"]);              //船名
                
                // Date columns pass through GetDBDateTime, the numeric columns Pieces,
                // GrossWeight, Measurement and WHFee pass through GetDBDecimal, and most others
                // pass through GetDBString. Each helper's handling of DBNull decides what an empty
                // column shows.
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(jobMainDR["ClosingDate"]);                        //截港
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(jobMainDR["ClearanceDate"]);                    //截关
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(jobMainDR["CreateTime"]);                         //成立日期
                owner.UDTEETA.Value = Helper.GetDBDateTime(jobMainDR["ETA"]);                                      //ETA
                owner.UDTEETD.Value = Helper.GetDBDateTime(jobMainDR["ETD"]);                                      //ETD
                owner.UOSCustomMode.Value = Helper.GetDBString(jobMainDR["CustomModeID"]);                         //報關方式
                owner.UOSHousePayMode.Value  = Helper.GetDBString(jobMainDR["HousePayModeID"]);                    //HousePayMode
                owner.UOSJobMode.Value  = Helper.GetDBString(jobMainDR["JobModeID"]);                              //任務類別
                owner.UOSJobBLType.Value  = Helper.GetDBString(jobMainDR["JobBLTypeID"]);                          //提單類型
                owner.UOSJobSource.Value  =  Helper.GetDBString(jobMainDR["JobSourceID"]);                         //任務來源
                owner.UOSMasterPayMode.Value  = Helper.GetDBString(jobMainDR["MasterPayModeID"]);                  //MasterPayMode
                owner.UOSTransitMode.Value = Helper.GetDBString(jobMainDR["TransitModeID"]);                       //運輸方式
                owner.UOSTransitType.Value  =  Helper.GetDBString(jobMainDR["TransitTypeID"]);                     //運輸類型
                owner.UOSTruckMode.Value  = Helper.GetDBString(jobMainDR["TruckModeID"]);                          //拖車方式

                owner.UCSelectAgent.Value = Helper.GetDBString(jobMainDR["AgentID"]);                              //海外通知人      
                owner.UCSelectCargo.Value = Helper.GetDBString(jobMainDR["CargoID"]);                              //賣方
                owner.UCSelectCarrier.Value = Helper.GetDBString(jobMainDR["CarrierID"]);                          //載貨船公司
                owner.UTEShipperInfo.Text = Helper.GetDBString(jobMainDR["ShipperInfo"]);                          //發貨人資訊
                owner.UCSelectShipper.Value = Helper.GetDBString(jobMainDR["ShipperID"]);                          //進口商 貨主
                owner.UTEConsigneeInfo.Text = Helper.GetDBString(jobMainDR["ConsigneeInfo"]);                      //收貨人資訊
                owner.UCSelectConsignee.Value = Helper.GetDBString(jobMainDR["ConsigneeID"]);                      //收貨人
                owner.UCSelectCustomer.Value  = Helper.GetDBString(jobMainDR["CustomerID"]);                       //客戶    
                owner.UCSelectWarehouse.Value = Helper.GetDBString(jobMainDR["WarehouseID"]);                      //倉庫編號
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(jobMainDR["SettleFlagDate"]);                //計算應收時間標示日                        

                owner.UTEReferenceNo.Text = Helper.GetDBString(jobMainDR["ReferenceNo"]);                          //參考號碼
                // UpdateID and UpdateTime are shown only. SetDataSetValue overwrites both with the
                // current operator and system time and does not read them back from these
                // controls.
                owner.UCUpdateID.Value = Helper.GetDBString(jobMainDR["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(jobMainDR["UpdateTime"]);                      //最后更新时间

                owner.UNEPieces.Value = Helper.GetDBDecimal(jobMainDR["Pieces"]); //件數
                owner.UCPackType.Value  = Helper.GetDBString(jobMainDR["PackTypeID"]);                             //包裝單位 

                owner.UNEGrossWeight.Value  = Helper.GetDBDecimal(jobMainDR["GrossWeight"]);                       //重量
                owner.UNEMeasurement.Value  =  Helper.GetDBDecimal(jobMainDR["Measurement"]);                      //體積
                owner.UTEWarehouseAddress.Value = Helper.GetDBString(jobMainDR["WarehouseAddress"]);               //倉庫地址
                owner.UTEWarehouseNo.Value = Helper.GetDBString(jobMainDR["WarehouseNo"]);                         //倉庫地址編號
                owner.UTEGoodsName.Value  = Helper.GetDBString(jobMainDR["GoodsName"]);                            //貨物品名
                owner.UDTEWHEntryTime.Value  = Helper.GetDBDateTime(jobMainDR["WHEntryTime"]);                     //貨物入庫時間
                owner.UDTEWHPickupTime.Value  = Helper.GetDBDateTime(jobMainDR["WHPickupTime"]);                   //出庫日期
                owner.UTEWHOtherInfo.Value  = Helper.GetDBString(jobMainDR["WHOtherInfo"]);                        //倉庫其它信息
                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(jobMainDR["WHFee"]);                            //倉儲費
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(jobMainDR["WHFeeDetail"]);                  //倉庫費用明細          
                owner.UTESecondShippingLine.Value = Helper.GetDBString(jobMainDR["SecondShippingLine"]);           //第2段船公司
                owner.UTESecondVessel.Value = Helper.GetDBString(jobMainDR["SecondVessel"]);                       //第2段船名
                owner.UTEFreeContainerTime.Value = Helper.GetDBString(jobMainDR["FreeContainerTime"]);             //免柜期
                owner.UTEFreeHoldTime.Value = Helper.GetDBString(jobMainDR["FreeHoldTime"]);                       //免仓期

                owner.UDTESecondETA.Value = Helper.GetDBDateTime(jobMainDR["SecondETA"]);                          //2次ETA
                owner.UDTESecondETD.Value = Helper.GetDBDateTime(jobMainDR["SecondETD"]);                          //2次ETD
                owner.UTEAheadTransport.Value = Helper.GetDBString(jobMainDR["AheadTransport"]);                   //前程運輸
                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(jobMainDR["PlaceOfReceive"]);                   //收貨地
                owner.UDTEAMSDate.Value = Helper.GetDBDateTime(jobMainDR["AMSDate"]);                              //AMSDate
                owner.UCTransferPort.Value = Helper.GetDBString(jobMainDR["TransferPort"]);                        //轉口港

                owner.UCSelectNoticeParty.Value = Helper.GetDBString(jobMainDR["NoticePartyID"]);                  //海外通知人
                owner.UTEMemo1.Value = Helper.GetDBString(jobMainDR["Memo1"]);                                     //備注

                owner.UTECustomBillNo.Value  = Helper.GetDBString(jobMainDR["CustomNo"]);                          //报关单号
                // CustomFee is loaded as a string. On save, a blank box is stored as 0 rather than
                // read back from the control.
                owner.UCDDCustomsFee.Value = Helper.GetDBString(jobMainDR["CustomFee"]);                           //报关费用
                owner.UTECustomsCompany.Value  =  Helper.GetDBString(jobMainDR["CustomShipperInfo"]);              //发货人、拟委托报关单位
                owner.UTEContainerInfo.Value  = Helper.GetDBString(jobMainDR["CustomContainerInfo"]);              //箱型箱量信息
                owner.UTEVolume.Value  = Helper.GetDBString(jobMainDR["CustomVolume"]);                            //体积
                owner.UDTECustomsCloseDate.Value  = Helper.GetDBString(jobMainDR["CustomCloseDate"]);              //预计报关日期
                owner.UDTECustomsCloseFXDate.Value  = Helper.GetDBString(jobMainDR["CustomCloseFXDate"]);          //预计商检日期
                owner.UTEIsReturnTax.Value = Helper.GetDBString(jobMainDR["CustomIsTuiShui"]);                     //是否退税
                owner.UTETuiSuiAddress.Value  = Helper.GetDBString(jobMainDR["CustomTuiShuiAdd"]);                 //退税地址
                owner.UTEFeeDetail.Value  = Helper.GetDBString(jobMainDR["CustomFeeDetail"]);                      //报关费用明细
                owner.UTECustomMemoInfo.Value  =  Helper.GetDBString(jobMainDR["CustomMemo"]);                     //报关备注

                owner.UTEGoodValue.Value  = Helper.GetDBString(jobMainDR["GoodsValue"]);                           //货物价值
                owner.UCSales.Value = Helper.GetDBString(jobMainDR["SalesID"]);
                owner.UCBusiness.Value  = Helper.GetDBString(jobMainDR["Business"]);                               //业务

                #endregion

               



                //报关信息
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count>0 && owner.dsJobCustoms.Tables[0].Rows.Count>0)
                {
                    // Customs progress checkboxes are filled only when dsJobCustoms has at least
                    // one table with at least one row. Otherwise they keep whatever state they
                    // had. Only the first row of the first table is used. Its raw column values go
                    // straight to CheckedValue with no conversion, so a DBNull column reaches the
                    // editor as DBNull.
                    DataRow customReq = owner.dsJobCustoms.Tables[0].Rows[0];
                    owner.UCEIsCustomsAccept.CheckedValue = customReq["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = customReq["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = customReq["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = customReq["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = customReq["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = customReq["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = customReq["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = customReq["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = customReq["IsFinishCustoms"];
                }



                // The truck block runs only when dsJobTruck exists and contains at least one
                // table.
                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = owner.dsJobTruck.Tables[0];
                    // The filter keeps trucks whose JobTruckStatusID is 'Normal', and the sort
                    // orders them by JobTruckID ascending. dv[0] is therefore the normal truck
                    // with the lowest ID, for example 'T01' ahead of 'T02'. When no truck is
                    // normal, the Count check skips the block.
                    dv.RowFilter = "JobTruckStatusID='Normal'";
                    dv.Sort = "JobTruckID";
                    if (dv.Count > 0)
                    {
                        DataRowView dvr = dv[0];
                    }
                }
            }

            catch (Exception ee)
            {
                // The operator ID is prefixed to the full exception text before it is reported.
                // Rethrowing means the caller still sees the failure after it has been logged.
                WCFLayer.ReportException("Operator:"+Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Writes the form back into the first Job row, the reverse of SetControlsValue, so
        /// owner.dsJob must already hold that row. Columns are assigned one by one, so an exception
        /// part-way leaves the earlier columns changed in the row before the catch rethrows.
        /// </summary>
        public static void SetDataSetValue(frmJobMng owner)
        {
            try
            {
                DataRow jobMainDR = ((DataSet)owner.dsJob).Tables["Job"].Rows[0];
                // Most columns are read through Helper.GetControlValue. Partner IDs and WHFee take
                // the control's raw Value, and SourceID, FinalDestination and ShippingLine take
                // the control's Text.
                jobMainDR["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                jobMainDR["Creator"] =  Helper.GetControlValue(owner.UCCreator);
                jobMainDR["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);                                  //任務類別
                jobMainDR["POD"] = Helper.GetControlValue(owner.UCPOD);                                                //POD
                jobMainDR["POL"] = Helper.GetControlValue(owner.UCPOL);                                                //POL
                jobMainDR["Principal"] = Helper.GetControlValue(owner.UCPrincipal);                                    //委託人
                jobMainDR["SalesID"] = Helper.GetControlValue(owner.UCSales);                                          //業務員
                // SourceID is read from Text, although SetControlsValue loaded it through Value.
                jobMainDR["SourceID"] = owner.UTESourceID.Text;                                    //來源
                jobMainDR["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);                              //项目
                jobMainDR["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);                              //出口类型

                jobMainDR["CustomsBrokerID"] = owner.UCSelectCustomsBroker.Value;                                      //报关行
                jobMainDR["FinalDestination"] = owner.UCFinalDestination.Text;                    //目的地
                // One combo supplies two columns: its display text is stored as FinalDestination
                // above and its selected value as DeliveryPlaceID here.
                jobMainDR["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                jobMainDR["ComDescribe"] =  Helper.GetControlValue(owner.UTEGoodsDesc);                                //俗名

                jobMainDR["JobID"]  = Helper.GetControlValue(owner.UTEJobID);                                          //提单号
                jobMainDR["MasterBLNo"] =  Helper.GetControlValue(owner.UTEMasterNo);                                  //主提单号
                // IsConsol is always written as false and JobCatalogID as "General", whatever the
                // form shows.
                jobMainDR["IsConsol"] = false;                                                                         //拼柜标注

                jobMainDR["JobNoTypeID"] =owner.jobNoType;                                                             //单号类型                                     

                jobMainDR["OperatorDemID"] = owner.OperatorDemPublicID;                                                //作业类型

                jobMainDR["Memo"] =  Helper.GetControlValue(owner.UTEMemo);                                            //备注
                jobMainDR["NotifyPartyInfo"] =   Helper.GetControlValue(owner.UTENotifyInfo);                          //抬头
                jobMainDR["ShippingLine"] = owner.UCShippingLine.Text;                                                 //船公司
               
                jobMainDR["ShippingMark"] =  Helper.GetControlValue(owner.UTEShippingMark);                            //唛头
                jobMainDR["SO"] =  Helper.GetControlValue(owner.UTESO);                                                //單號
                jobMainDR["VesselID"] =Helper.GetControlValue(owner.UCVesselName);                                     //船名编码
                jobMainDR["VesselName"] = owner.UCVesselName.Text;                                                     //船名

                jobMainDR["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);                                //截港
                jobMainDR["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);                            //截关
                // CreateTime converts the control's Value with GetDBDateTime, where the other
                // dates go through GetControlValue. SettleFlagDate below uses
                // GHelper.GetDBDateTime.
                jobMainDR["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);                             //成立日期
                jobMainDR["ETA"] = Helper.GetControlValue(owner.UDTEETA);                                              //ETA
                jobMainDR["ETD"] = Helper.GetControlValue(owner.UDTEETD);                                              //ETD
               
                jobMainDR["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);                               //報關方式
                jobMainDR["HousePayModeID"]  = Helper.GetControlValue(owner.UOSHousePayMode);                          //HousePayMode
                jobMainDR["JobBLTypeID"] = Helper.GetControlValue(owner.UOSJobBLType);                                 //提單類型
                jobMainDR["JobModeID"]= Helper.GetControlValue(owner.UOSJobMode);                                      //任務類別
                jobMainDR["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);                                 //任務來源
                jobMainDR["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);                         //MasterPayMode
                jobMainDR["TransitModeID"] = Helper.GetControlValue(owner.UOSTransitMode);                             //運輸方式
                jobMainDR["TransitTypeID"] = Helper.GetControlValue(owner.UOSTransitType);                             //運輸類型
                jobMainDR["TruckModeID"]  = Helper.GetControlValue(owner.UOSTruckMode);                                //拖車方式

                jobMainDR["AgentID"]  = owner.UCSelectAgent.Value;                                                     //海外通知人
                jobMainDR["CargoID"] = owner.UCSelectCargo.Value;                                                      //賣方
                jobMainDR["CarrierID"]  = owner.UCSelectCarrier.Value;                                                 //載貨船公司
                jobMainDR["ShipperInfo"] =  Helper.GetControlValue(owner.UTEShipperInfo);                              //發貨人資訊
                jobMainDR["ShipperID"]  = owner.UCSelectShipper.Value;                                                 //進口商 貨主
                jobMainDR["ConsigneeInfo"] =  Helper.GetControlValue(owner.UTEConsigneeInfo);                          //收貨人資訊
                jobMainDR["ConsigneeID"] = owner.UCSelectConsignee.Value;                                              //收貨人
                jobMainDR["CustomerID"]  = owner.UCSelectCustomer.Value;                                               //客戶
                jobMainDR["WarehouseID"]  = owner.UCSelectWarehouse.Value;                                             //倉庫編號
                jobMainDR["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);                   //計算應收時間標示日

                jobMainDR["ReferenceNo"]  = Helper.GetControlValue(owner.UTEReferenceNo);                              //參考號碼
                // HouseBLNo is written from UTEHouseNo. SetControlsValue sets no control from this
                // column, and the same holds for VesselName, DeliveryPlaceID, IsConsol,
                // JobCatalogID, JobCheckList, ContainerInfo and ContainerVolume.
                jobMainDR["HouseBLNo"]  = Helper.GetControlValue(owner.UTEHouseNo);                                    //明細BLNO
                // Every call stamps the row with the current operator and GetSysTime, even if no
                // field was edited. The UpdateID and UpdateTime controls are not read.
                jobMainDR["UpdateID"] = Helper.operatorID;
                jobMainDR["UpdateTime"]   = Helper.GetSysTime();
                jobMainDR["JobCatalogID"]  = "General";

                  
                jobMainDR["Pieces"] = Helper.GetControlValue(owner.UNEPieces);  //件數
                jobMainDR["PackTypeID"]  = Helper.GetControlValue(owner.UCPackType);                                   //包裝單位 
              
                jobMainDR["GrossWeight"]  = Helper.GetControlValue(owner.UNEGrossWeight);                              //重量
                jobMainDR["Measurement"]  =Helper.GetControlValue(owner.UNEMeasurement);                               //體積
                jobMainDR["WarehouseAddress"] =  Helper.GetControlValue(owner.UTEWarehouseAddress);                    //倉庫地址
                jobMainDR["WarehouseNo"] =  Helper.GetControlValue(owner.UTEWarehouseNo);                              //倉庫地址編號
                jobMainDR["GoodsName"] =  Helper.GetControlValue(owner.UTEGoodsName);                                  //貨物品名
                jobMainDR["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);                              //貨物入庫時間
                jobMainDR["WHOtherInfo"]  = Helper.GetControlValue(owner.UTEWHOtherInfo);                              //倉庫其它信息
                jobMainDR["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);                            //出庫日期
                // The checklist column is built by GetJobCheckLists from the owner form rather
                // than read from a single control.
                jobMainDR["JobCheckList"] = GetJobCheckLists(owner);                                                   //查核清單
                jobMainDR["WHFee"] = owner.UCDDWarehouseFee.Value;
                jobMainDR["WHFeeDetail"]  = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);                       //倉庫費用明細                 
                jobMainDR["SecondETA"] = Helper.GetControlValue(owner.UDTESecondETA);                                  //2次ETA
                jobMainDR["SecondETD"] = Helper.GetControlValue(owner.UDTESecondETD);                                  //2次ETD
                jobMainDR["SecondShippingLine"] =  Helper.GetControlValue(owner.UTESecondShippingLine);                //第2段船公司
                jobMainDR["SecondVessel"] =  Helper.GetControlValue(owner.UTESecondVessel);                            //第2段船名
                jobMainDR["FreeContainerTime"]  = Helper.GetControlValue(owner.UTEFreeContainerTime);                  //免柜期
                jobMainDR["FreeHoldTime"]  = Helper.GetControlValue(owner.UTEFreeHoldTime);                            //免仓期
                jobMainDR["AheadTransport"]  =  Helper.GetControlValue(owner.UTEAheadTransport);                       //前程運輸
                jobMainDR["PlaceOfReceive"]  = Helper.GetControlValue(owner.UTEPlaceOfReceive);                        //收貨地
                jobMainDR["AMSDate"] = Helper.GetControlValue(owner.UDTEAMSDate);                                      //AMSDate
                jobMainDR["TransferPort"]   = Helper.GetControlValue(owner.UCTransferPort);                            //轉口港
                jobMainDR["Memo1"]   = Helper.GetControlValue(owner.UTEMemo1);                                         //備注
                jobMainDR["NoticePartyID"]  = owner.UCSelectNoticeParty.Value;                                         //通知人

                jobMainDR["CustomNo"]  = Helper.GetControlValue( owner.UTECustomBillNo);                               //报关单号
                // A blank fee box is stored as 0 so the column gets a number instead of an empty
                // value. For example, empty text gives CustomFee = 0, while text "150" stores the
                // control's Value. The blank test goes through GHelper.GetDBString of the Text, so
                // the check is on the text and the Value is read only when the text is not blank.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "")
                {
                    jobMainDR["CustomFee"] = 0;
                }
                else
                {
                    jobMainDR["CustomFee"] = owner.UCDDCustomsFee.Value;                                        //报关费用
                }
                jobMainDR["CustomShipperInfo"]  =  Helper.GetControlValue(owner.UTECustomsCompany);                    //发货人、拟委托报关单位
                jobMainDR["CustomContainerInfo"]  = Helper.GetControlValue(owner.UTEContainerInfo);                    //箱型箱量信息
                jobMainDR["CustomVolume"]  = Helper.GetControlValue(owner.UTEVolume);                                  //体积
                jobMainDR["CustomCloseDate"]  = Helper.GetControlValue(owner.UDTECustomsCloseDate);                    //预计报关日期
                jobMainDR["CustomCloseFXDate"]  = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);                //预计商检日期
                jobMainDR["CustomIsTuiShui"] =  Helper.GetControlValue(owner.UTEIsReturnTax);                          //是否退税
                jobMainDR["CustomTuiShuiAdd"]  = Helper.GetControlValue(owner.UTETuiSuiAddress);                       //退税地址
                jobMainDR["CustomFeeDetail"]  = Helper.GetControlValue(owner.UTEFeeDetail);                            //报关费用明细
                jobMainDR["CustomMemo"]  = Helper.GetControlValue( owner.UTECustomMemoInfo);                           //报关备注

                jobMainDR["GoodsValue"]  =Helper.GetControlValue( owner.UTEGoodValue);                                 //货物价值
                jobMainDR["Business"]  = Helper.GetControlValue(owner.UCBusiness);                                     //业务

                // UltraGrid.UpdateData commits any cell still being edited in the goods grid to
                // its data source. It runs before dsJobGoods is summarised on the next lines, so
                // an edit the user has not yet left is included.
                owner.UGGoods.UpdateData();

                // ContainerInfo and ContainerVolume are derived from the goods rows, not typed on
                // the form. The volume also depends on the transit mode chosen above.
                jobMainDR["ContainerInfo"] = JobGoodsToContainerInfo(owner.dsJobGoods);
                // With no transit mode selected the mode is passed as an empty string.
                jobMainDR["ContainerVolume"] = JobGoodsToVolume(owner.dsJobGoods, Helper.GetDBString(owner.UOSTransitMode.Value));

              

                // SetDataSetPrintValue is called last, after every Job column above has been
                // written. If any earlier step throws, it is not called.
                SetDataSetPrintValue(owner);
            }
            catch (System.Exception ex)
            {
                // Same report-and-rethrow pattern as SetControlsValue, so a failed save reaches
                // the caller after being logged with the operator ID.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


         
        }

        public static void FixUCCoagents(frmJobMng owner)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Repairs a partner combo whose stored code is not in its current list. It copies the
        /// matching row from Helper.memoryDB's Coagent table into the combo's data source and
        /// rebinds on CoagentID and CoagentShort. It acts only on a DataTable or DataView source. A
        /// null DataSource throws NullReferenceException at GetType, which is reported and
        /// rethrown.
        /// </summary>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                // An empty Text with a non-null, non-DBNull Value is treated as a sign that the
                // value has no display row in the bound list. Combos with no value, or with text
                // showing, are left untouched.
                if (uc.Value != null && uc.Value != System.DBNull.Value && (uc.Text == "")) //必须存在，且不是当前有效的代码
                {
                   
                    // GetType().ToString() gives the full type name, such as
                    // "System.Data.DataTable" or "System.Data.DataView". IndexOf then returns 12
                    // for "DataTable" or "DataView", which passes the > 0 test. Because a
                    // DataView's type name does not contain "DataTable", the two branches do not
                    // overlap.
                    string revType = uc.DataSource.GetType().ToString(); 
                    if (revType.IndexOf("DataTable") > 0)  //自己作为DataSource设置的
                    {
                        DataTable dataTable = (DataTable)uc.DataSource;
                        // Single quotes in the value are doubled so the Select filter stays well
                        // formed. For example, the value A'B becomes CoagentID='A''B'. If nothing
                        // matches, no row is imported, but the combo is still rebound.
                        DataRow[] foundRows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");

                        if (foundRows.Length > 0)
                        {
                            // ImportRow copies the found row's values and row state into the
                            // combo's own table. The shared Coagent table in memoryDB is left as
                            // it was.
                            dataTable.ImportRow(foundRows[0]);
                         
                        }
                        // Binding to the table's DefaultView means a later call on the same combo
                        // finds a DataView and goes through the branch below.
                        uc.DataSource = dataTable.DefaultView;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();


                    }
                    else if(revType.IndexOf("DataView") > 0) //独立文本修改
                    {
                        DataView dataView = (DataView)uc.DataSource;
                        // The current RowFilter is saved before any change so that the partner
                        // clause can be appended to it rather than replace it.
                        String datafilter = dataView.RowFilter;
                        DataTable dataTable = dataView.Table;
                        // This lookup uses the same quote escaping as the DataTable branch, and a
                        // missing match imports nothing.
                        DataRow[] foundRows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                        if (foundRows.Length > 0)
                        {
                            dataTable.ImportRow(foundRows[0]);
                        
                        }
                        if (dataView.Table != dataTable) dataView.Table = dataTable;
                        // The old filter is kept and the partner's ID is ORed onto it so the
                        // re-added row passes the filter. For example, CoagentTypeID='A' becomes
                        // CoagentTypeID='A' OR CoagentID='X01'. Each call appends another OR term.
                        // An empty filter already shows every row and stays empty.
                        if (datafilter != "") dataView.RowFilter = datafilter + " OR CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'";
                        // Rebinding to the same view with ValueMember and DisplayMember set again
                        // makes the combo resolve the stored value against the newly imported row.
                        uc.DataSource = dataView;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }

                    // Any existing CoagentStatusID filter on the first band is cleared, and rows
                    // whose status is "Disabled" are then hidden. This runs for any combo that
                    // passed the check above, including one whose source was neither a DataTable
                    // nor a DataView.
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
          
                }
            }
            catch (System.Exception ex)
            {
                // Errors in the repair are logged with the operator ID and rethrown to the caller,
                // the same as in the load and save methods.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ ex.ToString());
                throw ex;
            }
        }
    }
}

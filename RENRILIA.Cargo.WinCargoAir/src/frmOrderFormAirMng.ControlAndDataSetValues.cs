/*
 * Two methods move one order-form record between this form's editor controls and the first row of
 * the "OrderForm" table in dsOrderForm. SetControlsValue fills the controls from that row. On the
 * way it may also mark the record's credit term as "pass", both in memory and in the database,
 * after querying the Apply table. SetDataSetValue copies the controls back into the same row,
 * fixes some columns to "Air" and decides ApplyAudit from the user's authorization and the audit
 * result. Both need the table to hold at least one row, and both report any exception with the
 * operator ID before rethrowing it.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Data;
namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 业务操作-管理-空运出口-基本运输业务订单Form
    /// </summary>
    public partial class frmOrderFormAirMng : frmBaseMng
    {
        /// <summary>
        /// 设置控件显示值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Rows[0] throws if the OrderForm table is empty; the catch below reports that and
                // rethrows it, so the caller must load dsOrderForm first.
                DataRow drOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];

                // Most columns go through GHelper.GetDBString, so even the date and number editors
                // receive the string form of the column value rather than the raw database value.
                UTEOrderFormID.Text = GHelper.GetDBString(drOrderForm["OrderFormID"]);
                UOSMasterPayMode.Value = GHelper.GetDBString(drOrderForm["MasterPayModeID"]);
                UOSHousePayMode.Value = GHelper.GetDBString(drOrderForm["HousePayModeID"]);
                UOSCustomMode.Value = GHelper.GetDBString(drOrderForm["CustomModeID"]);
                UOSEBTruckMode.Value = GHelper.GetDBString(drOrderForm["TruckModeID"]);
                UNEGrossWeight.Value = GHelper.GetDBString(drOrderForm["GrossWeight"]);
                UNEMeasurement.Value = GHelper.GetDBString(drOrderForm["Measurement"]);
                UTEComDescribe.Text = GHelper.GetDBString(drOrderForm["ComDescribe"]);
                UCCargo.Value = GHelper.GetDBString(drOrderForm["CargoID"]);
                UDTECloseDate.Value = GHelper.GetDBString(drOrderForm["ClosingDate"]);
                UCCarrier.Value = GHelper.GetDBString(drOrderForm["CarrierID"]);
                UCApplyAudit.Value = GHelper.GetDBString(drOrderForm["ApplyAudit"]);
                UOSAuditResult.Value = GHelper.GetDBString(drOrderForm["AuditResultID"]);
                UCBranch.Value = GHelper.GetDBString(drOrderForm["BranchID"]);
                UCPrincipal.Value = GHelper.GetDBString(drOrderForm["Principal"]);
                UCAuditID.Value = GHelper.GetDBString(drOrderForm["AuditID"]);
                UDTEAuditTime.Value = GHelper.GetDBString(drOrderForm["AuditTime"]);
                UCSales.Value = GHelper.GetDBString(drOrderForm["SalesID"]);
                UDTEEntryDate.Value = GHelper.GetDBString(drOrderForm["CreateTime"]);
                UDTEETA.Value = GHelper.GetDBString(drOrderForm["ETA"]);
                UDTEETD.Value = GHelper.GetDBString(drOrderForm["ETD"]);
                UCOrderFormStatus.Value = GHelper.GetDBString(drOrderForm["OrderFormStatusID"]);
                UTEMemo.Text = GHelper.GetDBString(drOrderForm["Memo"]);
                UTEEBookingID.Text = GHelper.GetDBString(drOrderForm["EBookingID"]);
                UCEBTransitItem.Value = GHelper.GetDBString(drOrderForm["TransitItemID"]);
                UTEReferenceNo.Value = GHelper.GetDBString(drOrderForm["ReferenceNo"]);
                UOSEBJobMode.Value = GHelper.GetDBString(drOrderForm["JobModeID"]);

                // LdgPlace feeds both the ID combo and the display combo; the same pair, along
                // with POL, POD and TransferPort, is assigned again further down.
                UCFinalDestinationID.Value = GHelper.GetDBString(drOrderForm["LdgPlace"]);
                UCFinalDestination.Value = GHelper.GetDBString(drOrderForm["LdgPlace"]);

                UTEShipperInfo.Text = GHelper.GetDBString(drOrderForm["ShipperInfo"]);
                UTEConsigneeInfo.Text = GHelper.GetDBString(drOrderForm["ConsigneeInfo"]);
                UTENotifyPartyInfo.Text = GHelper.GetDBString(drOrderForm["NotifyPartyInfo"]);
                UTEShippingMark.Text = GHelper.GetDBString(drOrderForm["ShippingMark"]);
                UTEComDescribe.Text = GHelper.GetDBString(drOrderForm["ComDescribe"]);

                // These columns are passed as raw row values with no string conversion, so the
                // controls get the column's own type, including DBNull for empty columns.
                UNEPieces.Value = drOrderForm["Pieces"];
                UCPackType.Value = drOrderForm["PackTypeID"];
                UCCreator.Value = drOrderForm["CreateID"];
                UCCoSales.Value = drOrderForm["CoSalesID"];

                UTEGoodsName.Value = drOrderForm["GoodsName"];
                UTEMemo1.Value = drOrderForm["Memo1"];

                // This first call reflects Memo1 exactly as loaded; the call after the credit
                // check repeats it in case Memo1 was just switched to "pass".
                UpdateAuditControlsEnabledByMemo1();

                /*****特殊逻辑处理：如果待审核订舱单的授信期限没有PASS，并且客户授信批文表中该客户有PASS授信信息，
                 * 更新数据库内订舱单的授信期限为PASS，并加载到界面上。
                 ***/

                if (GHelper.GetDBString(UTEMemo1.Value) != "pass" && GHelper.GetDBString(drOrderForm["Memo1"]) != "pass")
                {
                    // The check runs only when neither the control nor the row holds "pass"; the
                    // comparison is case-sensitive, so "PASS" does not count. The query counts
                    // credit applications for this order whose result is Pass, with single quotes
                    // in the ID doubled, so O'1 is sent as O''1.
                    string sql = string.Format("select count(*) as cnt from RENRILIACargo..Apply where JobID = '{0}' and ApplyTypeID = 'Credit' and ApplyResultID = 'Pass'",
                        GHelper.GetDBString(UTEOrderFormID.Value).Replace("'", "''"));

                    DataSet dsget = WCFLayer.GetDataSetBySQLCmd(sql);
                    // The count is trusted only if a dataset with at least one table and one row
                    // came back; a null result or a zero count leaves Memo1 unchanged.
                    if (dsget != null && dsget.Tables.Count > 0 && dsget.Tables[0].Rows.Count > 0 &&
                        GHelper.GetDBDecimal(dsget.Tables[0].Rows[0]["cnt"]) > 0)
                    {
                        // The control, the in-memory row and the database row are all set to
                        // "pass" so they agree; a later SetDataSetValue then writes "pass" back
                        // again from UTEMemo1.
                        UTEMemo1.Value = "pass";
                        drOrderForm["Memo1"] = "pass";
                        string sqlUpdate = string.Format("update RENRILIACargo..OrderForm set Memo1 = 'pass' where OrderFormID = '{0}'",
                            GHelper.GetDBString(UTEOrderFormID.Value).Replace("'", "''"));
                        // The update goes through the same query call, and its returned dataset is
                        // ignored.
                        WCFLayer.GetDataSetBySQLCmd(sqlUpdate);
                    }
                }
                UpdateAuditControlsEnabledByMemo1();

                UOSJobBillType.Value = GHelper.GetDBString(drOrderForm["JobBillTypeID"]);
                UDTEAirTransferDate.Value = GHelper.GetDBString(drOrderForm["AirTransferDate"]);
                UDTEAirTransferClosingGoodsDate.Value = GHelper.GetDBString(drOrderForm["AirTransferClosingGoodsDate"]);
                UDTEAirClosingLoadDate.Value = GHelper.GetDBString(drOrderForm["AirClosingLoadDate"]);
                UCPOLID.Value = GHelper.GetDBString(drOrderForm["POL"]);
                UCPODID.Value = GHelper.GetDBString(drOrderForm["POD"]);
                UCPOL.Value = GHelper.GetDBString(drOrderForm["POL"]);
                UCPOD.Value = GHelper.GetDBString(drOrderForm["POD"]);
                UCTransferPortID.Value = GHelper.GetDBString(drOrderForm["TransferPort"]);
                UCTransferPort.Value = GHelper.GetDBString(drOrderForm["TransferPort"]);
                UCFinalDestination.Value = GHelper.GetDBString(drOrderForm["LdgPlace"]);
                UCFinalDestinationID.Value = GHelper.GetDBString(drOrderForm["LdgPlace"]);

                // The amount is read from the column named "UNEAmount" and converted with
                // Helper.GetDBDecimal, unlike the GHelper string conversions above.
                UNEAmount.Value = Helper.GetDBDecimal(drOrderForm["UNEAmount"]);
                UNECost.Value = Helper.GetDBDecimal(drOrderForm["Cost"]);

                UCBusiness.Value = GHelper.GetDBString(drOrderForm["Business"]);

                //special fix for ucCustomer
                string customerID = GHelper.GetDBString(drOrderForm["CustomerID"]);
                // The customer is not assigned directly to UCCustomer.Value but passed to
                // FixUCCustomer as a string ID.
                FixUCCustomer(customerID);
            }
            catch (Exception ex)
            {
                // The exception text is prefixed with the current operator ID for the report, then
                // rethrown so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置数据集的值
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow drOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];

                // In mode "B" the EBookingID column is taken from parm1; otherwise it keeps its
                // loaded value, because UTEEBookingID is never written back.
                if (mode == "B")
                {
                    drOrderForm["EBookingID"] = parm1;
                }
                drOrderForm["TransitItemID"] = Helper.GetControlValue(UCEBTransitItem);
                // TransitTypeID, and JobCatalogID further down, are always set to "Air", whatever
                // the controls show.
                drOrderForm["TransitTypeID"] = "Air";
                drOrderForm["JobModeID"] = Helper.GetControlValue(UOSEBJobMode);
                drOrderForm["ShipperInfo"] = Helper.GetControlValue(UTEShipperInfo);
                drOrderForm["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfo);
                drOrderForm["NotifyPartyInfo"] = Helper.GetControlValue(UTENotifyPartyInfo);
                drOrderForm["ShippingMark"] = Helper.GetControlValue(UTEShippingMark);

                drOrderForm["OrderFormID"] = Helper.GetControlValue(UTEOrderFormID);
                drOrderForm["MasterPayModeID"] = Helper.GetControlValue(UOSMasterPayMode);
                drOrderForm["HousePayModeID"] = Helper.GetControlValue(UOSHousePayMode);
                drOrderForm["CustomModeID"] = Helper.GetControlValue(UOSCustomMode);
                drOrderForm["TruckModeID"] = Helper.GetControlValue(UOSEBTruckMode);
                // CustomerID, CargoID and CarrierID take the control's Value directly instead of
                // going through Helper.GetControlValue.
                drOrderForm["CustomerID"] = UCCustomer.Value;
                drOrderForm["GrossWeight"] = Helper.GetControlValue(UNEGrossWeight);
                drOrderForm["Measurement"] = Helper.GetControlValue(UNEMeasurement);
                drOrderForm["ComDescribe"] = Helper.GetControlValue(UTEComDescribe);
                drOrderForm["CargoID"] = UCCargo.Value;
                drOrderForm["ClosingDate"] = Helper.GetControlValue(UDTECloseDate);
                drOrderForm["ReferenceNo"] = Helper.GetControlValue(UTEReferenceNo);
                drOrderForm["CarrierID"] = UCCarrier.Value;
                drOrderForm["Pieces"] = Helper.GetControlValue(UNEPieces);
                drOrderForm["PackTypeID"] = Helper.GetControlValue(UCPackType);
                drOrderForm["CreateID"] = Helper.GetControlValue(UCCreator);
                drOrderForm["CoSalesID"] = Helper.GetControlValue(UCCoSales);

                drOrderForm["GoodsName"] = Helper.GetControlValue(UTEGoodsName);
                drOrderForm["Memo1"] = Helper.GetControlValue(UTEMemo1);

                // Only users authorized for "GBAudit" on this form take this branch. For them, an
                // audit result of "Reject" saves ApplyAudit as an empty string whatever
                // UCApplyAudit shows. Any other result saves the control's value.
                if (Helper.IsAuthorized("GBAudit", "UIControl", this.Name))
                {
                    if (Convert.ToString(Helper.GetControlValue(UOSAuditResult)) == "Reject")
                    {
                        drOrderForm["ApplyAudit"] = "";
                    }
                    else
                    {
                        drOrderForm["ApplyAudit"] = Helper.GetControlValue(UCApplyAudit);
                    }
                }
                else
                {
                    // Without that authorization, ApplyAudit is always copied from the control,
                    // even when the audit result is "Reject".
                    drOrderForm["ApplyAudit"] = Helper.GetControlValue(UCApplyAudit);
                }
                // AuditResultID is saved in every case, so a rejection stays recorded in the row
                // while the ApplyAudit value is cleared.
                drOrderForm["AuditResultID"] = Helper.GetControlValue(UOSAuditResult);
                drOrderForm["Principal"] = Helper.GetControlValue(UCPrincipal);
                drOrderForm["AuditID"] = Helper.GetControlValue(UCAuditID);
                drOrderForm["AuditTime"] = Helper.GetControlValue(UDTEAuditTime);
                drOrderForm["BranchID"] = Helper.GetControlValue(UCBranch);
                drOrderForm["SalesID"] = Helper.GetControlValue(UCSales);
                drOrderForm["CreateTime"] = Helper.GetControlValue(UDTEEntryDate);
                drOrderForm["ETA"] = Helper.GetControlValue(UDTEETA);
                drOrderForm["ETD"] = Helper.GetControlValue(UDTEETD);
                drOrderForm["OrderFormStatusID"] = Helper.GetControlValue(UCOrderFormStatus);
                drOrderForm["Memo"] = Helper.GetControlValue(UTEMemo);

                drOrderForm["JobBillTypeID"] = Helper.GetControlValue(UOSJobBillType);
                drOrderForm["JobCatalogID"] = "Air";
                drOrderForm["AirTransferDate"] = Helper.GetControlValue(UDTEAirTransferDate);
                drOrderForm["AirTransferClosingGoodsDate"] = Helper.GetControlValue(UDTEAirTransferClosingGoodsDate);
                drOrderForm["AirClosingLoadDate"] = Helper.GetControlValue(UDTEAirClosingLoadDate);
                // POL, POD and TransferPort are saved from the display combos (UCPOL, UCPOD,
                // UCTransferPort), not from the ID combos loaded with the same columns.
                drOrderForm["POL"] = Helper.GetControlValue(UCPOL);
                drOrderForm["POD"] = Helper.GetControlValue(UCPOD);
                drOrderForm["TransferPort"] = Helper.GetControlValue(UCTransferPort);
                // LdgPlace likewise comes from UCFinalDestination, not UCFinalDestinationID.
                drOrderForm["LdgPlace"] = Helper.GetControlValue(UCFinalDestination);

                // The amount is written back to the same "UNEAmount" column it was loaded from.
                drOrderForm["UNEAmount"] = Helper.GetControlValue(UNEAmount);
                drOrderForm["Cost"] = Helper.GetControlValue(UNECost);

                drOrderForm["Business"] = Helper.GetControlValue(UCBusiness);
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID and rethrown, as when the controls
                // are loaded, so the row may be left partly updated.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

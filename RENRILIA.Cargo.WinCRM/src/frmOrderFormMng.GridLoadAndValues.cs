/*
 * Fills the order form window's grids and edit controls from its datasets, and copies edited
 * control values back into the order row. LoadUGFee splits the OrderFormBalance table into an
 * income view and a payout view, binds each to its own grid and adds one Amount summary per band.
 * LoadUGPickInfo binds the pick-info table as it stands. SetControlsValue reads the first row of
 * the OrderForm table into the controls, and SetDataSetValue writes the controls back into that
 * same row, adding a fixed catalog value, an audit rule and a container summary string. Every
 * method reports any exception with the operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LHHComLib;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderFormMng : frmBasePrint2
    {
        /// <summary>
        /// Binds the fee grids to two filtered views of one shared balance table, then gives each
        /// grid band that has an Amount column a custom total in its footer.
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                string strSecu;
                // GetSecuString returns extra filter text for this form's name. When it is
                // non-empty it is prefixed with " AND " so it can be appended to the direction
                // condition. For example, a returned clause "X = 1" gives the row filter
                // "BalanceDirectionID='Income'  AND X = 1". A null result concatenates as nothing,
                // leaving only the direction test.
                strSecu = RENRILIA.Base.WinMain.Helper.GetSecuString(this.Name);
                if (strSecu != null && strSecu != "")
                {
                    strSecu = " AND " + strSecu;
                }

                // Both views wrap the same DataTable, so an edit made in either grid changes the
                // shared table. Rows whose BalanceDirectionID is neither Income nor Payout appear
                // in neither grid.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = this.dsOrderFormBalance.Tables["OrderFormBalance"];
                viewBalanceIncome.RowFilter="BalanceDirectionID='Income' " + strSecu;
                // The view is assigned before DataBind so that the grid builds its bands and
                // columns from the filtered view. The summary loops below depend on those bands
                // existing.
                this.UGFeeIncome.DataSource = viewBalanceIncome;
                this.UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = this.dsOrderFormBalance.Tables["OrderFormBalance"];
                viewBalancePayout.RowFilter="BalanceDirectionID='Payout' " + strSecu;
                this.UGFeePayout.DataSource = viewBalancePayout;
                this.UGFeePayout.DataBind();
                
                // One CustomSummarySum object, built with the column name "MoneyTypeID", is passed
                // as the custom calculator to every summary added in both grids.
                RENRILIA.Base.WinMain.CustomSummarySum SumFee = new RENRILIA.Base.WinMain.CustomSummarySum("MoneyTypeID");

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGFeeIncome.DisplayLayout.Bands)
                {

                    // Summaries are added only to a band that has none yet, so calling LoadUGFee
                    // again after a rebind does not stack duplicate totals. This check also
                    // guarantees that Summaries[0] is the summary just added.
                    if (band.Summaries.Count == 0)
                    {
                        // A band without an Amount column is left without any summary.
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                                                                    SumFee, band.Columns["Amount"],
                                                                    Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);

                            // {0:N} shows the summary value with group separators and the
                            // culture's default number of decimals. The literal prefix labels the
                            // total as the receivable sum.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                // Same steps as the income loop, applied to the payout grid's bands.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGFeePayout.DisplayLayout.Bands)
                {

                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                                                                    SumFee, band.Columns["Amount"],
                                                                    Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);

                            // Same formatting as the income total, with a prefix that labels it as
                            // the payable sum.
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
            }
            catch (System.Exception Ex)
            {
                // The operator ID and the full exception text are sent through ReportException,
                // and the exception is then rethrown so the caller still sees the failure.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// Binds the pick-info grid to the table's DefaultView. No row filter is set here, so the
        /// grid shows whatever that default view currently exposes.
        /// </summary>
        private void LoadUGPickInfo()
        {
            try
            {
                this.UGPickInfo.DataSource = this.dsOrderFormPickInfo.Tables["OrderFormPickInfo"].DefaultView;
                this.UGPickInfo.DataBind();
            }
            catch (System.Exception Ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// Copies column values from the first OrderForm row into the form's editors. The table
        /// must hold at least one row. Otherwise the Rows[0] access throws, and the exception is
        /// reported and rethrown like any other.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Only row 0 is used; any further rows in the table are ignored both here and in
                // SetDataSetValue.
                DataRow drOrderForm = this.dsOrderForm.Tables["OrderForm"].Rows[0];

                this.UTEOrderFormID.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["OrderFormID"]);
                this.UOSMasterPayMode.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["MasterPayModeID"]);
                this.UOSHousePayMode.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["HousePayModeID"]);
                this.UOSCustomMode.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CustomModeID"]);
                this.UOSEBTruckMode.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["TruckModeID"]);
                this.UOSTransitMode.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["TransitModeID"]);
                this.UOSJobBLType.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["JobBLTypeID"]);
                this.UCCustomerPIC.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CustomerPIC"]);
                this.UTECustomerTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CustomerTEL"]);
                this.UTECustomerFax.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CustomerFAX"]);
                this.UTECustomerMobile.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CustomerMobile"]);
                this.UTECustomerEmail.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CustomerEmail"]);
                this.UTECustomerMsn.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CustomerMsn"]);
                this.UCPOL.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["POL"]);
                this.UCPOD.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["POD"]);
                // The three container-size and container-count pairs map to numbered columns. The
                // counts go through GetDBDecimal, while every other field up to Pieces goes
                // through GetDBString, including numeric and date editors.
                this.UCContainerSize1.Value =RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ContainerSizeID1"]);
                this.UNEContainerNumber1.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(drOrderForm["ContainerNumber1"]);
                this.UCContainerSize2.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ContainerSizeID2"]);
                this.UNEContainerNumber2.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(drOrderForm["ContainerNumber2"]);
                this.UCContainerSize3.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ContainerSzieID3"]);
                this.UNEContainerNumber3.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(drOrderForm["ContainerNumber3"]);
                this.UNEGrossWeight.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["GrossWeight"]);
                this.UNEMeasurement.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["Measurement"]);
                this.UTEComDescribe.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ComDescribe"]);
                this.UCCargo.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CargoID"]);
                this.UCCargoPIC.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CargoPIC"]);
                this.UTECargoTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CargoTEL"]);
                this.UTECargoFax.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CargoFAX"]);
                this.UTECargoMobile.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CargoMobile"]);
                this.UTECargoEmail.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CargoEmail"]);
                this.UTECargoMsn.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CargoMsn"]);
                // Date editors such as the closing, audit, entry, ETA and ETD dates receive the
                // string form of their columns, not a typed date.
                this.UDTECloseDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ClosingDate"]);
                this.UCCarrier.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CarrierID"]);
                this.UCCarrierPIC.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CarrierPIC"]);
                this.UTECarrierTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CarrierTEL"]);
                this.UTECarrierFax.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CarrierFAX"]);
                this.UTECarrierMobile.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CarrierMobile"]);
                this.UTECarrierEmail.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CarrierEmail"]);
                this.UTECarrierMsn.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CarrierMsn"]);
                this.UCApplyAudit.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ApplyAudit"]);
                this.UOSAuditResult.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["AuditResultID"]);
                this.UCBranch.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["BranchID"]);
                this.UCPrincipal.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["Principal"]);
                this.UCAuditID.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["AuditID"]);
                this.UDTEAuditTime.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["AuditTime"]);
                this.UCSales.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["SalesID"]);
                this.UDTEEntryDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CreateTime"]);
                this.UDTEETA.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ETA"]);
                this.UDTEETD.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ETD"]);
                this.UCOrderFormStatus.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["OrderFormStatusID"]);
                this.UTEMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["Memo"]);
                this.UTEEBookingID.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["EBookingID"]);
                this.UCEBTransitItem.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["TransitItemID"]);
                this.UOSEBTransitType.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["TransitTypeID"]);
                this.UTEReferenceNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ReferenceNo"]);
                this.UOSEBJobMode.Value = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["JobModeID"]);
                this.UCFinalDestination.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["LdgPlace"]);
                this.UTEShipperInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ShipperInfo"]);
                this.UTEConsigneeInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ConsigneeInfo"]);
                this.UTENotifyPartyInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["NotifyPartyInfo"]);
                this.UTEShippingMark.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ShippingMark"]);
                this.UTEComDescribe.Text = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["ComDescribe"]);
                // These six fields assign the raw column object without conversion, so a DBNull in
                // the row is passed to the control unchanged.
                this.UNEPieces.Value = drOrderForm["Pieces"];
                this.UCPackType.Value = drOrderForm["PackTypeID"];
                this.UCCreator.Value = drOrderForm["CreateID"];
                this.UCCoSales.Value = drOrderForm["CoSalesID"];
                this.UTEGoodsName.Value = drOrderForm["GoodsName"];
                this.UTEMemo1.Value = drOrderForm["Memo1"];
                

                
                // The customer control is the only field not set directly. Its ID is read as a
                // string and handed to FixUCCustomer once every other control has been filled.
                string UCCustomerID = RENRILIA.Base.Common.GHelper.GetDBString(drOrderForm["CustomerID"]);
                FixUCCustomer(UCCustomerID);
            }
            catch (System.Exception Ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// Writes the current control values into the same first OrderForm row that
        /// SetControlsValue read. The row is changed in place through its indexer; nothing is
        /// accepted or saved here. As with the reader, the row must exist or the exception is
        /// reported and rethrown.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow drOrderForm = this.dsOrderForm.Tables["OrderForm"].Rows[0];

                // In mode "B", EBookingID is taken from parm1. In any other mode the column keeps
                // its existing value, because no control value is written to it in this method.
                if (this.mode == "B")
                {
                    drOrderForm["EBookingID"] = this.parm1;
                }
                drOrderForm["TransitItemID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCEBTransitItem);
                drOrderForm["TransitTypeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSEBTransitType);
                drOrderForm["JobModeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSEBJobMode);
                drOrderForm["LdgPlace"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCFinalDestination);
                drOrderForm["ShipperInfo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEShipperInfo);
                drOrderForm["ConsigneeInfo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEConsigneeInfo);
                drOrderForm["NotifyPartyInfo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTENotifyPartyInfo);
                drOrderForm["ShippingMark"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEShippingMark);

                // Most columns take GetControlValue of the matching control, so each column
                // mirrors one editor that SetControlsValue fills.
                drOrderForm["OrderFormID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEOrderFormID);
                drOrderForm["MasterPayModeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSMasterPayMode);
                drOrderForm["HousePayModeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSHousePayMode);
                drOrderForm["CustomModeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSCustomMode);
                drOrderForm["TruckModeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSEBTruckMode);
                drOrderForm["TransitModeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSTransitMode);
                drOrderForm["JobBLTypeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSJobBLType);
                drOrderForm["CustomerID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCustomer);
                // The contact-person fields store the control's displayed Text rather than its
                // value. The same applies to CargoPIC and CarrierPIC below.
                drOrderForm["CustomerPIC"] = this.UCCustomerPIC.Text;
                drOrderForm["CustomerTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECustomerTel);
                drOrderForm["CustomerFAX"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECustomerFax);
                drOrderForm["CustomerMobile"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECustomerMobile);
                drOrderForm["CustomerEmail"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECustomerEmail);
                drOrderForm["CustomerMsn"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECustomerMsn);
                drOrderForm["POL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPOL);
                drOrderForm["POD"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPOD);
                drOrderForm["ContainerSizeID1"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCContainerSize1);
                drOrderForm["ContainerNumber1"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEContainerNumber1);
                drOrderForm["ContainerSizeID2"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCContainerSize2);
                drOrderForm["ContainerNumber2"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEContainerNumber2);
                drOrderForm["ContainerSzieID3"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCContainerSize3);
                drOrderForm["ContainerNumber3"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEContainerNumber3);
                drOrderForm["GrossWeight"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEGrossWeight);
                drOrderForm["Measurement"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEMeasurement);
                drOrderForm["ComDescribe"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEComDescribe);
                drOrderForm["CargoID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCargo);
                drOrderForm["CargoPIC"] = this.UCCargoPIC.Text;
                drOrderForm["CargoTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECargoTel);
                drOrderForm["CargoFAX"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECargoFax);
                drOrderForm["CargoMobile"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECargoMobile);
                drOrderForm["CargoEmail"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECargoEmail);
                drOrderForm["CargoMsn"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECargoMsn);
                drOrderForm["ClosingDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTECloseDate);
                drOrderForm["ReferenceNo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEReferenceNo);
                drOrderForm["CarrierID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCarrier);
                drOrderForm["CarrierPIC"] = this.UCCarrierPIC.Text;
                drOrderForm["CarrierTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECarrierTel);
                drOrderForm["CarrierFAX"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECarrierFax);
                drOrderForm["CarrierMobile"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECarrierMobile);
                drOrderForm["CarrierEmail"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECarrierEmail);
                drOrderForm["CarrierMsn"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECarrierMsn);
                drOrderForm["LdgPlace"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCFinalDestination);
                drOrderForm["Pieces"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEPieces);
                drOrderForm["PackTypeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPackType);
                drOrderForm["CreateID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCreator);
                drOrderForm["CoSalesID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCoSales);
                drOrderForm["GoodsName"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEGoodsName);
                drOrderForm["Memo1"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEMemo1);
                // JobCatalogID is overwritten with "General" on every call, whatever the row held
                // before.
                drOrderForm["JobCatalogID"] = "General";

                // ApplyAudit is cleared to an empty string only when the user is authorized for
                // GBAudit on UCControl for this form and the audit-result control reads "Reject".
                // In every other case it copies UCApplyAudit. Convert.ToString turns a null result
                // into an empty string, which never matches "Reject".
                if (RENRILIA.Base.WinMain.Helper.IsAuthorized("GBAudit", "UCControl", this.Name))
                {
                    if (System.Convert.ToString(RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSAuditResult)) == "Reject")
                    {
                        drOrderForm["ApplyAudit"] = "";
                    }
                    else
                    {
                        drOrderForm["ApplyAudit"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCApplyAudit);
                    }
                }
                else
                {
                    drOrderForm["ApplyAudit"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCApplyAudit);
                }

                // AuditResultID is written after the ApplyAudit decision. That decision reads the
                // control, not the row, so this order does not change the outcome.
                drOrderForm["AuditResultID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSAuditResult);
                drOrderForm["Principal"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPrincipal);
                drOrderForm["AuditID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCAuditID);
                drOrderForm["AuditTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEAuditTime);
                drOrderForm["BranchID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCBranch);
                drOrderForm["SalesID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCSales);
                drOrderForm["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEEntryDate);
                drOrderForm["ETA"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEETA);
                drOrderForm["ETD"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEETD);
                drOrderForm["OrderFormStatusID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCOrderFormStatus);
                drOrderForm["Memo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEMemo);

                //设置柜型
                string s1, s2, s3, s4, s5, s6, s7;
                // The container summary below is built from the same size and count controls
                // already saved to their own columns. It is then stored as a single display
                // string.
                s1 = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCContainerSize1).ToString();
                s2 = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCContainerSize2).ToString();
                s3 = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCContainerSize3).ToString();
                s4 = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEContainerNumber1).ToString();
                s5 = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEContainerNumber2).ToString();
                s6 = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEContainerNumber3).ToString();
                s7 = "";
                // An entry is added only when the size combo shows non-empty text and its count
                // converts to an integer above zero. Convert.ToInt32 rounds a decimal count, and a
                // null count converts to 0, so that entry is skipped.
                if ((this.UCContainerSize1.Text != "") && (System.Convert.ToInt32(this.UNEContainerNumber1.Value)>0) )
                {
                    // Each entry is "size" + "x" + "count" + two spaces. For example, size A with
                    // count 2, a blank second size, and size B with count 1 produce "Ax2  Bx1  ".
                    s7 = s7 + s1 +  "x" + s4 + "  "; 
                }
                if ((this.UCContainerSize2.Text != "") && (System.Convert.ToInt32(this.UNEContainerNumber2.Value) > 0))
                {
                    s7 = s7  + s2 +  "x" + s5 + "  ";
                }
                if ((this.UCContainerSize3.Text != "") && (System.Convert.ToInt32(this.UNEContainerNumber3.Value) > 0))
                {
                    s7 = s7  + s3 +  "x" + s6 + "  ";
                }
                // The stored string keeps its trailing spaces, and it is empty when no size and
                // count pair qualifies.
                drOrderForm["ContainerVolume"] = s7;
            }
            catch (System.Exception Ex)
            {
                // The exception is reported the same way as in the other methods, then rethrown so
                // the caller can abort whatever step invoked the write-back.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Ex.ToString());
                throw Ex;
            }
        }
    }
}

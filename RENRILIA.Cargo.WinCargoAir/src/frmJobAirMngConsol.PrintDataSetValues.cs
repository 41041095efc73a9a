/*
 * Copies the current values of the air consolidation job form into the name/value rows of
 * owner.dsFileItem, so that print layouts can look each value up by item name.
 * SetDataSetPrintValue works through a fixed sequence of item names. For each name it searches the
 * first table for a row whose FileItemName matches. If it finds one, it overwrites that row's
 * FileItemValue; otherwise it appends a new row tagged with the form's id. Most values are read
 * straight from form controls, a few are mapped to fixed words, and the agent reference is built
 * from a web service lookup. Any exception is reported together with the operator id and then
 * rethrown.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        #region SetDataSetPrintValue 设置打印数据集的值


        /// <summary>
        /// Takes the form whose controls are read and whose dsFileItem is written. owner must be
        /// non-null, and dsFileItem must already hold a first table with FileItemName,
        /// FileItemValue, BusinessID and Memo columns; otherwise the first Select or column
        /// assignment throws and goes through the catch below. A second call on the same form adds
        /// no rows for items that already exist, because each block then finds the row made earlier
        /// and updates it.
        /// </summary>
        public static void SetDataSetPrintValue(frmJobAirMngConsol owner)
        {
            // All item blocks share this one try. If a block fails part way through, the items
            // before it are already written, and the items after it keep whatever values they held
            // before the call.
            try
            {
                // Holds the result of each block's Select. An empty array means the item has no
                // row yet. If several rows carry the same name, only the first one returned is
                // updated and the others keep their old values.
                DataRow[] rows;
                // Holds a freshly built row for whichever block finds no existing row; each block
                // overwrites it.
                DataRow newRow;

                #region 自定义CF(项目:GBranch 分公司)

                // Select takes a DataTable filter expression with the item name as a single-quoted
                // literal. Every block below repeats this same pattern: look up the item, then
                // either update it or append it.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // Length is checked rather than the array itself, because Select returns an empty
                // array when nothing matches.
                if (rows.Length > 0)
                {
                    // The branch is taken from the control's displayed Text rather than an
                    // underlying value, and passed through Helper.GetDBString before it is stored.
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // NewRow only builds a row that matches the table's schema. The row is not
                    // part of the table until Rows.Add is called on the next line.
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    // The row is attached before its columns are filled, so the assignments below
                    // edit a row that is already in the table. Any later Select on the same name
                    // in this call or a later one will find it.
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    // FileItemName is the key that every block searches on, so this literal must
                    // match the one in the Select above. If they differ, a new row is appended on
                    // every call.
                    newRow["FileItemName"] = "GBranch";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID links the row to the form's id. It is set only when the row is
                    // created, so an existing row keeps whatever BusinessID it already had.
                    newRow["BusinessID"] = owner.id;
                    // Memo repeats the item name in each row this method creates.
                    newRow["Memo"] = "GBranch";
                }

                #endregion

                #region 自定义CF(项目:GCreator 制单人)

                // The creator is printed from the creator combo's displayed text, using the same
                // update-or-append pattern as the branch.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCreator";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCreator";
                }

                #endregion

                #region 自定义CF(项目:GJobStatus 工作单状态)

                // The job status is stored as the status control's visible text, not a code.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobStatus";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobStatus";
                }

                #endregion

                #region 自定义CF(项目:GHousePayMode H/AWB付款)

                // The pay mode items do not copy control text. They translate an option value into
                // one of two fixed words.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (rows.Length > 0)
                {
                    // Only the exact string "Pay" maps to COLLECT. Any other result from
                    // GetDBString maps to PREPAID, for example "Prepaid" or a value that is not
                    // set. The comparison is case-sensitive, so "pay" also gives PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        rows[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        rows[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // The create branch repeats the same two-way mapping, so a new row and an
                    // updated row get the same word for the same selection.
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GHousePayMode";
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        newRow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        newRow["FileItemValue"] = "PREPAID";
                    }
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GHousePayMode";
                }

                #endregion

                #region 自定义CF(项目:GMasterPayMode M/AWB付款)

                // The master pay mode follows the same Pay-to-COLLECT rule as the house pay mode,
                // but it reads its own option set, UOSMasterPayMode. The two can therefore print
                // different words.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (rows.Length > 0)
                {
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        rows[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        rows[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GMasterPayMode";
                    // This is the same check as the update branch above. It must stay in step with
                    // it so that new and existing rows agree.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        newRow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        newRow["FileItemValue"] = "PREPAID";
                    }
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GMasterPayMode";
                }

                #endregion

                #region 自定义CF(项目:GPOD 目的港)

                // The destination port is stored from UCPOD's displayed text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GPOD";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GPOD";
                }

                #endregion

                #region 自定义CF(项目:GPOL 起运港)

                // The loading port is stored from UCPOL's displayed text, in the same way as the
                // destination port above.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GPOL";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GPOL";
                }

                #endregion

                #region 自定义CF(项目:GPrincipal 委托人)

                // The principal is taken from the combo's visible text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GPrincipal";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GPrincipal";
                }

                #endregion

                #region 自定义CF(项目:GSales 业务员)

                // The salesperson is taken from the combo's visible text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSales";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSales";
                }

                #endregion

                #region 自定义CF(项目:GTransitItem)

                // The transit item is copied as plain text from UCTransitItem.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GTransitItem";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GTransitItem";
                }

                #endregion

                #region 自定义CF(项目:GJobMode 进口/出口)

                // Like the pay modes, the job mode is mapped to fixed wording rather than copied.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (rows.Length > 0)
                {
                    // Only the exact value "Export" gives 出口 (export). Every other value of
                    // UOSJobMode, including an empty one, gives 进口 (import).
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        rows[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        rows[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobMode";
                    // The create branch repeats the Export test, so both branches produce the same
                    // word for the same selection.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        newRow["FileItemValue"] = "出口";
                    }
                    else
                    {
                        newRow["FileItemValue"] = "进口";
                    }
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobMode";
                }

                #endregion

                #region 自定义CF(项目:GCustomsBroker 报关行)

                // The customs broker is stored from the broker combo's text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCCustomsBroker.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCustomsBroker";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCCustomsBroker.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCustomsBroker";
                }

                #endregion

                #region 自定义CF(项目:GDeliveryPlace 交货地)

                // GDeliveryPlace has no control of its own here. It is filled from the final
                // destination combo, so the printed delivery place always follows that field.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GDeliveryPlace";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GDeliveryPlace";
                }

                #endregion

                #region 自定义CF(项目:GJobNo 工作单号)

                // GJobNo reads the UTEJobID text box, so the printed job number is whatever that
                // box currently shows.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobNo";
                }

                #endregion

                #region 自定义CF(项目:GMasterNo MAWB No.)

                // The master air waybill number is copied from the UTEMasterNo text box.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GMasterNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GMasterNo";
                }

                #endregion

                #region 自定义CF(项目:GVoyage 航班)

                // GVoyage is filled from UCShippingLine's text. Changing that combo changes the
                // printed flight.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GVoyage";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GVoyage";
                }

                #endregion

                #region 自定义CF(项目:GSO SO No.)

                // The SO number is copied from the UTESO text box.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSO";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSO";
                }

                #endregion

                #region 自定义CF(项目:GCloseDate 截关日期)

                // Date items pass the control itself to Helper.GetControlValue instead of reading
                // Text. The value stored is whatever that helper returns for the control.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCloseDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCloseDate";
                }

                #endregion

                #region 自定义CF(项目:GCustomsDate 海关截放行时间)

                // The customs date uses the same GetControlValue path as the other date items.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCustomsDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCustomsDate";
                }

                #endregion

                #region 自定义CF(项目:GEntryDate 制单日期)

                // The entry date is read through GetControlValue from UDTEEntryDate.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEntryDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEntryDate";
                }

                #endregion

                #region 自定义CF(项目:GETA 预抵日期(ETA))

                // The estimated arrival is read through GetControlValue from UDTEETA.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GETA";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GETA";
                }

                #endregion

                #region 自定义CF(项目:GETD 预开日期(ETD))

                // The estimated departure is read through GetControlValue from UDTEETD.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GETD";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GETD";
                }

                #endregion

                #region 自定义CF(项目:GAgent 代理)

                // GAgent stores the agent combo's displayed text. GAgentReference, at the end of
                // the method, reads the same control's Value to look up the agent's full details.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCAgent.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GAgent";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCAgent.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GAgent";
                }

                #endregion

                #region 自定义CF(项目:GCargo 航空公司)

                // GCargo is read from UCCargo. GCarrier below reads the separate UCCarrier combo,
                // so the two items can differ.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCCargo.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCargo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCCargo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCargo";
                }

                #endregion

                #region 自定义CF(项目:GCarrier 船公司||航空公司)

                // GCarrier is taken from UCCarrier's text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCCarrier.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCarrier";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCCarrier.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCarrier";
                }

                #endregion

                #region 自定义CF(项目:GCustomer 客户)

                // The customer is copied from the customer combo's text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCCustomer.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCustomer";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCCustomer.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCustomer";
                }

                #endregion

                #region 自定义CF(项目:GShipper)

                // The shipper name is copied from UCShipper's text. The fuller shipper block,
                // GShipperInfo, comes later from a separate text box.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCShipper.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GShipper";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCShipper.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GShipper";
                }

                #endregion

                #region 自定义CF(项目:GConsignee)

                // The consignee name is copied from UCConsignee's text. GConsigneeInfo later holds
                // the multi-line details.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCConsignee.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GConsignee";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCConsignee.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GConsignee";
                }

                #endregion

                #region 自定义CF(项目:GSettleFlagDate 入账日期)

                // The settle flag date goes through GetControlValue like the other dates.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSettleFlagDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSettleFlagDate";
                }

                #endregion

                #region 自定义CF(项目:GReferenceNo 客户编号)

                // The customer reference number is copied from UTEReferenceNo.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GReferenceNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GReferenceNo";
                }

                #endregion

                #region 自定义CF(项目:GUpdater 修改人)

                // GUpdater reads UCUpdateID's displayed text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GUpdater";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GUpdater";
                }

                #endregion

                #region 自定义CF(项目:GUpdaterDate 修改时间)

                // GUpdaterDate reads the UDTEUpdateTime control through GetControlValue.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GUpdaterDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GUpdaterDate";
                }

                #endregion

                #region 自定义CF(项目:GEstimatePieces 估计件数)

                // Estimated pieces are stored from the numeric editor's Text. The weight and
                // measurement below use Value through GetDBDecimal, so pieces are stored as
                // displayed text rather than as a converted number.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimatePieces";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimatePieces";
                }

                #endregion

                #region 自定义CF(项目:GEstimatePackType 包装类型)

                // The pack type is stored from UCPackType's displayed text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimatePackType";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimatePackType";
                }

                #endregion

                #region 自定义CF(项目:GEstimateGrossWeight 估计重量)

                // The weight is converted with GetDBDecimal from the editor's Value, so this row
                // receives a decimal rather than text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimateGrossWeight";
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimateGrossWeight";
                }

                #endregion

                #region 自定义CF(项目:GEstimateMeasurement 估计体积)

                // The measurement follows the same decimal conversion as the weight, read from
                // UNEMeasurement.Value.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimateMeasurement";
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimateMeasurement";
                }

                #endregion

                #region 自定义CF(项目:GWarehouseAddress 仓库地址)

                // The warehouse address is copied as text from UTEWarehouseAddress.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseAddress";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseAddress";
                }

                #endregion

                #region 自定义CF(项目:GWarehouseNo 仓库编号)

                // The warehouse number is copied as text from UTEWarehouseNo.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseNo";
                }

                #endregion

                #region 自定义CF(项目:GGoodsName 品名)

                // The goods name is copied from UTEGoodsName. The longer description, GGoodsDesc,
                // is taken later from UTEGoodsDesc.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GGoodsName";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GGoodsName";
                }

                #endregion

                #region 自定义CF(项目:GWarehouseEntryTime 到仓日期)

                // The warehouse entry time is read from UDTEWHEntryTime through GetControlValue.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseEntryTime";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseEntryTime";
                }

                #endregion

                #region 自定义CF(项目:GWarehousePickupTime 送提时间)

                // The pickup time is read from UDTEWHPickupTime through GetControlValue.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehousePickupTime";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehousePickupTime";
                }

                #endregion

                #region 自定义CF(项目:GWarehouseOtherInfo 其它说明)

                // Other warehouse information is copied from UTEWHOtherInfo's text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseOtherInfo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseOtherInfo";
                }

                #endregion

                #region 自定义CF(项目:GJobCheckList 文件清单)

                // The check list is the one item built from the whole form rather than from a
                // single control.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (rows.Length > 0)
                {
                    // HelperCargoAirConsol.GetJobCheckLists receives the form and returns the
                    // value to store. Only one of the two branches runs, so it is called once per
                    // run of this method.
                    rows[0]["FileItemValue"] = HelperCargoAirConsol.GetJobCheckLists(owner);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobCheckList";
                    newRow["FileItemValue"] = HelperCargoAirConsol.GetJobCheckLists(owner);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobCheckList";
                }

                #endregion

                #region 自定义CF(项目:GWarehouseFee 仓租)

                // The warehouse fee is taken from the UCDDWarehouseFee editor's Value and
                // converted with GetDBDecimal, like the weight and measurement.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseFee";
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseFee";
                }

                #endregion

                #region 自定义CF(项目:GWarehouseFeeDetail 费用说明)

                // The fee explanation is copied as text from UTEWarehouseFeeDetail.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseFeeDetail";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseFeeDetail";
                }

                #endregion

                #region 自定义CF(项目:GTransferPort 中转港)

                // The transfer port is stored from UCTransferPort's displayed text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GTransferPort";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GTransferPort";
                }

                #endregion

                #region 自定义CF(项目:GShipperInfo 发货人)

                // The party blocks from here on pass the text box itself to GetControlValue rather
                // than reading Text, the same way the date items do.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GShipperInfo";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GShipperInfo";
                }

                #endregion

                #region 自定义CF(项目:GConsigneeInfo 收货人)

                // The consignee details are read from UTEConsigneeInfo through GetControlValue.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GConsigneeInfo";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GConsigneeInfo";
                }

                #endregion

                #region 自定义CF(项目:GNotifyPartyInfo 通知人)

                // GNotifyPartyInfo is read from the UTENotifyInfo box.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GNotifyPartyInfo";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GNotifyPartyInfo";
                }

                #endregion

                #region 自定义CF(项目:GShippingMark 唛头)

                // The shipping marks are read from UTEShippingMark through GetControlValue.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GShippingMark";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GShippingMark";
                }

                #endregion

                #region 自定义CF(项目:GGoodsDesc 品名描述)

                // The goods description is read from UTEGoodsDesc through GetControlValue.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GGoodsDesc";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GGoodsDesc";
                }

                #endregion

                #region 自定义CF(项目:GAgentReference 代理人引用)

                // Unlike the other items, this block tests for a missing row first, and both
                // branches do nothing when no agent is selected. In that case no row is created,
                // and an existing row keeps the text written by an earlier call.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                if (rows.Length == 0)
                {
                    // This uses the agent control's Value rather than its Text, and GHelper rather
                    // than Helper. The empty-string test stops the lookup from running when no
                    // agent is chosen.
                    if (GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        // Fetches the agent record through WSLayer. Row 0 of table 0 is read
                        // without a count check, so a lookup that returns no rows throws, and the
                        // catch below reports it.
                        DataSet dsAgent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCAgent.Value));
                        // Joins the English name and English address on separate lines, then puts
                        // TEL and FAX on a third line separated by four spaces. For example, name
                        // NAME, address ADDR, tel 1 and fax 2 give "NAME\r\nADDR\r\nTEL:1
                        // FAX:2".
                        String Agent = GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentNameEN"])+
                            "\r\n" +
                            GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentAddressEN"]) +
                            "\r\nTEL:" +
                            GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentTel"])+
                            "    FAX:" +
                            GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentFax"]);
                 
                        // The row is created only after the lookup and formatting succeed, so a
                        // lookup that throws leaves no new row behind.
                        newRow = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(newRow);
                        newRow["FileItemName"] = "GAgentReference";
                        newRow["FileItemValue"] = Agent;
                        newRow["BusinessID"] = owner.id;
                        newRow["Memo"] = "GAgentReference";
                    }
                    
                }
                else
                {
                    if (GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        // The same lookup and format as the create branch, repeated so an existing
                        // row gets the current agent's details.
                        DataSet dsAgent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCAgent.Value));
                        String Agent = GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentNameEN"])+
                            "\r\n" +
                            GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentAddressEN"]) +
                            "\r\nTEL:" +
                            GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentTel"])+
                            "    FAX:" +
                            GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentFax"]);
                        // Only the first matching row is overwritten; any duplicates keep their
                        // earlier text.
                        rows[0]["FileItemValue"] = Agent;
                    }

                }

                #endregion
            }
            catch (Exception e)
            {
                // Logs "Operator:" followed by the operator id and the full exception text, with
                // no separator between the id and the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                // The exception is passed on after logging, so the caller still sees the failure
                // and must handle it. Rows changed before the failure stay changed in dsFileItem.
                throw e;
            }
        }
        #endregion
    }
}

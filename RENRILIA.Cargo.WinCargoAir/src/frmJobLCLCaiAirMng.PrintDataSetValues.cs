/*
 * Fills the form's name/value print table with values taken from the job form's controls, so that
 * a print template can look each value up by its item name. Every item runs the same upsert.
 * Select finds rows whose FileItemName matches, and the first match has its FileItemValue
 * overwritten. When nothing matches, a new row is added carrying the name, the value, the form's
 * id as BusinessID and the name again as Memo. Most values are control text, dates or numbers
 * passed through Helper; pay modes and job mode become fixed words, and the agent reference is
 * built from a remote coagent lookup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 设置打印用的文件数据项
        /// </summary>
        /// <param name="owner"></param>
        public static void SetDataSetPrintValue(frmJobLCLCaiAirMng owner)
        {
            // Everything runs inside one try block. A failure at any item stops the remaining
            // items, while every row already changed or added stays in dsFileItem; nothing is
            // rolled back. Tables[0] must exist and hold the FileItemName, FileItemValue,
            // BusinessID and Memo columns, otherwise the first access throws into the catch at the
            // end.
            try
            {
                //*打印用新增接收字段
                DataRow[] dr = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // Select returns every row whose FileItemName equals the literal, but only dr[0]
                // is written. If the table ever holds two rows with the same name, the later ones
                // keep their old value. Calling this method a second time finds the rows it added
                // the first time and updates them, so repeated calls do not pile up duplicates.
                if (dr.Length > 0)
                {
                    // The branch name is the combo's displayed Text passed through
                    // Helper.GetDBString, not its underlying Value.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                   // NewRow builds a detached row with the table's columns, and Rows.Add attaches
                   // it before any field is set. Because drNew still refers to the attached row,
                   // the assignments that follow land in the table. BusinessID links the item to
                   // the job through owner.id.
                   DataRow  drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GBranch";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GBranch";
                }

                // dr is reused by every block. Each new Select replaces the previous result, so a
                // block only ever sees matches for its own item name.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                if (dr.Length > 0)
                {
                    // The creator is taken from UCCreator's displayed Text, the same way as the
                    // branch.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                   DataRow  drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GCreator";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GCreator";
                }

                // The job status is stored as the displayed Text of UCJobStatus, not its
                // underlying value.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GJobStatus";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GJobStatus";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (dr.Length > 0)
                {
                    // The pay mode is mapped with an exact, case-sensitive comparison. A value of
                    // "Pay" prints COLLECT, and any other string prints PREPAID. For example,
                    // "Pay" gives COLLECT, while "pay", "Prepay" or an unselected option gives
                    // PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        dr[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        dr[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // The insert branch repeats the same Pay-to-COLLECT mapping, so a new row and
                    // an updated row end up with the same word for the same selection.
                    DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drNew);
                    drNew["FileItemName"] = "GHousePayMode";
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        drNew["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        drNew["FileItemValue"] = "PREPAID";
                    }
                    drNew["BusinessID"] = owner.id;
                    drNew["Memo"] = "GHousePayMode";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (dr.Length > 0)
                {
                    // The master pay mode follows the same rule as the house pay mode but reads
                    // UOSMasterPayMode. For example, house "Pay" with master "Prepay" prints
                    // COLLECT and PREPAID respectively.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        dr[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        dr[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drNew);
                    drNew["FileItemName"] = "GMasterPayMode";
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        drNew["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        drNew["FileItemValue"] = "PREPAID";
                    }
                    drNew["BusinessID"] = owner.id;
                    drNew["Memo"] = "GMasterPayMode";
                }

                // The port of discharge text comes from UCPOD.Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GPOD";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GPOD";
                }

                // The port of loading text comes from UCPOL.Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GPOL";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GPOL";
                }

                // The principal is stored as the displayed text of UCPrincipal.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GPrincipal";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GPrincipal";
                }

                // The salesperson item takes the displayed text of UCSales.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GSales";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GSales";
                }

                // The transit item value is UCTransitItem's displayed text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GTransitItem";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GTransitItem";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (dr.Length > 0)
                {
                    // The job mode is written as Chinese text: "Export" becomes 出口 (export), and
                    // any other value, such as "Import" or a blank selection, becomes 进口 (import).
                    // The pay modes, by contrast, use English words.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        dr[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        dr[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
                    // The insert branch uses the identical Export test, so both paths agree on the
                    // word written.
                    DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drNew);
                    drNew["FileItemName"] = "GJobMode";
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        drNew["FileItemValue"] = "出口";
                    }
                    else
                    {
                        drNew["FileItemValue"] = "进口";
                    }
                    drNew["BusinessID"] = owner.id;
                    drNew["Memo"] = "GJobMode";
                }

                // The customs broker is stored from UCCustomsBroker's displayed text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCCustomsBroker.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GCustomsBroker";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCCustomsBroker.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GCustomsBroker";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (dr.Length > 0)
                {
                    // GDeliveryPlace is filled from UCFinalDestination, so a template field named
                    // GDeliveryPlace prints the final destination text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GDeliveryPlace";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GDeliveryPlace";
                }
 
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (dr.Length > 0)
                {
                    // GJobNo comes from the UTEJobID editor's Text, so it holds whatever job
                    // number is shown on the form.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GJobNo";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GJobNo";
                }
   
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (dr.Length > 0)
                {
                    // The master number is read from UTEMasterNo's Text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GMasterNo";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GMasterNo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (dr.Length > 0)
                {
                    // GVoyage is filled from UCShippingLine's Text rather than from a voyage-named
                    // control, so the two names must stay paired here.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GVoyage";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GVoyage";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (dr.Length > 0)
                {
                    // The SO item takes UTESO's text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drNew);
                    drNew["FileItemName"] = "GSO";
                    drNew["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                    drNew["BusinessID"] = owner.id;
                    drNew["Memo"] = "GSO";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (dr.Length > 0)
                {
                    // Date items pass the editor control itself to Helper.GetControlValue instead
                    // of reading its Text. How an empty or unset date ends up in FileItemValue
                    // therefore depends on that helper.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GCloseDate";
                   drNew["FileItemValue"] =Helper.GetControlValue(owner.UDTECloseDate);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GCloseDate";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (dr.Length > 0)
                {
                    // The customs date is read through the same GetControlValue path as the close
                    // date.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GCustomsDate";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GCustomsDate";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (dr.Length > 0)
                {
                    // The entry date is read from UDTEEntryDate through GetControlValue.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GEntryDate";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GEntryDate";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (dr.Length > 0)
                {
                    // The ETA is read from the UDTEETA editor through GetControlValue.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GETA";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GETA";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (dr.Length > 0)
                {
                    // The ETD is read from the UDTEETD editor through GetControlValue.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                   DataRow  drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GETD";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GETD";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (dr.Length > 0)
                {
                    // GAgent stores UCAgent's displayed Text. GAgentReference at the end instead
                    // uses UCAgent.Value as a coagent ID, so the two items come from different
                    // properties of the same control.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCAgent.Text);
                }
                else
                {
                   DataRow  drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GAgent";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCAgent.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GAgent";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (dr.Length > 0)
                {
                    // The cargo item takes UCCargo's displayed text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCCargo.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GCargo";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCCargo.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GCargo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (dr.Length > 0)
                {
                    // The carrier is taken from UCCarrier.Text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCCarrier.Text);
                }
                else
                {
                   DataRow  drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GCarrier";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCCarrier.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GCarrier";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (dr.Length > 0)
                {
                    // The customer is taken from UCCustomer.Text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCCustomer.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GCustomer";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCCustomer.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GCustomer";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (dr.Length > 0)
                {
                    // The shipper name is taken from UCShipper.Text. The longer shipper block is
                    // stored separately as GShipperInfo further down.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCShipper.Text);
                }
                else
                {
                    DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drNew);
                    dr = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                    drNew["FileItemName"] = "GShipper";
                    drNew["FileItemValue"] = Helper.GetDBString(owner.UCShipper.Text);
                    drNew["BusinessID"] = owner.id;
                    drNew["Memo"] = "GShipper";
                }

               dr = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (dr.Length > 0)
                {
                    // The consignee name comes from UCConsignee.Text. Its multi-line details go to
                    // GConsigneeInfo later.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCConsignee.Text);
                }
                else
                {
                   DataRow  drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GConsignee";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCConsignee.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GConsignee";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (dr.Length > 0)
                {
                    // The settle flag date goes through GetControlValue like the other date
                    // editors.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GSettleFlagDate";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GSettleFlagDate";
                }

               

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (dr.Length > 0)
                {
                    // The reference number is UTEReferenceNo's text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GReferenceNo";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GReferenceNo";
                }
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (dr.Length > 0)
                {
                    // GUpdater is filled from UCUpdateID's Text, so the item name and the control
                    // name differ.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GUpdater";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GUpdater";
                }
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (dr.Length > 0)
                {
                    // GUpdaterDate reads the UDTEUpdateTime editor through GetControlValue.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GUpdaterDate";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GUpdaterDate";
                }
  
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (dr.Length > 0)
                {
                    // Pieces are read from UNEPieces.Text as a string. Gross weight and
                    // measurement below instead read the numeric editors' Value through
                    // GetDBDecimal.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GEstimatePieces";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GEstimatePieces";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (dr.Length > 0)
                {
                    // The estimated pack type is the displayed text of UCPackType.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GEstimatePackType";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GEstimatePackType";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (dr.Length > 0)
                {
                    // A decimal from GetDBDecimal is assigned into the same FileItemValue column
                    // that holds strings for other items. The column's DataType decides how the
                    // number is held.
                    dr[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GEstimateGrossWeight";
                   drNew["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GEstimateGrossWeight";
                }
          
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (dr.Length > 0)
                {
                    // The measurement uses the same decimal path as gross weight, read from
                    // UNEMeasurement.Value.
                    dr[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GEstimateMeasurement";
                   drNew["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GEstimateMeasurement";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (dr.Length > 0)
                {
                    // The warehouse address comes from UTEWarehouseAddress's Text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GWarehouseAddress";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GWarehouseAddress";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (dr.Length > 0)
                {
                    // The warehouse number comes from UTEWarehouseNo's Text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GWarehouseNo";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GWarehouseNo";
                }


                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (dr.Length > 0)
                {
                    // The goods name is UTEGoodsName's text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GGoodsName";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GGoodsName";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (dr.Length > 0)
                {
                    // The warehouse entry time is read from UDTEWHEntryTime through
                    // GetControlValue.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GWarehouseEntryTime";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GWarehouseEntryTime";

                }
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (dr.Length > 0)
                {
                    // The warehouse pickup time is read from UDTEWHPickupTime the same way.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GWarehousePickupTime";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GWarehousePickupTime";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (dr.Length > 0)
                {
                    // The other warehouse information comes from UTEWHOtherInfo's Text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GWarehouseOtherInfo";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GWarehouseOtherInfo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (dr.Length > 0)
                {
                    // The check list value is produced by HelperCargoLCLCaiAir.GetJobCheckLists,
                    // which receives the whole form. Only one branch runs per call, so it is
                    // evaluated once each time this method runs.
                    dr[0]["FileItemValue"] = HelperCargoLCLCaiAir.GetJobCheckLists(owner);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GJobCheckList";
                   drNew["FileItemValue"] = HelperCargoLCLCaiAir.GetJobCheckLists(owner);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GJobCheckList";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (dr.Length > 0)
                {
                    // The warehouse fee is read as a decimal from UCDDWarehouseFee.Value, matching
                    // the weight and measurement items rather than the text items.
                    dr[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GWarehouseFee";
                   drNew["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GWarehouseFee";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (dr.Length > 0)
                {
                    // The fee breakdown is kept as text from UTEWarehouseFeeDetail, alongside the
                    // numeric GWarehouseFee.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GWarehouseFeeDetail";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GWarehouseFeeDetail";
                }

               dr = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (dr.Length > 0)
                {
                    // The transfer port is UCTransferPort's displayed text.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GTransferPort";
                   drNew["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GTransferPort";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (dr.Length > 0)
                {
                    // The multi-line party blocks pass the editor control to GetControlValue, like
                    // the dates, rather than reading Text directly.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GShipperInfo";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GShipperInfo";

                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (dr.Length > 0)
                {
                    // The consignee details block is read from UTEConsigneeInfo the same way as
                    // the shipper details.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GConsigneeInfo";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GConsigneeInfo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (dr.Length > 0)
                {
                    // GNotifyPartyInfo is filled from UTENotifyInfo, another case where the item
                    // name and the control name differ.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GNotifyPartyInfo";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GNotifyPartyInfo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (dr.Length > 0)
                {
                    // The shipping mark text is read through GetControlValue from UTEShippingMark.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GShippingMark";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GShippingMark";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (dr.Length > 0)
                {
                    // The goods description is read through GetControlValue from UTEGoodsDesc. It
                    // is the last item filled directly from a form control.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                   DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                   owner.dsFileItem.Tables[0].Rows.Add(drNew);
                   drNew["FileItemName"] = "GGoodsDesc";
                   drNew["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                   drNew["BusinessID"] = owner.id;
                   drNew["Memo"] = "GGoodsDesc";
                }
                // This item tests for the missing case first and uses GHelper rather than Helper.
                // It also makes a remote call, so it is the only item whose value does not come
                // from the form alone. When UCAgent has no value, neither branch writes anything.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");//操作公司参考信息
                if (dr.Length == 0)
                {
                    // The reference is only built when the agent combo has a non-empty value. With
                    // no agent selected, no GAgentReference row is created.
                    if (GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        // The lookup reads Rows[0] of the first returned table. If the ID matches
                        // no coagent, that read throws and the catch reports and rethrows, leaving
                        // every earlier item already updated.
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCAgent.Value));
                        // The reference is assembled as the English name, a CRLF, the English
                        // address, a CRLF, then "TEL:" and the phone, four spaces, "FAX:" and the
                        // fax. For example, name A, address B, tel 1 and fax 2 give
                        // "A\r\nB\r\nTEL:1    FAX:2".
                        string refence = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) +
                            "\r\nTEL:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                        DataRow drNew = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(drNew);
                        drNew["FileItemName"] = "GAgentReference";
                        drNew["FileItemValue"] = refence;
                        drNew["BusinessID"] = owner.id;
                        drNew["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // An existing reference row is only refreshed when an agent is selected. If
                    // the agent is later cleared, the row keeps the previous agent's text.
                    if (GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCAgent.Value));
                        string refence = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) +
                            "\r\nTEL:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                        // The rebuilt text replaces the first matching row's value, using the same
                        // CRLF and TEL/FAX layout as the insert branch.
                        dr[0]["FileItemValue"] = refence;
                    }
                }

            }
            catch (System.Exception e)
            {
                // The report puts "Operator:", the operator ID and the exception's full text
                // together with no separator between the ID and the message. It runs before the
                // rethrow, so the failure is reported even if the caller later handles it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                // The exception is rethrown so the caller still sees the failure. Rows changed
                // before it stay changed in dsFileItem.
                throw e;


            }
        }

    }
}

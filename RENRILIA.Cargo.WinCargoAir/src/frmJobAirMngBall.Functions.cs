/*
 * Copies the air job form's current field values into the first table of the owner's dsFileItem
 * data set as name/value rows for report printing. Each item follows the same upsert: select rows
 * whose FileItemName equals a fixed key, then overwrite FileItemValue on the first match, or add a
 * row carrying the key, the value, owner.id as BusinessID and the key again as Memo. Text fields
 * pass through Helper.GetDBString, dates and multi-line boxes through Helper.GetControlValue, and
 * weight, volume and fee through Helper.GetDBDecimal. The two pay modes and the job mode are
 * mapped to fixed words. The agent reference is built from a web-service lookup, and any exception
 * is reported with the operator ID and rethrown.
 */
using System;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : frmBaseMng
    {
        #region Functions

        /// <summary>
        /// Set Report Print Parameters
        /// </summary>
        public static void SetDataSetPrintValue(frmJobAirMngBall owner)
        {
            // Values are copied at the moment of the call, so the form must already hold what
            // should be printed. All items run inside one try block, so a failure at any item
            // skips the items after it. Rows added or overwritten before the failure stay in the
            // table, because nothing here rolls them back.
            try
            {
                //?分公司
                DataRow[] drs = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // dr is shared by every add branch. Each branch assigns a fresh row from NewRow
                // before touching it, so no value carries over from one item to the next.
                DataRow dr;
                // Select returns an empty array when no row has this key, so a first call on a
                // fresh data set takes the add branch and later calls take the update branch. If
                // several rows share the key, only drs[0] is written and the others keep their old
                // values.
                if (drs.Length > 0)
                {
                    // On update only FileItemValue changes. BusinessID and Memo on the existing
                    // row keep whatever they held, even if owner.id has changed since the row was
                    // added.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // NewRow gives a row shaped by the table's columns that is not yet part of the
                    // table.
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    // The row is added before its fields are filled. Because dr refers to that
                    // same DataRow object, the assignments below still land in the table's row.
                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    // FileItemName is the key that every later Select for this item matches
                    // against. This literal must equal the one in the Select filter above, or each
                    // call would add another row instead of updating.
                    dr["FileItemName"] = "GBranch";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID ties the new row to the record on the form through owner.id.
                    dr["BusinessID"] = owner.id;
                    // Memo repeats the key, and every item written by this method does the same.
                    dr["Memo"] = "GBranch";
                }
                //?制单人
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                // Every control-based item below writes its key on each call, even when the
                // control is blank. After a successful call, all of those keys are therefore
                // present in the table. The only key that can stay missing is GAgentReference,
                // when no agent is chosen.
                if (drs.Length > 0)
                {
                    // Creator, branch and job status are copied from each combo's Text property
                    // rather than its Value.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                     
                    dr["FileItemName"] = "GCreator";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCreator";
                }
                //?工作单?态
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GJobStatus";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobStatus";
                }
                //?分单运费?付方式
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (drs.Length > 0)
                {
                    // Only the exact string "Pay" maps to COLLECT. Any other result of GetDBString
                    // prints PREPAID, including an empty one. For example, Value "Pay" gives
                    // COLLECT, while "Free" or nothing selected gives PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                        drs[0]["FileItemValue"] = "COLLECT";
                    else
                        drs[0]["FileItemValue"] = "PREPAID";
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GHousePayMode";
                    // The add branch repeats the same mapping, so a new row and an updated row
                    // hold the same word for the same option.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                        dr["FileItemValue"] = "COLLECT";
                    else
                        dr["FileItemValue"] = "PREPAID";
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GHousePayMode";
                }
                //?主单运费?付方式
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (drs.Length > 0)
                {
                    // The master pay mode uses the same Pay-to-COLLECT rule as the house pay mode.
                    // It reads UOSMasterPayMode and is stored under its own key.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                        drs[0]["FileItemValue"] = "COLLECT";
                    else
                        drs[0]["FileItemValue"] = "PREPAID";
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GMasterPayMode";
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                        dr["FileItemValue"] = "COLLECT";
                    else
                        dr["FileItemValue"] = "PREPAID";
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GMasterPayMode";
                }
                //目的港
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GPOD";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GPOD";
                }
                //装货港
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GPOL";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GPOL";
                }
                //客户
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (drs.Length > 0)
                {
                    // GPrincipal reads UCPrincipal, while GCustomer further down reads UCCustomer.
                    // They are separate keys bound to separate controls, even though both sit
                    // under a customer heading.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GPrincipal";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GPrincipal";
                }
                //業務
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GSales";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSales";
                }
                //中转人
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GTransitItem";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GTransitItem";
                }
                //业务类型
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (drs.Length > 0)
                {
                    // Job mode is compared against "Export" exactly. A match stores the Chinese
                    // word for export, and every other value, including empty, stores the word for
                    // import, so this item is never blank.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                        drs[0]["FileItemValue"] = "出口";
                    else
                        drs[0]["FileItemValue"] = "进口";
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GJobMode";

                    // Same mapping as the update branch, applied while the new row is filled.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                        dr["FileItemValue"] = "出口";
                    else
                        dr["FileItemValue"] = "进口";

                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobMode";
                }
                //报关行
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCustomsBroker.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GCustomsBroker";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCustomsBroker.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomsBroker";
                }

                //交货地点 
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (drs.Length > 0)
                {
                    // The delivery place key takes its value from UCFinalDestination.Text, so the
                    // item named GDeliveryPlace holds the final destination combo's text.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GDeliveryPlace";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GDeliveryPlace";
                }
                //工作单编号
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (drs.Length > 0)
                {
                    // The job number is read from the UTEJobID editor's Text, and the master
                    // number below from UTEMasterNo.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GJobNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobNo";
                }
                //主?单号
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GMasterNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GMasterNo";
                }
                //船公司-航?号
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (drs.Length > 0)
                {
                    // The voyage key is filled from UCShippingLine.Text; no separate voyage
                    // control is read here.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GVoyage";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GVoyage";
                }
                //SO
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GSO";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSO";
                }
                //截货日
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (drs.Length > 0)
                {
                    // Dates go through Helper.GetControlValue with the editor itself rather than
                    // its Text. The stored form of a set or empty date is whatever that helper
                    // returns for the control.
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GCloseDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCloseDate";
                }
                //?检查
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (drs.Length > 0)
                {
                    // The customs, entry, ETA and ETD dates below follow the same pattern, each
                    // read from its own date editor.
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GCustomsDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomsDate";
                }
                //入仓受理日
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GEntryDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEntryDate";
                }
                //ETA
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GETA";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GETA";
                }
                //ETD
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GETD";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GETD";
                }
                //船公司
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (drs.Length > 0)
                {
                    // GAgent stores the agent combo's Text. The GAgentReference item at the end
                    // reads the same combo's Value to look up the full agent details.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCAgent.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GAgent";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCAgent.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GAgent";
                }
                //船名
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (drs.Length > 0)
                {
                    // GCargo reads UCCargo.Text and GCarrier below reads UCCarrier.Text. Each key
                    // is bound to exactly one control, so printing another field means adding
                    // another block with a new key in both the Select filter and FileItemName.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCargo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GCargo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCargo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCargo";
                }
                //?运商
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCarrier.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GCarrier";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCarrier.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCarrier";
                }
                //客户
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCustomer.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GCustomer";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCustomer.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomer";
                }
                //发货?
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCShipper.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");

                    dr["FileItemName"] = "GShipper";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCShipper.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShipper";
                }
                //收?人
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCConsignee.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GConsignee";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCConsignee.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GConsignee";
                }
                //日期
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GSettleFlagDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSettleFlagDate";
                }
                //客户編號
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GReferenceNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GReferenceNo";
                }
                //最近修改人
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (drs.Length > 0)
                {
                    // The updater and update time items take what the form currently shows in
                    // UCUpdateID and UDTEUpdateTime, so they reflect the last loaded values, not
                    // the time of printing.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GUpdater";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GUpdater";
                }
                //最近修改日期
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GUpdaterDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GUpdaterDate";
                }
                //件数
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (drs.Length > 0)
                {
                    // Pieces is stored as the numeric editor's Text string. Gross weight,
                    // measurement and the warehouse fee instead read Value through GetDBDecimal,
                    // so those rows receive a decimal in FileItemValue.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GEstimatePieces";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimatePieces";
                }
                //包裝
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GEstimatePackType";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimatePackType";
                }
                //预估重(毛)
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GEstimateGrossWeight";
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimateGrossWeight";
                }
                //预估材积
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GEstimateMeasurement";
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimateMeasurement";
                }
                //仓库地址
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (drs.Length > 0)
                {
                    // Warehouse address, warehouse number and goods name are plain text items
                    // copied from their editors' Text.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GWarehouseAddress";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseAddress";
                }
                //仓库编号
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GWarehouseNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseNo";
                }
                //货物名称
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GGoodsName";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GGoodsName";
                }
                //?仓时间
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (drs.Length > 0)
                {
                    // Warehouse entry and pickup times read their date editors through
                    // GetControlValue, like the other dates above.
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GWarehouseEntryTime";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseEntryTime";
                }
                //提货时间
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GWarehousePickupTime";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehousePickupTime";
                }
                //备注
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GWarehouseOtherInfo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseOtherInfo";
                }
                //清?单
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (drs.Length > 0)
                {
                    // The check-list value comes from HelperCargoAirBall.GetJobCheckLists with the
                    // whole form passed in. It is one of two items not read straight from a
                    // control; the other is GAgentReference.
                    drs[0]["FileItemValue"] = HelperCargoAirBall.GetJobCheckLists(owner);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GJobCheckList";
                    // The add branch makes its own call to GetJobCheckLists, and only one of the
                    // two branches runs per invocation, so the helper is called once per call of
                    // this method.
                    dr["FileItemValue"] = HelperCargoAirBall.GetJobCheckLists(owner);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobCheckList";
                }
                //仓库服务费
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (drs.Length > 0)
                {
                    // The warehouse fee reads UCDDWarehouseFee.Value through GetDBDecimal, the
                    // same conversion used for weight and measurement.
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GWarehouseFee";
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseFee";
                }
                //仓库服务费计费? 
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (drs.Length > 0)
                {
                    // The fee detail text is kept under its own key, GWarehouseFeeDetail, so the
                    // amount and its text reach the table as two separate items.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GWarehouseFeeDetail";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseFeeDetail";
                }
                //改泊港
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (drs.Length > 0)
                {
                    // GTransferPort reads UCTransferPort.Text in the same way as the port combos
                    // above.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GTransferPort";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GTransferPort";
                }
                //发货? 
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (drs.Length > 0)
                {
                    // The shipper block, consignee block, notify block, shipping mark and goods
                    // description are all read through GetControlValue on the editor rather than
                    // its Text, the same call used for dates.
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GShipperInfo";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShipperInfo";
                }
                //收?
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GConsigneeInfo";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GConsigneeInfo";
                }
                //?知
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (drs.Length > 0)
                {
                    // The notify block is keyed GNotifyPartyInfo while its control is
                    // UTENotifyInfo. The key, not the control name, is what later Select calls
                    // match.
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GNotifyPartyInfo";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GNotifyPartyInfo";
                }
                //? 头
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GShippingMark";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShippingMark";
                }
                //货物描?
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (drs.Length > 0)
                {
                    // The goods description is the last item taken from a form control; only the
                    // agent reference lookup follows.
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();

                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GGoodsDesc";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GGoodsDesc";
                }
                //船公司
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                // The agent contact block is the only field built from a lookup and not from a
                // control. It is looked up only when the agent combo's Value is non-empty. With no
                // agent chosen, no row is added if the field is missing, and an existing row is
                // cleared.
                if (drs.Length == 0)
                {
                    // The combo's Value, not its Text, is used as the coagent ID for the lookup.
                    // An empty Value skips the lookup entirely, so no web call is made when no
                    // agent is chosen.
                    if (GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        // Only the first row of the first table returned by GetCoagentByCoagentID
                        // is read. If the lookup finds no coagent, Rows[0] throws, and the catch
                        // block reports and rethrows.
                        DataSet dsTemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCAgent.Value));
                        // The block joins the English name, the English address, then a line with
                        // TEL and FAX separated by four spaces. For name "N", address "A", tel "1"
                        // and fax "2", the value is N, CRLF, A, CRLF, then "TEL:1    FAX:2".
                        string sValue = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentFax"]);

                        dr = owner.dsFileItem.Tables[0].NewRow();

                        owner.dsFileItem.Tables[0].Rows.Add(dr);

                        dr["FileItemName"] = "GAgentReference";
                        // The composed block is stored as one multi-line FileItemValue with CRLF
                        // line breaks.
                        dr["FileItemValue"] = sValue;
                        dr["BusinessID"] = owner.id;
                        dr["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // An existing GAgentReference row is refreshed from the current agent on every
                    // call, so changing the agent on the form changes the stored block.
                    if (GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        DataSet dsTemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCAgent.Value));

                        // Same composition as in the add branch. The two must stay identical, or a
                        // newly added row and a refreshed row would hold different text for the
                        // same agent.
                        string sValue = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentFax"]);

                        // Only the first matching row is refreshed, as with every other item.
                        drs[0]["FileItemValue"] = sValue;
                    }
                    else
                    {
                        // Clearing to an empty string instead of removing the row keeps the key
                        // present. A later call with an agent chosen then takes this update branch
                        // rather than adding a second row.
                        drs[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // The reported text is "Operator:" followed directly by Helper.operatorID and then
                // the exception text, with no separator between them.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // Rethrowing passes the failure to the caller after it has been reported, and
                // items written before the failure remain in dsFileItem.
                throw (ex);
            }
        }

        #endregion
    }
}

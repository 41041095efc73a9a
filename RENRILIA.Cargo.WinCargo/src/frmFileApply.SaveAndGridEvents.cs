/*
 * Builds and saves a payment apply record from this form, and refreshes its balance and goods
 * grids. SetDataSetValue copies the header controls into the single dsApply row. The save handlers
 * then send dsApply, dsApplyBalance and dsApplyGoods to WSLayer.SaveApply. The fields mode,
 * isCealer, id and jobID are shared by all handlers and decide which columns get written and which
 * lookups run. isCealer must be set before SetDataSetValue is called, because that method reads it
 * in modify mode to pick the result status.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileApply : frmBaseMng
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal in the
        /// condition strings built below; null becomes "". For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void SetDataSetValue()
        {
            // Expects dsApply to already hold a row 0 in its first table; every control value is
            // written into that one row.
            DataRow r = dsApply.Tables[0].Rows[0];

            r["ApplyID"] = GHelper.GetDBString(UTEApplyID.Value);
            r["ApplyDesc"] = GHelper.GetDBString(UTEApplyDesc.Value);
            r["BankInfo"] = GHelper.GetDBString(UTEBankInfo.Value);
            r["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
            r["ApplyResultDesc"] = GHelper.GetDBString(UTEApplyResultDesc.Value);

            r["ExpectDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UDTEExpectDate);
            r["ConsigneeAddress"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEExChange);
            r["ConsigneeName"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEAmount);
            r["InvoiceHeader"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTESO);

            r["Memo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEMemo);

            r["ShipperID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCShipper);
            r["ShipperPIC"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCShipperPIC);
            r["ShipperTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEShipperTel);
            r["ShipperFAX"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEShipperFax);
            r["ShipperMobile"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEShipperMobile);
            r["ShipperEmail"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEShipperEmail);
            r["ShipperMsn"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEShipperMsn);

            r["ConsigneeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCConsignee);
            r["ConsigneePIC"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCConsigneePIC);
            r["ConsigneeTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEConsigneeTel);
            r["ConsigneeFAX"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEConsigneeFax);
            r["ConsigneeMobile"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEConsigneeMobile);
            r["ConsigneeEmail"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEConsigneeEmail);
            r["ConsigneeMsn"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEConsigneeMsn);

            r["NotifyID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCNotify);
            r["NotifyPIC"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCNotifyPIC);
            r["NotifyTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTENotifyTel);
            r["NotifyFAX"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEMotifyFax);
            r["NotifyMobile"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTENotifyMobile);
            r["NotifyEmail"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTENotifyEmail);
            r["NotifyMsn"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTENotifyMsn);

            r["FileNo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCBLNumber);
            r["ShipperInfo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEShipper);
            r["ConsigneeInfo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEConsignee);
            r["NotifyInfo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTENotifyParty);
            r["BLNumberInfo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(HBContainers);

            // insert
            if (mode == "N")
            {
                r["JobID"] = jobID;
                r["ApplyTypeID"] = "Pay";
                r["ApplyResultID"] = "New";
                r["Creator"] = frmMain.operatorID;
                r["CreateTime"] = Helper.GetSysTime();
            }
            // modify
            else if (mode == "M")
            {
                // isCealer picks the status: "no" (set by UBProcess) gives "Pass" and "yes" (set
                // by UBCealer) gives "New". UBSave sets "", so neither branch runs and the result
                // and process fields stay as loaded. Modes other than N and M only copy the
                // control values.
                if (isCealer == "no")
                {
                    r["ApplyResultID"] = "Pass";
                    r["ProcessID"] = frmMain.operatorID;
                    r["ProcessTime"] = Helper.GetSysTime();
                }
                else if (isCealer == "yes")
                {
                    r["ApplyResultID"] = "New";
                    r["ProcessID"] = frmMain.operatorID;
                    r["ProcessTime"] = Helper.GetSysTime();
                }
            }
        }

        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            // Skipped while the form is loading, so filling UCCoagent programmatically does not
            // trigger the web-service lookups.
            if (!this.isLoading)
            {
                if (mode == "N")
                {
                    string tmpId = GHelper.GetDBString(UCCoagent.Value);

                    // Clearing the coagent leaves the grids as they are, without fetching
                    // anything.
                    if (tmpId != "")
                    {
                        // Selects job balances of this job and coagent that are not yet listed in
                        // ApplyBalance for a "Pay" apply. ISNull turns the NULLs produced by the
                        // left join into '', because a NULL inside NOT IN would make the filter
                        // match no rows. For example, jobID J1 and coagent C1 give "jb.JobID='J1'
                        // and jb.CoagentID='C1' and jb.JobBalanceID not in (...)".
                        tmpId = string.Format("where jb.{0}='{1}' and jb.{2}='{3}' and jb.{4} not in (select ISNull(JobBalanceID,'') from Apply a left join ApplyBalance ab on ab.ApplyID=a.ApplyID and a.ApplyTypeID='Pay')",
                            "JobID", SqlText(jobID), "CoagentID", SqlText(tmpId), "JobBalanceID");

                        dsList = WebServicesLayer.GetDataSetBySPCondition(tmpId, sp);

                        // Goods are filtered by job only, not by coagent. Both fetches finish
                        // before the two grids are refilled.
                        dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format("Where JobID = '{0}'", SqlText(jobID)));

                        LoadUGBalance();
                        LoadUGGoodsInfo();
                    }
                }
            }

            // Runs on every leave, including while loading and outside new mode, so the totals are
            // recomputed even when no lookup happened.
            CalSum();
        }

        public void UBSave_Click(object sender, EventArgs e)
        {
            // Commits any pending cell edits to the bound data, so the Checked values read below
            // reflect what the user last typed.
            UGBalance.UpdateData();
            UGGoodsInfo.UpdateData();

            // Stops the save when no coagent is chosen; the helper is given the prompt to show.
            if (Helper.IsEmpty(UCCoagent, "请输入单位名称！"))
            {
                return;
            }

            // Clearing isCealer makes SetDataSetValue leave ApplyResultID and ProcessID unchanged
            // in modify mode.
            isCealer = "";

            SetDataSetValue();

            // Save Balance
            UGBalance.UpdateData();

            // Marks every live balance row deleted, and the checked grid rows are added back
            // below. The loop runs backwards because deleting a row that was only added, never
            // saved, removes it from the collection, which would shift the later indices.
            for (int i = dsApplyBalance.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                if (dsApplyBalance.Tables[0].Rows[i].RowState != DataRowState.Deleted)
                {
                    dsApplyBalance.Tables[0].Rows[i].Delete();
                }
            }

            // Each checked balance row becomes a fresh ApplyBalance row holding only its
            // JobBalanceID. The other columns are left for SaveApply or the database to fill.
            foreach (UltraGridRow gr in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(gr.Cells["Checked"].Value))
                {
                    string tmpId = GHelper.GetDBString(gr.Cells["JobBalanceID"].Value);
                    DataRow dr = dsApplyBalance.Tables[0].NewRow();

                    dsApplyBalance.Tables[0].Rows.Add(dr);

                    dr["JobBalanceID"] = tmpId;
                }
                else
                {
                    // Once a record exists (modes M, V, KV), an unchecked balance is disabled for
                    // this apply right away through the service. These calls are made one by one
                    // before SaveApply runs.
                    if (mode == "M" || mode == "V" || mode == "KV")
                    {
                        string tmpId = GHelper.GetDBString(gr.Cells["JobBalanceID"].Value);
                        string applyID = this.id;

                        if (WSLayer.DisableApplyBalance(applyID, tmpId))
                        {
                        }
                    }
                }
            }

            // Save Goods
            foreach (UltraGridRow gr in UGGoodsInfo.Rows)
            {
                if (GHelper.GetDBBool(gr.Cells["Checked"].Value))
                {
                    string tmpId = GHelper.GetDBString(gr.Cells["JobGoodsID"].Value);

                    string condition = "";
                    condition = string.Format(" WHERE {0}='{1}'", "JobGoodsID", SqlText(tmpId));

                    // Looks for any ApplyGoods row with this JobGoodsID, with no filter on apply.
                    // A new row is added only when none is found, so a goods item already present
                    // is not added twice. The result must contain a table named "ApplyGoods".
                    DataSet tmpDs = WSLayer.GetApplyGoodsByCondition(condition);

                    if (tmpDs != null && tmpDs.Tables["ApplyGoods"].Rows.Count > 0)
                    {
                    }
                    else
                    {
                        DataRow dr = dsApplyGoods.Tables[0].NewRow();

                        dsApplyGoods.Tables[0].Rows.Add(dr);

                        dr["JobGoodsID"] = tmpId;
                    }
                }
                else
                {
                    // As for balances, an unchecked goods row in an existing record is disabled
                    // right away through its own service call.
                    if (mode == "M" || mode == "V" || mode == "KV")
                    {
                        string tmpId = GHelper.GetDBString(gr.Cells["JobGoodsID"].Value);
                        string applyID = this.id;

                        if (WSLayer.DisableApplyGoods(applyID, tmpId))
                        {
                        }
                    }
                }
            }

            // The three data sets are passed by ref, so after the call they hold what the service
            // returns. The success message and the follow-up below depend on a true result.
            if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance, ref dsApplyGoods))
            {
                Helper.MsgInformation("保存成功！");

                if (mode == "N")
                {
                    // Reads the new ApplyID from the returned dsApply and keeps it as this form's
                    // id.
                    id = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["ApplyID"]);
                    UTEApplyID.Value = id;

                    // From now on the form is in modify mode, so later saves take the modify path
                    // and run the Disable calls. The coagent is locked because the balances were
                    // loaded for it.
                    mode = "M";
                    UCCoagent.ReadOnly = true;

                    // Reloads the balance list through the subquery, which joins Apply to
                    // ApplyBalance on ApplyID with the new ID in the join clause. The grid then
                    // shows the balances tied to this apply instead of the open ones.
                    string tmpCondition = string.Format("where jb.{0} in (select {0} from {1} a left join {2} ab on a.{3}=ab.{3} and a.{3}='{4}')",
                        "JobBalanceID", "Apply", "ApplyBalance", "ApplyID", SqlText(id));
                    dsList = WebServicesLayer.GetDataSetBySPCondition(tmpCondition, sp);

                    LoadUGBalance();
                    LoadUGGoodsInfo();
                }
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow gr in UGBalance.Rows)
            {
                // Sets Checked on every balance row to the select-all state, then commits the grid
                // so the bound data matches.
                gr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGBalance.UpdateData();
        }

        /// <summary>
        /// Binds the goods columns to the value lists named in the layout, with one Coagent list
        /// shared by the customer, shipper and consignee columns. DropDownValidate on those three
        /// columns makes a typed entry match an item of the list. PackTypeID and ContainerSizeID
        /// keep their default style.
        /// </summary>
        private void UGGoodsInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            (e.Layout.Bands[0].Columns["PackTypeID"]).ValueList = e.Layout.ValueLists["PackType"] as Infragistics.Win.IValueList;
            (e.Layout.Bands[0].Columns["CustomerID"]).ValueList = e.Layout.ValueLists["Coagent"] as Infragistics.Win.IValueList;
            (e.Layout.Bands[0].Columns["ShipperID"]).ValueList = e.Layout.ValueLists["Coagent"] as Infragistics.Win.IValueList;
            (e.Layout.Bands[0].Columns["ConsigneeID"]).ValueList = e.Layout.ValueLists["Coagent"] as Infragistics.Win.IValueList;
            (e.Layout.Bands[0].Columns["ContainerSizeID"]).ValueList = e.Layout.ValueLists["ContainerSize"] as Infragistics.Win.IValueList;

            (e.Layout.Bands[0].Columns["CustomerID"]).Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            (e.Layout.Bands[0].Columns["ShipperID"]).Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            (e.Layout.Bands[0].Columns["ConsigneeID"]).Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        private void UBProcess_Click(object sender, EventArgs e)
        {
            // "no" makes SetDataSetValue set the result to "Pass" in modify mode. Unlike UBSave,
            // this handler does not rebuild the balance or goods rows and saves the data sets as
            // they stand.
            isCealer = "no";

            SetDataSetValue();

            if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance, ref dsApplyGoods))
            {
                Helper.MsgInformation("保存成功！");
            }
        }

        private void UGBalance_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }

        private void UBCealer_Click(object sender, EventArgs e)
        {
            // "yes" makes SetDataSetValue reset the result to "New" in modify mode. As in
            // UBProcess, the balance and goods rows are saved unchanged.
            isCealer = "yes";

            SetDataSetValue();

            if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance, ref dsApplyGoods))
            {
                Helper.MsgInformation("保存成功！");
            }
        }

        /// <summary>
        /// Joins the container numbers of the checked goods rows with "/". For example, checked
        /// rows C1 and C2 give "C1/C2", and no checked rows give "".
        /// </summary>
        private string GetJobGoodsContainernumberInfo()
        {
            string tmpStr = "";

            foreach (UltraGridRow gr in UGGoodsInfo.Rows)
            {
                if (GHelper.GetDBBool(gr.Cells["Checked"].Value))
                {
                    if (tmpStr != "")
                    {
                        tmpStr = tmpStr + "/";
                    }

                    tmpStr = tmpStr + gr.Cells["ContainerNumber"].Text;
                }
            }

            return tmpStr;
        }

        /// <summary>
        /// Counts the checked goods rows for each of nine fixed size codes and writes the non-zero
        /// counts in a fixed order as "countXcode". Rows whose size matches none of the codes are
        /// not counted. For example, two "20'" rows and one "40HQ" row give "2X20' 1X40HQ ".
        /// </summary>
        private string GetJobGoodsSealnumberInfo()
        {
            string tmpStr = "";

            int num1 = 0; int num2 = 0; int num3 = 0;
            int num4 = 0; int num5 = 0; int num6 = 0;
            int num7 = 0; int num8 = 0; int num9 = 0;

            foreach (UltraGridRow gr in UGGoodsInfo.Rows)
            {
                if (GHelper.GetDBBool(gr.Cells["Checked"].Value))
                {
                    // Text is the cell's displayed text, which for this value-list column is the
                    // list entry's display text. The comparisons below are therefore made against
                    // displayed size codes.
                    string containerSizeID = GHelper.GetDBString(gr.Cells["ContainerSizeID"].Text);

                    if (containerSizeID != "")
                    {
                        if (containerSizeID == "20'") { num1++; }
                        if (containerSizeID == "20'FR") { num2++; }
                        if (containerSizeID == "20'RF") { num3++; }
                        if (containerSizeID == "40'") { num4++; }

                        if (containerSizeID == "40'FR") { num5++; }
                        if (containerSizeID == "40HQ") { num6++; }
                        if (containerSizeID == "40HQRF") { num7++; }
                        if (containerSizeID == "40'RF") { num8++; }

                        if (containerSizeID == "45'") { num9++; }
                    }
                }
            }

            // Every piece except the final 45' one ends with a space, so the result can end in a
            // trailing space.
            if (num1 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num1) + "X20' ";
            }

            if (num2 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num2) + "X20'FR ";
            }

            if (num3 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num3) + "X20'RF ";
            }

            if (num4 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num4) + "X40' ";
            }

            if (num5 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num5) + "X40'FR ";
            }

            if (num6 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num6) + "X40HQ ";
            }

            if (num7 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num7) + "X40HQRF ";
            }

            if (num8 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num8) + "X40'RF ";
            }

            if (num9 != 0)
            {
                tmpStr = tmpStr + GHelper.GetDBString(num9) + "X45'";
            }

            return tmpStr;
        }

        /// <summary>
        /// Sets Checked on every goods row to this editor's state and commits the grid, in the same
        /// way as select-all on the balance grid.
        /// </summary>
        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow gr in UGGoodsInfo.Rows)
            {
                gr.Cells["Checked"].Value = ultraCheckEditor1.Checked;
            }
            UGGoodsInfo.UpdateData();
        }

        /// <summary>
        /// Recomputes the totals only when the Checked column changes, and not while the form is
        /// loading.
        /// </summary>
        private void UGBalance_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (!this.isLoading)
            {
                if (e.Cell.Column.Key == "Checked")
                {
                    CalSum();
                }
            }
        }

        private void UCBLNumber_Leave(object sender, EventArgs e)
        {
            string tmpBLNumber = GHelper.GetDBString(UCBLNumber.Text);

            DataSet dsJobFile = new DataSet();
            // Looks up a HouseBL file of this job whose FileNo matches the text typed in
            // UCBLNumber.
            dsJobFile = WSLayer.GetJobFileByCondition(string.Format("Where JobID='{0}' and JobFileTypeID='HouseBL' and FileNo='{1}'", SqlText(jobID), SqlText(tmpBLNumber)));

            // The party fields are filled only when exactly one file matches. With zero matches,
            // or with several, every field keeps its current value.
            if (dsJobFile != null && dsJobFile.Tables.Count > 0 && dsJobFile.Tables[0].Rows.Count == 1)
            {
                UCShipper.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ShipperID"]);
                UCShipperPIC.Text = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ShipperPIC"]);
                UTEShipperTel.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ShipperTEL"]);
                UTEShipperFax.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ShipperFAX"]);
                UTEShipperMobile.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ShipperMobile"]);
                UTEShipperEmail.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ShipperEmail"]);
                UTEShipperMsn.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ShipperMsn"]);

                UCConsignee.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ConsigneeID"]);
                UCConsigneePIC.Text = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ConsigneePIC"]);
                UTEConsigneeTel.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ConsigneeTEL"]);
                UTEConsigneeFax.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ConsigneeFAX"]);
                UTEConsigneeMobile.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ConsigneeMobile"]);
                UTEConsigneeEmail.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ConsigneeEmail"]);
                UTEConsigneeMsn.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ConsigneeMsn"]);

                UCNotify.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["NotifyID"]);
                UCNotifyPIC.Text = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["NotifyPIC"]);
                UTENotifyTel.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["NotifyTEL"]);
                UTEMotifyFax.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["NotifyFAX"]);
                UTENotifyMobile.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["NotifyMobile"]);
                UTENotifyEmail.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["NotifyEmail"]);
                UTENotifyMsn.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["NotifyMsn"]);

                UTEShipper.Text = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ShipperInfo"]);
                UTEConsignee.Text = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["ConsigneeInfo"]);
                UTENotifyParty.Text = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["NotifyInfo"]);
            }

            // This local variable hides the form's dsJobGoods field, so this lookup does not
            // change the data used by the goods grid. The query filters on HouseBLFileNo only, not
            // on the job.
            DataSet dsJobGoods = new DataSet();
            dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format("Where HouseBLFileNo='{0}'", SqlText(tmpBLNumber)));

            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
            {
                string tmpContainer = "";
                // Builds "number/size" pairs separated by single spaces. For example, C1 with size
                // 20' and C2 with size 40HQ give "C1/20' C2/40HQ".
                foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                {
                    if (tmpContainer == "")
                    {
                        tmpContainer = GHelper.GetDBString(dr["ContainerNumber"]) + "/" + GHelper.GetDBString(dr["ContainerSizeID"]);
                    }
                    else
                    {
                        tmpContainer += " " + GHelper.GetDBString(dr["ContainerNumber"]) + "/" + GHelper.GetDBString(dr["ContainerSizeID"]);
                    }
                }

                HBContainers.Text = tmpContainer;
            }
            else
            {
                // When no goods match, the container text is cleared rather than left from an
                // earlier lookup.
                HBContainers.Text = "";
            }
        }
    }
}

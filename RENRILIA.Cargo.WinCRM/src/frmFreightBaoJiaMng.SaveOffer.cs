/*
 * Saves freight quotes from this management form to the backend through WSLayer service calls. In
 * new mode, the click handler stamps the form's status and customer onto the header row and saves
 * the header. It then copies each checked row of the three cost grids into a quote line under that
 * header, through SaveOffer. In modify mode it only pushes the chosen status and the operator
 * stamp onto an existing header and its lines. SaveOffer needs the header ID that the header save
 * produced, so the header must be saved before any line. Each try block reports a failure with the
 * operator ID and rethrows it.
 */
namespace RENRILIA.Cargo.WinCRM
{
    using C1.Win.C1Sizer;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.WinMain;
    using RENRILIA.Cargo.Base;
    using Infragistics.Excel;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;

    public partial class frmFreightBaoJiaMng : frmBaseMng
    {
        /// <summary>
        /// Stamps the header row held in dsCoagentOfferMainTable with the selected status and
        /// customer, and with the current operator and system time as both creator and updater. It
        /// reads Rows[0], so the table must already hold a row; an empty table throws, and the
        /// exception is reported and rethrown. In this code it is called only on the new-mode path,
        /// just before the header is saved.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow row = this.dsCoagentOfferMainTable.Tables["CoagentOfferMainTable"].Rows[0];
                row["Status"] = Helper.GetControlValue(this.UCOfferStatus);
                row["ConsumerID"] = Helper.GetControlValue(this.UCConsumer);
                row["Creator"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside the single-quoted literals of the
        /// WHERE strings built below; for example O'Neil becomes O''Neil. A null input is returned
        /// as null, which C# string concatenation then treats as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Handles the modify button. Nothing happens unless CheckInput passes. After that, mode
        /// "N" creates a header and its quote lines, mode "M" restamps an existing header and its
        /// lines, and any other mode does nothing.
        /// </summary>
        private void UBmodify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.CheckInput())
                {
                    if (!base.mode.Equals("N"))
                    {
                        if (base.mode.Equals("M"))
                        {
                            // Both queries select by the header ID the form is editing: the first
                            // fetches the quote lines under it, the second fetches the header row
                            // itself.
                            DataSet coagentOfferByCondition = WSLayer.GetCoagentOfferByCondition("where CoagentOfferMainTableID='" + EscapeSql(this.coagentOfferMainTableID) + "'");
                            DataSet coagentOfferMainTableByCondition = WSLayer.GetCoagentOfferMainTableByCondition("where CoagentOfferMainTableID='" + EscapeSql(this.coagentOfferMainTableID) + "'");
                            // These counters record how many line rows and header rows were
                            // visited, and they decide below whether the success message appears.
                            int num3 = 0;
                            int num4 = 0;
                            if ((coagentOfferByCondition != null) && (coagentOfferByCondition.Tables.Count > 0))
                            {
                                // Each line row gets the form's status plus the current operator
                                // and time. The whole dataset is sent to SaveCoagentOffer once per
                                // row visited, so three lines mean three calls.
                                foreach (DataRow row in coagentOfferByCondition.Tables[0].Rows)
                                {
                                    row["Status"] = Helper.GetControlValue(this.UCOfferStatus);
                                    row["UpdateID"] = frmMain.operatorID;
                                    row["UpdateTime"] = Helper.GetSysTime();
                                    WSLayer.SaveCoagentOffer(coagentOfferByCondition);
                                    num3++;
                                }
                            }
                            if ((coagentOfferMainTableByCondition != null) && (coagentOfferMainTableByCondition.Tables.Count > 0))
                            {
                                // The header rows get the same stamp. The dataset is passed by
                                // ref, so the service call may replace the local reference with
                                // the dataset it returns.
                                foreach (DataRow row2 in coagentOfferMainTableByCondition.Tables[0].Rows)
                                {
                                    row2["Status"] = Helper.GetControlValue(this.UCOfferStatus);
                                    row2["UpdateID"] = frmMain.operatorID;
                                    row2["UpdateTime"] = Helper.GetSysTime();
                                    WSLayer.SaveCoagentOfferMainTable(ref coagentOfferMainTableByCondition);
                                    num4++;
                                }
                            }
                            // The message shows when either query returned at least one row. If
                            // both come back empty, the user sees no message at all. Failures do
                            // not reach this point, because they throw into the catch below.
                            if ((num3 > 0) || (num4 > 0))
                            {
                                Helper.MsgInformation("保存成功");
                            }
                        }
                    }
                    else
                    {
                        // UpdateData commits any cell still being edited in each grid, so a
                        // Checked box ticked just before the click is counted below.
                        this.UGZcostAndoffer.UpdateData();
                        this.UGTcostAndoffer.UpdateData();
                        this.UGScostAndoffer.UpdateData();
                        int num = 0;
                        int num2 = 0;
                        int num5 = 0;
                        this.SetDataSetValue();
                        // Three passes count the checked rows per grid. The counts only gate the
                        // header save and the per-grid loops below. For example, two ticks in the
                        // first grid and none elsewhere give num=2, num2=0, num5=0, so the header
                        // is saved and only the first grid's loop runs.
                        foreach (UltraGridRow row3 in this.UGZcostAndoffer.Rows)
                        {
                            if (Helper.GetDBBool(row3.Cells["Checked"].Value))
                            {
                                num++;
                            }
                        }
                        foreach (UltraGridRow row4 in this.UGTcostAndoffer.Rows)
                        {
                            if (Helper.GetDBBool(row4.Cells["Checked"].Value))
                            {
                                num2++;
                            }
                        }
                        foreach (UltraGridRow row5 in this.UGScostAndoffer.Rows)
                        {
                            if (Helper.GetDBBool(row5.Cells["Checked"].Value))
                            {
                                num5++;
                            }
                        }
                        // With no ticked row in any grid, no header is saved and the user is asked
                        // to select the rows to quote.
                        if ((num > 0) || ((num2 > 0) || (num5 > 0)))
                        {
                            // The header is saved first because every line carries its ID. A false
                            // return skips all line saves and the success message.
                            if (WSLayer.SaveCoagentOfferMainTable(ref this.dsCoagentOfferMainTable))
                            {
                                // AcceptChanges marks the saved header row unchanged, so it no
                                // longer carries its added state in this dataset.
                                this.dsCoagentOfferMainTable.AcceptChanges();
                                // The header ID is read after the save, from the dataset the ref
                                // call may have replaced. It is then passed to every SaveOffer
                                // call as the parent key.
                                string dBString = GHelper.GetDBString(this.dsCoagentOfferMainTable.Tables["CoagentOfferMainTable"].Rows[0]["CoagentOfferMainTableID"]);
                                if (num > 0)
                                {
                                    foreach (UltraGridRow row6 in this.UGZcostAndoffer.Rows)
                                    {
                                        if (Helper.GetDBBool(row6.Cells["Checked"].Value))
                                        {
                                            // ToString gives an empty string for a DBNull cell.
                                            // SaveOffer then finds no cost row for that ID and
                                            // throws when it reads Rows[0].
                                            string str2 = row6.Cells["CoagentCostAndOfferID"].Value.ToString();
                                            // The letter passed as type marks which grid the row
                                            // came from. SaveOffer stores it only on newly created
                                            // lines.
                                            this.SaveOffer(str2, dBString, "Z");
                                        }
                                    }
                                }
                                if (num2 > 0)
                                {
                                    foreach (UltraGridRow row7 in this.UGTcostAndoffer.Rows)
                                    {
                                        if (Helper.GetDBBool(row7.Cells["Checked"].Value))
                                        {
                                            string str3 = row7.Cells["CoagentCostAndOfferID"].Value.ToString();
                                            this.SaveOffer(str3, dBString, "T");
                                        }
                                    }
                                }
                                if (num5 > 0)
                                {
                                    foreach (UltraGridRow row8 in this.UGScostAndoffer.Rows)
                                    {
                                        if (Helper.GetDBBool(row8.Cells["Checked"].Value))
                                        {
                                            string str4 = row8.Cells["CoagentCostAndOfferID"].Value.ToString();
                                            this.SaveOffer(str4, dBString, "S");
                                        }
                                    }
                                }
                                // Shown once, after every checked row in the three grids has gone
                                // through SaveOffer. A failing SaveOffer throws before this line
                                // is reached.
                                Helper.MsgInformation("保存成功");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("请选中您要报价的行");
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception from either mode is reported with the operator ID and then
                // rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Copies one partner cost-and-price row into a quote line and attaches it to the given
        /// header. Any existing lines for the same CoagentCostAndOfferID under this header are
        /// overwritten. Otherwise, a new line is created. The cost row is read from Rows[0], so
        /// a cost ID that matches nothing throws, and the exception is reported and rethrown.
        /// </summary>
        private void SaveOffer(string costAndOfferID, string coagentOfferMainTableID, string type)
        {
            try
            {
                // Fetches the source cost row by its ID. Only Rows[0] of this result is read, in
                // both branches below.
                DataSet coagentCostAndOfferByCondition = WSLayer.GetCoagentCostAndOfferByCondition("WHERE CoagentCostAndOfferID='" + EscapeSql(costAndOfferID) + "'");
                // Looks for lines that already link this cost row to this header. Whether any are
                // found decides between updating those lines and inserting a new one.
                DataSet coagentOfferByCondition = WSLayer.GetCoagentOfferByCondition("WHERE CoagentCostAndOfferID='" + EscapeSql(costAndOfferID) + "' AND CoagentOfferMainTableID='" + EscapeSql(coagentOfferMainTableID) + "'");
                DataRow row;
                // A null result, a result without tables, or a table with zero rows all lead to
                // the insert branch.
                if ((coagentOfferByCondition != null) && (coagentOfferByCondition.Tables.Count > 0) && (coagentOfferByCondition.Tables[0].Rows.Count > 0))
                {
                    foreach (DataRow row2 in coagentOfferByCondition.Tables[0].Rows)
                    {
                        // Each field is copied from the single cost row. Text values pass through
                        // GetDBString, the Offer2 to Offer6 prices through GetDBDecimal, and the
                        // validity dates through GetDBDateTime.
                        row2["CoagentCostAndOfferID"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["CoagentCostAndOfferID"]);
                        row2["BranchID"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["BranchID"]);
                        row2["Subline"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Subline"]);
                        row2["StartPro"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["StartPro"]);
                        row2["StartCity"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["StartCity"]);
                        row2["ArrivePro"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ArrivePro"]);
                        row2["ArriveCity"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ArriveCity"]);
                        row2["Grade"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Grade"]);
                        row2["GoodsStyle"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["GoodsStyle"]);
                        row2["Pieces"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Pieces"]);
                        row2["Offer2"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer2"]);
                        row2["Offer3"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer3"]);
                        row2["Offer4"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer4"]);
                        row2["Offer5"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer5"]);
                        row2["Offer6"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer6"]);
                        row2["TimeLimit"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["TimeLimit"]);
                        row2["Request"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Request"]);
                        row2["JiaDian"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["JiaDian"]);
                        row2["JiaDianTax"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["JiaDianTax"]);
                        row2["ValidityStart"] = Helper.GetDBDateTime(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ValidityStart"]);
                        row2["ValidityEnd"] = Helper.GetDBDateTime(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ValidityEnd"]);
                        // This copied status is overwritten a few lines below by the status chosen
                        // on the form, so the cost row's own status never reaches the saved line.
                        row2["Status"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Status"]);
                        row2["ZhongPaoBi"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ZhongPaoBi"]);
                        row2["TaxOrNot"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["TaxOrNot"]);
                        row2["Memo"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Memo"]);
                        row2["UpdateTime"] = Helper.GetSysTime();
                        row2["UpdateID"] = frmMain.operatorID;
                        // The customer comes from the form's consumer control, not from the cost
                        // row.
                        row2["ConsumerID"] = Helper.GetControlValue(this.UCConsumer);
                        row2["Status"] = Helper.GetControlValue(this.UCOfferStatus);
                        // The line already belongs to the header being saved, and stays with it.
                        row2["CoagentOfferMainTableID"] = coagentOfferMainTableID;
                        row2["CoagentID"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["CoagentID"]);
                        // The whole dataset is sent once per matching line, inside the loop.
                        WSLayer.SaveCoagentOffer(coagentOfferByCondition);
                    }
                }
                else
                {
                    // The insert branch still takes its schema from the line query's table. A null
                    // result, or one without tables, throws here and is reported and rethrown.
                    row = coagentOfferByCondition.Tables[0].NewRow();
                    // Adding the row before filling it leaves it in the Added state, so the save
                    // below sends it as a new line.
                    coagentOfferByCondition.Tables[0].Rows.Add(row);
                    row["CoagentCostAndOfferID"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["CoagentCostAndOfferID"]);
                    row["BranchID"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["BranchID"]);
                    row["Subline"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Subline"]);
                    row["StartPro"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["StartPro"]);
                    row["StartCity"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["StartCity"]);
                    row["ArrivePro"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ArrivePro"]);
                    row["ArriveCity"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ArriveCity"]);
                    row["Grade"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Grade"]);
                    row["GoodsStyle"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["GoodsStyle"]);
                    row["Pieces"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Pieces"]);
                    row["Offer2"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer2"]);
                    row["Offer3"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer3"]);
                    row["Offer4"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer4"]);
                    row["Offer5"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer5"]);
                    row["Offer6"] = Helper.GetDBDecimal(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Offer6"]);
                    row["TimeLimit"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["TimeLimit"]);
                    row["Request"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Request"]);
                    row["JiaDian"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["JiaDian"]);
                    row["JiaDianTax"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["JiaDianTax"]);
                    row["ValidityStart"] = Helper.GetDBDateTime(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ValidityStart"]);
                    row["ValidityEnd"] = Helper.GetDBDateTime(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ValidityEnd"]);
                    row["Status"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Status"]);
                    row["ZhongPaoBi"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["ZhongPaoBi"]);
                    row["TaxOrNot"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["TaxOrNot"]);
                    row["Memo"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["Memo"]);
                    row["UpdateTime"] = Helper.GetSysTime();
                    row["UpdateID"] = frmMain.operatorID;
                    // Creator and CreateTime are set only on new lines. The update branch leaves
                    // the values a line was created with.
                    row["Creator"] = frmMain.operatorID;
                    row["CreateTime"] = Helper.GetSysTime();
                    row["ConsumerID"] = Helper.GetControlValue(this.UCConsumer);
                    row["Status"] = Helper.GetControlValue(this.UCOfferStatus);
                    row["CoagentOfferMainTableID"] = coagentOfferMainTableID;
                    row["CoagentID"] = Helper.GetDBString(coagentCostAndOfferByCondition.Tables[0].Rows[0]["CoagentID"]);
                    // ChengBenStyle is set only on insert. An existing line keeps the grid letter
                    // it was first created with.
                    row["ChengBenStyle"] = type;
                    WSLayer.SaveCoagentOffer(coagentOfferByCondition);
                }
            }
            catch (Exception exception)
            {
                // Rethrowing here means the click handler's own catch reports the same failure a
                // second time before passing it on.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}

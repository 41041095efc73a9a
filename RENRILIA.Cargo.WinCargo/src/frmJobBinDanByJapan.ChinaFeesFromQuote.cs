/*
 * Builds income and payout charge rows for the jobs checked in the detail view, pricing them from
 * each party's preset fees for the job's port of loading. The click handler first copies the
 * checked jobs that have no group balance rows into an empty DataSet, which gets its schema from
 * the form's sp member. It then runs three passes over that copy: customer income, carrier payout
 * except "FT0001", and carrier "FT0001". Each charge is added as one row to
 * dsJobBinDanGroupBalanceByChina and one row to dsJobBalance, using the rate in UCTaxExchangeRate.
 * The handler then commits pending grid edits and calls LoadUGFee. EscapeSql doubles quotes in the
 * values placed into the WSLayer query conditions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Special.Common;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBinDanByJapan : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal in the WHERE
        /// strings built below; null becomes an empty string, so the condition still parses and
        /// simply matches nothing with that value.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Example: the input a'b comes back as a''b, which SQL reads inside quotes as the
            // two-character text with one quote. A value with no quote comes back unchanged.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds income and payout charge rows for the checked jobs that have no charges yet. It
        /// works in three passes over the same jobs: customer income, carrier payout except fee
        /// type "FT0001", and then carrier payout for "FT0001" alone. The new rows are added to
        /// both dsJobBinDanGroupBalanceByChina and dsJobBalance, and the fee grids are then
        /// reloaded.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            // A tax rate is required before anything is built, because every TaxAmount and Amount
            // below multiplies by it. Without one, the click only shows a message and changes
            // nothing.
            if (GHelper.GetDBString(UCTaxExchangeRate.Value) == "")
            {
                // The click ends after this message. No dataset is read or changed, so the user
                // can choose a rate and click again without side effects.
                Helper.MsgInformation("请先选择税率!");
            }
            else
            {
                // Each of the three checks ends the click quietly when it fails, with no message.
                // dsDetailView may be null, may have no table, or its first table may have no
                // rows.
                if (dsDetailView != null && dsDetailView.Tables.Count > 0 && dsDetailView.Tables[0].Rows.Count > 0)
                {
                    // The filter keeps only rows whose Checked value equals 1. The array holds the
                    // live detail rows, and this method only reads them; it never writes to them.
                    DataRow[] rows = dsDetailView.Tables[0].Select("Checked=1");
                    // The condition "1=2" matches no rows, so this returns an empty DataSet with
                    // the right schema. Rows can then be imported into it without loading real
                    // data.
                    DataSet newDataSet = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                    // With no checked rows this block is skipped, newDataSet stays empty, and the
                    // Rows.Count check further down ends the click without changes.
                    if (rows.Length > 0)
                    {
                        // Each checked detail row is tested once here. Only rows that pass are
                        // copied, so later passes never see jobs that already had charges.
                        foreach (DataRow row in rows)
                        {
                            DataRow dr = row;
                            // The id is placed between single quotes in the filter expression on
                            // the group balance table below.
                            string jobid = GHelper.GetDBString(dr["JobID"]);
                            // A job that already has any row in the group balance table counts as
                            // costed and is left out. This keeps a second click from charging the
                            // same job twice.
                            DataRow[] adrs = ((DataSet)dsJobBinDanGroupBalanceByChina).Tables[0].Select("JobID='" + jobid + "'");
                            // One matching row of either direction is enough to skip the job. A
                            // job with only income rows is therefore treated as costed and gets no
                            // new payout rows either.
                            if (adrs.Length == 0)
                            {
                                // ImportRow copies the row with its values, including Checked.
                                // That is why the Select below on the copy still finds these rows.
                                newDataSet.Tables[0].ImportRow(dr);
                            }
                        }
                    }

                    // If every checked job already had charges, nothing was imported, so the click
                    // stops here with no message and no grid reload.
                    if (newDataSet != null && newDataSet.Tables.Count > 0 && newDataSet.Tables[0].Rows.Count > 0)
                    {
                        // Every imported row came from the Checked=1 selection with its values
                        // copied, so this picks up all of them in the copy's own table.
                        DataRow[] rowsOk = newDataSet.Tables[0].Select("Checked=1");
                        // An empty result ends the click with nothing added and LoadUGFee not
                        // called.
                        if (rowsOk.Length > 0)
                        {
                            // istrue starts empty and becomes "Yes" once the third pass adds an
                            // "FT0001" payout. After that, no further "FT0001" rows are added in
                            // this click, whichever job or fee row comes next.
                            string istrue = "";
                            // CarrierID is declared outside the loops; each pass sets it from
                            // the job row it is processing.
                            string CarrierID = "";

                            // First pass: income from the customer. The fee lookup uses the job's
                            // CustomerID and POLID, and each job's charges are built independently
                            // of the other jobs.
                            foreach (DataRow row in rowsOk)
                            {
                                DataRow dr = row;
                                string jobid = GHelper.GetDBString(dr["JobID"]);
                                string CustomerID = GHelper.GetDBString(dr["CustomerID"]);
                                // The first pass does not use CarrierID in any row it builds. The
                                // second and third passes each read it again from their own job
                                // row.
                                CarrierID = GHelper.GetDBString(dr["CarrierID"]);
                                // POLID restricts the preset fees to the job's port of loading. An
                                // empty POLID matches only fee rows whose POL is also empty.
                                string POLID = GHelper.GetDBString(dr["POLID"]);
                                // Looks up the customer's preset fees for this job's port of
                                // loading. Every row returned becomes one income charge, unless it
                                // names a container size the job does not carry.
                                CoagentFeeInfoData cfeeinfos = WSLayer.GetCoagentFeeInfoByCondition(string.Format(" Where CoagentID='{0}' AND POL='{1}'", EscapeSql(CustomerID), EscapeSql(POLID)));
                                // A customer with no preset fees for this port gets no income rows
                                // for this job. Nothing is reported, and the loop moves on to the
                                // next job.
                                if (cfeeinfos != null && cfeeinfos.Tables.Count > 0 && cfeeinfos.Tables[0].Rows.Count > 0)
                                {
                                    // Each fee row becomes its own charge. Two fee rows with the
                                    // same fee type and size therefore give two separate income
                                    // rows.
                                    foreach (DataRow cfeeinfo in cfeeinfos.Tables[0].Rows)
                                    {
                                        DataRow cdr = cfeeinfo;
                                        // An empty ContainSizeID sends the fee down the
                                        // flat-charge branch. Any other value is matched exactly
                                        // against the goods' ContainerSizeID.
                                        string ContainSize = GHelper.GetDBString(cdr["ContainSizeID"]);
                                        // A fee row with a container size is charged per container
                                        // of that size. A fee row without one is a flat charge
                                        // with a count of 1.
                                        if (ContainSize != "")
                                        {
                                            // Goods are queried once per fee row, so a job with N
                                            // fee rows makes N identical calls.
                                            JobGoodsData jobgoods = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", EscapeSql(jobid)));
                                            // A job with no goods rows at all gets no sized
                                            // charge, even when the fee's size and port match.
                                            if (jobgoods != null && jobgoods.Tables.Count > 0 && jobgoods.Tables[0].Rows.Count > 0)
                                            {
                                                // Counts this job's containers of the fee's size.
                                                // That count becomes UnitNumber and multiplies the
                                                // price.
                                                DataRow[] jbdrows = jobgoods.Tables[0].Select("ContainerSizeID='" + ContainSize + "'");
                                                // When the job has no container of this size, no
                                                // charge is created for this fee.
                                                if (jbdrows.Length > 0)
                                                {
                                                    // The row is added to the table before its fields
                                                    // are filled. Each assignment after this goes
                                                    // straight to a row the grid can already see.
                                                    DataRow dr4 = ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].NewRow();
                                                    ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].Rows.Add(dr4);
                                                    // The texts "Income" and "Payout" are the exact
                                                    // values the third pass filters on. Changing a
                                                    // spelling here would change what that guard finds.
                                                    dr4["BalanceDirectionID"] = "Income";
                                                    // In this table BranchID carries the fee's container
                                                    // size, not the operator's branch. dsJobBalance
                                                    // keeps the branch in BranchID and puts the size in
                                                    // ThirdCoagentID instead.
                                                    dr4["BranchID"] = GHelper.GetDBString(cdr["ContainSizeID"]);
                                                    // CoagentID names the party charged. It holds the
                                                    // customer on income rows and the carrier on payout
                                                    // rows.
                                                    dr4["CoagentID"] = CustomerID;
                                                    // The create and update fields both get
                                                    // Helper.operatorID and a separate Helper.GetSysTime
                                                    // call. A new row therefore starts with the same
                                                    // operator in both.
                                                    dr4["CreateID"] = Helper.operatorID;
                                                    dr4["CreateTime"] = Helper.GetSysTime();
                                                    dr4["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                    dr4["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                    dr4["UpdateID"] = Helper.operatorID;
                                                    dr4["UpdateTime"] = Helper.GetSysTime();
                                                    // The fee row's Amount column is used as the price
                                                    // per unit. It is not a total, and it is multiplied
                                                    // by the container count below.
                                                    dr4["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                    // Each goods row with the matching size counts as
                                                    // one. For example, three goods rows of that size
                                                    // give UnitNumber 3.
                                                    dr4["UnitNumber"] = GHelper.GetDBInt(jbdrows.Length);
                                                    // TaxSumAmount is the pre-tax total: unit price
                                                    // times container count, rounded to 2 places. For
                                                    // example, 100.00 × 3 = 300.00.
                                                    dr4["TaxSumAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2);
                                                    // Tax is worked out on the unrounded pre-tax total
                                                    // and then rounded to 2 places. For example, 300.00
                                                    // × 0.06 = 18.00.
                                                    dr4["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                    // This is the same rate that was used in TaxAmount
                                                    // above. Each row therefore carries the rate its tax
                                                    // was computed with.
                                                    dr4["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                    // Amount is the rounded pre-tax total plus the
                                                    // separately rounded tax. For example, 300.00 +
                                                    // 18.00 = 318.00. It therefore always equals
                                                    // TaxSumAmount + TaxAmount.
                                                    dr4["Amount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                    // ExchangeRate is read from the fee row's
                                                    // "ExChangeRate" column and copied unchanged. None
                                                    // of the amounts computed in this method uses it.
                                                    dr4["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                    // JobID is the column the duplicate check at the top
                                                    // of the method selects on. Rows added here cause
                                                    // the same job to be skipped on the next click.
                                                    dr4["JobID"] = jobid;

                                                    // Each charge is written twice: once to the group
                                                    // balance table above and once to the job balance
                                                    // table. Both rows are built from the same fee row
                                                    // and hold the same amounts.
                                                    DataRow dr3 = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                    ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(dr3);
                                                    // This job balance row repeats the charge. Most
                                                    // columns match the group row, but the container
                                                    // size goes into a different column.
                                                    dr3["JobID"] = jobid;
                                                    dr3["BalanceDirectionID"] = "Income";
                                                    // Helper.branchID is read from Helper at the time of
                                                    // the click. Every job balance row built in this
                                                    // click gets that value, whatever job it belongs to.
                                                    dr3["BranchID"] = Helper.branchID;
                                                    dr3["CoagentID"] = CustomerID;
                                                    // The container size goes into ThirdCoagentID here.
                                                    // BranchID in this table holds Helper.branchID.
                                                    dr3["ThirdCoagentID"] = ContainSize;
                                                    dr3["CreateID"] = Helper.operatorID;
                                                    dr3["CreateTime"] = Helper.GetSysTime();
                                                    dr3["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                    dr3["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                    dr3["UpdateID"] = Helper.operatorID;
                                                    dr3["UpdateTime"] = Helper.GetSysTime();
                                                    // The formulas are written out again here instead of
                                                    // being copied from dr4. A change to the pricing
                                                    // must be made in every block of this method to keep
                                                    // both tables equal.
                                                    dr3["TaxSumAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2);
                                                    dr3["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                    dr3["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                    dr3["Amount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                    dr3["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                    // UnitPrice and UnitNumber are filled after the
                                                    // amounts on job balance rows, but they hold the
                                                    // same values as on the group row.
                                                    dr3["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                    dr3["UnitNumber"] = GHelper.GetDBInt(jbdrows.Length);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // For a flat fee, the job only needs to have some
                                            // goods rows. Their container sizes and count are not
                                            // used.
                                            JobGoodsData jobgoods = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", EscapeSql(jobid)));
                                            // For a flat fee, any goods row at all qualifies the
                                            // job. A job with no goods rows gets no flat income
                                            // charge.
                                            if (jobgoods != null && jobgoods.Tables.Count > 0 && jobgoods.Tables[0].Rows.Count > 0)
                                            {
                                                DataRow dr4 = ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].NewRow();
                                                ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].Rows.Add(dr4);
                                                dr4["BalanceDirectionID"] = "Income";
                                                // A flat fee's ContainSizeID is empty, so BranchID
                                                // on this group row is empty as well.
                                                dr4["BranchID"] = GHelper.GetDBString(cdr["ContainSizeID"]);
                                                dr4["CoagentID"] = CustomerID;
                                                dr4["CreateID"] = Helper.operatorID;
                                                dr4["CreateTime"] = Helper.GetSysTime();
                                                dr4["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                dr4["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                dr4["UpdateID"] = Helper.operatorID;
                                                dr4["UpdateTime"] = Helper.GetSysTime();
                                                dr4["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                // UnitNumber is fixed at 1 because a flat fee is
                                                // charged once per job, whatever the goods count.
                                                dr4["UnitNumber"] = GHelper.GetDBInt(1);
                                                // The flat pre-tax total is the unit price as
                                                // stored, with no rounding. The tax is still rounded
                                                // to 2 places, so Amount = price + round(price ×
                                                // rate, 2).
                                                dr4["TaxSumAmount"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                // Example: price 250.00 at rate 0.06 gives TaxAmount
                                                // 15.00 and Amount 265.00. If the price has more
                                                // than 2 decimals, Amount keeps them, because only
                                                // the tax part is rounded.
                                                dr4["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                dr4["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                dr4["Amount"] = GHelper.GetDBDecimal(cdr["Amount"]) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                dr4["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                // As in the sized branch, JobID is what later clicks
                                                // use to recognise this job as costed.
                                                dr4["JobID"] = jobid;

                                                // This flat job balance row sets no ThirdCoagentID,
                                                // unlike the sized rows, which store the container
                                                // size there.
                                                DataRow dr3 = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(dr3);
                                                dr3["JobID"] = jobid;
                                                dr3["BalanceDirectionID"] = "Income";
                                                // The job balance row takes the branch from Helper,
                                                // while the group row got the empty size value in
                                                // its BranchID.
                                                dr3["BranchID"] = Helper.branchID;
                                                dr3["CoagentID"] = CustomerID;
                                                dr3["CreateID"] = Helper.operatorID;
                                                dr3["CreateTime"] = Helper.GetSysTime();
                                                dr3["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                dr3["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                dr3["UpdateID"] = Helper.operatorID;
                                                dr3["UpdateTime"] = Helper.GetSysTime();
                                                dr3["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                dr3["UnitNumber"] = GHelper.GetDBInt(1);
                                                // TaxSumAmount equals UnitPrice here, since the
                                                // count is 1 and no rounding is applied.
                                                dr3["TaxSumAmount"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                dr3["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                dr3["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                dr3["Amount"] = GHelper.GetDBDecimal(cdr["Amount"]) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                dr3["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                            }
                                        }
                                    }
                                }
                            }

                            // Second pass: carrier payouts for the same jobs. Fees are looked up
                            // by the carrier and each job's own port of loading.
                            foreach (DataRow row in rowsOk)
                            {
                                DataRow dr = row;
                                string jobid = GHelper.GetDBString(dr["JobID"]);
                                // Each job in this pass is again handled on its own. Its fees
                                // depend only on its own carrier and port.
                                string CustomerID = GHelper.GetDBString(dr["CustomerID"]);
                                string POLID = GHelper.GetDBString(dr["POLID"]);
                                // CarrierID here is taken from this row, so each job's fees are
                                // looked up against its own carrier.
                                CarrierID = GHelper.GetDBString(dr["CarrierID"]);
                                // The same fee table serves customers and carriers. Only the id
                                // passed as CoagentID decides whose preset fees come back.
                                CoagentFeeInfoData cfeeinfos = WSLayer.GetCoagentFeeInfoByCondition(string.Format(" Where CoagentID='{0}' AND POL='{1}'", EscapeSql(CarrierID), EscapeSql(POLID)));
                                // A carrier with no preset fees for this port gives no payout rows
                                // for the job, and nothing is reported.
                                if (cfeeinfos != null && cfeeinfos.Tables.Count > 0 && cfeeinfos.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow cfeeinfo in cfeeinfos.Tables[0].Rows)
                                    {
                                        DataRow cdr = cfeeinfo;
                                        string ContainSize = GHelper.GetDBString(cdr["ContainSizeID"]);
                                        // FeeTypeID is compared with "FT0001" as an exact,
                                        // case-sensitive string. A code that differs only in
                                        // letter case would be charged in this pass.
                                        string FeeTypeID = GHelper.GetDBString(cdr["FeeTypeID"]);
                                        // Fee type "FT0001" is skipped in this pass and handled
                                        // only by the third pass below. There it is limited to one
                                        // charge per click.
                                        if (FeeTypeID != "FT0001")
                                        {
                                            if (ContainSize != "")
                                            {
                                                // Goods are fetched once per fee row in this pass
                                                // too. A job with many carrier fees is looked up
                                                // many times across the three passes.
                                                JobGoodsData jobgoods = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", EscapeSql(jobid)));
                                                if (jobgoods != null && jobgoods.Tables.Count > 0 && jobgoods.Tables[0].Rows.Count > 0)
                                                {
                                                    // This is the same size filter as in the income
                                                    // pass. A carrier fee for a size the job does not
                                                    // carry produces no payout row.
                                                    DataRow[] jbdrows = jobgoods.Tables[0].Select("ContainerSizeID='" + ContainSize + "'");
                                                    if (jbdrows.Length > 0)
                                                    {
                                                        DataRow dr4 = ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].NewRow();
                                                        ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].Rows.Add(dr4);
                                                        // The payout rows mirror the income rows. The
                                                        // amounts use the same rounding and formulas; the
                                                        // direction is "Payout" and the party is the
                                                        // carrier.
                                                        dr4["BalanceDirectionID"] = "Payout";
                                                        // Payout group rows also keep the container size in
                                                        // BranchID, matching the income rows.
                                                        dr4["BranchID"] = GHelper.GetDBString(cdr["ContainSizeID"]);
                                                        // The carrier from this job's row is the party on
                                                        // both the group and the job balance payout rows.
                                                        dr4["CoagentID"] = CarrierID;
                                                        dr4["CreateID"] = Helper.operatorID;
                                                        dr4["CreateTime"] = Helper.GetSysTime();
                                                        dr4["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                        dr4["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                        dr4["UpdateID"] = Helper.operatorID;
                                                        dr4["UpdateTime"] = Helper.GetSysTime();
                                                        dr4["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                        // UnitNumber counts this job's goods rows of the
                                                        // fee's size, exactly as on the income side.
                                                        dr4["UnitNumber"] = GHelper.GetDBInt(jbdrows.Length);
                                                        dr4["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                        // Same worked figures as income: 100.00 × 3 at rate
                                                        // 0.06 gives TaxSumAmount 300.00, TaxAmount 18.00
                                                        // and Amount 318.00.
                                                        dr4["TaxSumAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2);
                                                        dr4["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                        dr4["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                        dr4["Amount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                        // The duplicate check on the next click finds payout
                                                        // rows by this JobID as well, so the job is skipped
                                                        // even if only payouts were added.
                                                        dr4["JobID"] = jobid;

                                                        DataRow dr3 = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                        ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(dr3);
                                                        dr3["JobID"] = jobid;
                                                        dr3["BalanceDirectionID"] = "Payout";
                                                        // As on income rows, the job balance payout row
                                                        // takes the branch from Helper.
                                                        dr3["BranchID"] = Helper.branchID;
                                                        dr3["CoagentID"] = CarrierID;
                                                        dr3["CreateID"] = Helper.operatorID;
                                                        dr3["CreateTime"] = Helper.GetSysTime();
                                                        // Sized payout job balance rows store the container
                                                        // size in ThirdCoagentID, the same as sized income
                                                        // rows.
                                                        dr3["ThirdCoagentID"] = ContainSize;
                                                        dr3["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                        dr3["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                        dr3["UpdateID"] = Helper.operatorID;
                                                        dr3["UpdateTime"] = Helper.GetSysTime();
                                                        dr3["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                        dr3["UnitNumber"] = GHelper.GetDBInt(jbdrows.Length);
                                                        dr3["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                        dr3["TaxSumAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2);
                                                        dr3["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                        dr3["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                        dr3["Amount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                    }
                                                }

                                            }
                                            else
                                            {
                                                // Flat carrier fee, charged once per job that has
                                                // any goods rows, with UnitNumber 1.
                                                JobGoodsData jobgoods = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", EscapeSql(jobid)));
                                                // A flat carrier fee needs only that the job has
                                                // some goods rows. Their count and sizes are not
                                                // used.
                                                if (jobgoods != null && jobgoods.Tables.Count > 0 && jobgoods.Tables[0].Rows.Count > 0)
                                                {
                                                    DataRow dr4 = ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].NewRow();
                                                    ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].Rows.Add(dr4);
                                                    dr4["BalanceDirectionID"] = "Payout";
                                                    // For a flat fee this writes an empty size into
                                                    // BranchID.
                                                    dr4["BranchID"] = GHelper.GetDBString(cdr["ContainSizeID"]);
                                                    dr4["CoagentID"] = CarrierID;
                                                    dr4["CreateID"] = Helper.operatorID;
                                                    dr4["CreateTime"] = Helper.GetSysTime();
                                                    dr4["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                    dr4["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                    dr4["UpdateID"] = Helper.operatorID;
                                                    dr4["UpdateTime"] = Helper.GetSysTime();
                                                    dr4["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                    // A flat carrier fee is charged once per job, so
                                                    // UnitNumber is 1.
                                                    dr4["UnitNumber"] = GHelper.GetDBInt(1);
                                                    dr4["JobID"] = jobid;
                                                    dr4["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                    // Example: a flat carrier fee of 80.00 at rate 0.06
                                                    // gives TaxSumAmount 80.00, TaxAmount 4.80 and
                                                    // Amount 84.80.
                                                    dr4["TaxSumAmount"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                    dr4["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                    dr4["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                    dr4["Amount"] = GHelper.GetDBDecimal(cdr["Amount"]) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);

                                                    // The matching job balance row for the flat payout
                                                    // sets no ThirdCoagentID, since there is no size to
                                                    // store.
                                                    DataRow dr3 = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                    ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(dr3);
                                                    dr3["JobID"] = jobid;
                                                    dr3["BalanceDirectionID"] = "Payout";
                                                    // Helper.branchID again, the same value as on every
                                                    // job balance row from this click.
                                                    dr3["BranchID"] = Helper.branchID;
                                                    dr3["CoagentID"] = CarrierID;
                                                    dr3["CreateID"] = Helper.operatorID;
                                                    dr3["CreateTime"] = Helper.GetSysTime();
                                                    dr3["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                    dr3["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                    dr3["UpdateID"] = Helper.operatorID;
                                                    dr3["UpdateTime"] = Helper.GetSysTime();
                                                    dr3["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                    // UnitNumber is 1 on both rows of a flat payout, so
                                                    // they stay equal.
                                                    dr3["UnitNumber"] = GHelper.GetDBInt(1);
                                                    dr3["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                    dr3["TaxSumAmount"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                    dr3["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                    dr3["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                    dr3["Amount"] = GHelper.GetDBDecimal(cdr["Amount"]) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);

                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Third pass: only fee type "FT0001" from the carrier's table. The
                            // checks below allow at most one such payout in total, not one per
                            // job.
                            foreach (DataRow row in rowsOk)
                            {
                                DataRow dr = row;
                                string jobid = GHelper.GetDBString(dr["JobID"]);
                                string CustomerID = GHelper.GetDBString(dr["CustomerID"]);
                                string POLID = GHelper.GetDBString(dr["POLID"]);
                                // The carrier is read again from this job. The guard below looks
                                // for an existing payout to this carrier, not to the carrier of an
                                // earlier job.
                                CarrierID = GHelper.GetDBString(dr["CarrierID"]);
                                // This repeats the second pass's lookup for the same carrier and
                                // port. Each job's carrier fees are therefore fetched twice per
                                // click.
                                CoagentFeeInfoData cfeeinfos = WSLayer.GetCoagentFeeInfoByCondition(string.Format(" Where CoagentID='{0}' AND POL='{1}'", EscapeSql(CarrierID), EscapeSql(POLID)));
                                if (cfeeinfos != null && cfeeinfos.Tables.Count > 0 && cfeeinfos.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow cfeeinfo in cfeeinfos.Tables[0].Rows)
                                    {
                                        DataRow cdr = cfeeinfo;
                                        // The size decides between the sized and flat branches
                                        // below, as in the earlier passes.
                                        string ContainSize = GHelper.GetDBString(cdr["ContainSizeID"]);
                                        string FeeTypeID = GHelper.GetDBString(cdr["FeeTypeID"]);
                                        // Only "FT0001" rows go on from here. Every other fee type
                                        // for this carrier was already charged in the second pass.
                                        if (FeeTypeID == "FT0001")
                                        {
                                            // Looks for any existing payout of this fee type to
                                            // this carrier across the whole table, including rows
                                            // added earlier in this click and rows loaded before
                                            // it. If one is found, no new row is added.
                                            DataRow[] adrs = ((DataSet)dsJobBinDanGroupBalanceByChina).Tables[0].Select("BalanceDirectionID='Payout' AND FeeTypeID='" + FeeTypeID + "' AND CoagentID='" + CarrierID + "'");
                                            // Example: two checked jobs with one carrier. The
                                            // first job adds the "FT0001" row, and for the second
                                            // job this Select finds it, so nothing is added. With
                                            // two different carriers, the istrue guard still stops
                                            // the second job.
                                            if (adrs.Length == 0)
                                            {
                                                // Once one "FT0001" payout has been created in this
                                                // click, istrue stops later jobs and later fee rows
                                                // from adding another.
                                                if (istrue == "")
                                                {
                                                    if (ContainSize != "")
                                                    {
                                                        // Goods are fetched only while no "FT0001" payout
                                                        // has been made in this click. Once istrue is set,
                                                        // this call is skipped.
                                                        JobGoodsData jobgoods = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", EscapeSql(jobid)));
                                                        if (jobgoods != null && jobgoods.Tables.Count > 0 && jobgoods.Tables[0].Rows.Count > 0)
                                                        {
                                                            // The single "FT0001" payout counts only this job's
                                                            // containers of the fee's size, not the containers
                                                            // of all checked jobs.
                                                            DataRow[] jbdrows = jobgoods.Tables[0].Select("ContainerSizeID='" + ContainSize + "'");
                                                            // If the first job has no container of this size,
                                                            // istrue stays empty, so a later job can still
                                                            // receive this charge.
                                                            if (jbdrows.Length > 0)
                                                            {
                                                                DataRow dr4 = ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].NewRow();
                                                                ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].Rows.Add(dr4);
                                                                dr4["BalanceDirectionID"] = "Payout";
                                                                // As on the other payout rows, BranchID on the group
                                                                // row holds the fee's container size.
                                                                dr4["BranchID"] = GHelper.GetDBString(cdr["ContainSizeID"]);
                                                                dr4["CoagentID"] = CarrierID;
                                                                dr4["CreateID"] = Helper.operatorID;
                                                                dr4["CreateTime"] = Helper.GetSysTime();
                                                                dr4["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                                dr4["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                                dr4["UpdateID"] = Helper.operatorID;
                                                                dr4["UpdateTime"] = Helper.GetSysTime();
                                                                dr4["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                                // Example: fee 100.00 with two matching containers
                                                                // and rate 0.06 gives TaxSumAmount 200.00, TaxAmount
                                                                // 12.00 and Amount 212.00.
                                                                dr4["UnitNumber"] = GHelper.GetDBInt(jbdrows.Length);
                                                                dr4["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                                dr4["TaxSumAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2);
                                                                dr4["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                                dr4["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                                dr4["Amount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                                // The "FT0001" payout is tied to whichever job first
                                                                // qualified. The other checked jobs get no row for
                                                                // this fee type.
                                                                dr4["JobID"] = jobid;

                                                                DataRow dr3 = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                                ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(dr3);
                                                                dr3["JobID"] = jobid;
                                                                dr3["BalanceDirectionID"] = "Payout";
                                                                // The job balance row of the "FT0001" charge takes
                                                                // the branch from Helper, like every other job
                                                                // balance row.
                                                                dr3["BranchID"] = Helper.branchID;
                                                                dr3["CoagentID"] = CarrierID;
                                                                dr3["CreateID"] = Helper.operatorID;
                                                                dr3["CreateTime"] = Helper.GetSysTime();
                                                                dr3["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                                dr3["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                                dr3["UpdateID"] = Helper.operatorID;
                                                                dr3["UpdateTime"] = Helper.GetSysTime();
                                                                dr3["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                                // UnitNumber matches the group row: the goods rows
                                                                // of this size on the one job that took the charge.
                                                                dr3["UnitNumber"] = GHelper.GetDBInt(jbdrows.Length);
                                                                // As in the other job balance rows, the container
                                                                // size goes into ThirdCoagentID.
                                                                dr3["ThirdCoagentID"] = ContainSize;
                                                                dr3["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                                dr3["TaxSumAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2);
                                                                dr3["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                                dr3["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                                dr3["Amount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)), 2) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"]) * GHelper.GetDBInt(jbdrows.Length)) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);

                                                                // Set only after both rows are added. A fee row that
                                                                // produced nothing leaves the way open for the next
                                                                // one.
                                                                istrue = "Yes";
                                                            }
                                                        }

                                                    }
                                                    else
                                                    {
                                                        // For a flat "FT0001" fee, the job only needs some
                                                        // goods rows to take the single charge.
                                                        JobGoodsData jobgoods = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", EscapeSql(jobid)));
                                                        if (jobgoods != null && jobgoods.Tables.Count > 0 && jobgoods.Tables[0].Rows.Count > 0)
                                                        {
                                                            DataRow dr4 = ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].NewRow();
                                                            ((DataSet)dsJobBinDanGroupBalanceByChina).Tables["JobBinDanGroupBalanceByChina"].Rows.Add(dr4);
                                                            dr4["BalanceDirectionID"] = "Payout";
                                                            // This fee has no container size, so BranchID on the
                                                            // group row is empty.
                                                            dr4["BranchID"] = GHelper.GetDBString(cdr["ContainSizeID"]);
                                                            dr4["CoagentID"] = CarrierID;
                                                            dr4["CreateID"] = Helper.operatorID;
                                                            dr4["CreateTime"] = Helper.GetSysTime();
                                                            dr4["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                            dr4["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                            dr4["UpdateID"] = Helper.operatorID;
                                                            dr4["UpdateTime"] = Helper.GetSysTime();
                                                            dr4["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                            // The single flat "FT0001" payout counts as one
                                                            // unit, whatever the number of checked jobs.
                                                            dr4["UnitNumber"] = GHelper.GetDBInt(1);
                                                            dr4["JobID"] = jobid;
                                                            dr4["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                            // As with other flat fees, the price goes into
                                                            // TaxSumAmount unrounded. Only TaxAmount is rounded
                                                            // to 2 places.
                                                            dr4["TaxSumAmount"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                            dr4["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                            dr4["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                            dr4["Amount"] = GHelper.GetDBDecimal(cdr["Amount"]) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);

                                                            // The job balance copy keeps both tables holding the
                                                            // same "FT0001" payout for the same job.
                                                            DataRow dr3 = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                            ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(dr3);
                                                            dr3["JobID"] = jobid;
                                                            dr3["BalanceDirectionID"] = "Payout";
                                                            // Helper.branchID once more, so this row matches the
                                                            // other job balance rows from the click.
                                                            dr3["BranchID"] = Helper.branchID;
                                                            dr3["CoagentID"] = CarrierID;
                                                            dr3["CreateID"] = Helper.operatorID;
                                                            dr3["CreateTime"] = Helper.GetSysTime();
                                                            dr3["FeeTypeID"] = GHelper.GetDBString(cdr["FeeTypeID"]);
                                                            dr3["MoneyTypeID"] = GHelper.GetDBString(cdr["MoneyTypeID"]);
                                                            dr3["UpdateID"] = Helper.operatorID;
                                                            dr3["UpdateTime"] = Helper.GetSysTime();
                                                            dr3["UnitPrice"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                            // UnitNumber 1 and the flat amounts below match the
                                                            // group row built just above.
                                                            dr3["UnitNumber"] = GHelper.GetDBInt(1);
                                                            dr3["ExchangeRate"] = GHelper.GetDBDecimal(cdr["ExChangeRate"]);
                                                            dr3["TaxSumAmount"] = GHelper.GetDBDecimal(cdr["Amount"]);
                                                            dr3["TaxAmount"] = Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);
                                                            dr3["TaxExchangeRate"] = GHelper.GetDBDecimal(UCTaxExchangeRate.Value);
                                                            // Amount equals price plus rounded tax. For example,
                                                            // 50.00 at rate 0.06 gives 53.00.
                                                            dr3["Amount"] = GHelper.GetDBDecimal(cdr["Amount"]) + Math.Round((GHelper.GetDBDecimal(cdr["Amount"])) * (GHelper.GetDBDecimal(UCTaxExchangeRate.Value)), 2);

                                                            // Same guard for the flat "FT0001" case. The first
                                                            // job with any goods rows takes the single charge.
                                                            istrue = "Yes";
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Commits any pending cell edits in both fee grids to their data
                            // sources before LoadUGFee reloads them. Without this, an edit in
                            // progress could be lost or conflict with the refreshed data.
                            UGFeeIncome.UpdateData();
                            UGFeePayout.UpdateData();
                            // Reloads the fee grids so the rows added above are shown in both the
                            // income and payout grids.
                            LoadUGFee();
                        }
                    }
                }
            }
        }

    }
}

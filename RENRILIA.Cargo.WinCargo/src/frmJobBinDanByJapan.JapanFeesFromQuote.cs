/*
 * Turns the jobs checked in the detail grid into fee rows for one consolidated shipment. It uses
 * fee templates looked up by each job's forwarding agent and port of loading. The button handler
 * first drops checked jobs that already have group rows, then walks the rest twice: once for every
 * template except the FT0001 payout, and once for FT0001 payouts alone, which a local flag limits
 * to a single booking. Each booked fee writes a row into the group table of
 * dsJobBinDanGroupBalanceByJapan and a matching row into JobBalance of dsJobBalance. Both take the
 * settlement currency and rate from the UCMoneyTypeByJapan and UNESettleExchange controls. After
 * both passes the two fee grids commit their edits, the fee view reloads and profit is recomputed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using Microsoft.Office.Interop.Outlook;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Excel;
using RENRILIA.Special.Base;
using Infragistics.Win.UltraWinListBar;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBinDanByJapan : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Builds consolidated-shipment fee rows for the checked jobs. It works in two passes over
        /// the same jobs. The first pass books every non-route fee. The second books the route fee
        /// (FT0001) at most once for the whole consolidation. Each fee produces a pair of rows. One
        /// goes into the group table (JobBinDanGroupBalanceByJapan) and one into JobBalance. Rows
        /// are only added in memory here, and nothing in this method saves them.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            // Both the settlement currency and the rate are required up front, because every
            // branch below reads them without checking again. Only emptiness is tested here. A
            // rate that is entered but is zero would still pass and give settle amounts of zero.
            if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == "" || GHelper.GetDBString(UNESettleExchange.Value) == "")
            {
                // The message is shown and the handler returns before any dataset is touched, so
                // no partial fee set is ever built without a settlement currency and rate.
                Helper.MsgInformation("请选择折算币种和输入折算汇率！");
                // Nothing on the form is cleared or changed on this path, so the user can fill in
                // the two fields and press the button again.
                return;
            }
            // With no detail dataset, no table, or an empty first table, the handler ends quietly
            // and shows no message. Only the first table of dsDetailView is ever read.
            if (dsDetailView != null && dsDetailView.Tables.Count > 0 && dsDetailView.Tables[0].Rows.Count > 0)
            {
                // The filter needs a Checked column on the detail table. If no row is checked,
                // dscopy stays empty and the method ends without adding anything.
                DataRow[] drs = dsDetailView.Tables[0].Select("Checked=1");//选中的记录
                // "Where 1=2" matches no rows. It returns an empty table with the schema of sp, so
                // ImportRow below can copy detail rows into a table of the same shape.
                DataSet dscopy =  WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                DataRowView drowv;
                // drow is reassigned at the top of each of the three loops and only aliases the
                // current row. It carries no value from one loop into the next.
                DataRow drow;

                //生成费用框架，已经添加的不再重复生成
                if (drs.Length > 0)
                {
                    // The order of drs decides the order in which jobs land in dscopy. That order
                    // in turn decides which job gets the single route payout in the second pass.
                    foreach (DataRow dr in drs)
                    {
                        drow = dr;

                        // JobID is both the duplicate key checked against the group table here and
                        // the value copied into the JobID column of every row generated below.
                        string joCode = GHelper.GetDBString(drow["JobID"]);
                        // A job that already has any row in the group table is skipped entirely.
                        // This keeps the button from doubling fees when it is pressed again. The
                        // JobID is spliced into the filter without escaping a quote.
                        DataRow[] drFind = ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables[0].Select("JobID='" + joCode + "'");

                        // The check is all or nothing per job. A job that already has some group
                        // rows is not topped up, even when new templates have been added for its
                        // agent and port since the last press.
                        if (drFind.Length == 0)
                        {
                            // ImportRow copies the row together with its Checked value, which is
                            // why the later Select("Checked=1") on dscopy still finds it.
                            dscopy.Tables[0].ImportRow(drow);
                        }
                    }
                }


                // Rows.Count is zero when no row was checked, or when every checked job already
                // had group rows. In both cases nothing below runs, not even the grid commit, the
                // fee reload or the profit recalculation.
                if (dscopy != null && dscopy.Tables.Count > 0 && dscopy.Tables[0].Rows.Count > 0)
                {
                    // Every row in dscopy was copied from a checked row, so this filter returns
                    // all of them again.
                    DataRow[] drsAll = dscopy.Tables[0].Select("Checked=1");//选中的记录
                    if (drsAll.Length > 0)
                    {
                        // This is a flag shared by all jobs in the second pass. Once it is set to
                        // "Yes", no more route-fee rows are made, so the route fee is booked for
                        // the first job that qualifies and for no other.
                        string BinDan = "";
                        // First pass. For each remaining job, every matching fee template becomes
                        // rows, except that an FT0001 template produces only its income side here.
                        foreach (DataRow dr in drsAll)
                        {
                            drow = dr;
                            string joCode = GHelper.GetDBString(drow["JobID"]);
                            // consigneeID becomes the CoagentID of every Income row and cargoID
                            // the CoagentID of every Payout row. Each fee is therefore billed to
                            // the job's consignee and paid out to its agent.
                            string consigneeID = GHelper.GetDBString(drow["ConsigneeID"]);
                            // cargoID is both the template lookup key and the payout party, so a
                            // template is always paid to the agent it was found under.
                            string cargoID = GHelper.GetDBString(drow["CargoID"]);
                            // polID only narrows the template lookup. It is not written into any
                            // generated row.
                            string polID = GHelper.GetDBString(drow["POLID"]);

                            // Fee templates come from the forwarding agent (CargoID) and the port
                            // of loading. Quotes are doubled before being spliced into the
                            // condition. When there are no templates, the job gets no fees.
                            CoagentFeeInfoData coaInfos = WSLayer.GetCoagentFeeInfoByCondition(string.Format(" Where CoagentID='{0}' AND POL='{1}'", cargoID.Replace("'", "''"), polID.Replace("'", "''")));
                            // Every matching template row is applied on its own. Two templates
                            // with the same fee type and size both produce rows, so repeated
                            // template data becomes repeated fees for the job.
                            if (coaInfos != null && coaInfos.Tables.Count > 0 && coaInfos.Tables[0].Rows.Count > 0)
                            {
                                // Templates are handled in the order the lookup returns them.
                                // Nothing carries over from one template to the next except the
                                // rows already added to the two datasets.
                                foreach (DataRow drC in coaInfos.Tables[0].Rows)
                                {
                                    // Each generated row takes Amount, MoneyTypeID, ExChangeRate,
                                    // FeeTypeID and ContainSizeID from drOne. Changing a template
                                    // column name therefore touches every branch below.
                                    DataRow drOne = (DataRow)drC;

                                    // ContainSizeID chooses between the per-container branch and
                                    // the per-shipment branch. In per-container rows its value
                                    // also lands in the group row's BranchID and the JobBalance
                                    // row's ThirdCoagentID.
                                    string ContainSizeID = GHelper.GetDBString(drOne["ContainSizeID"]);
                                    // FeeTypeID is compared to FT0001 as an exact string. All
                                    // other fee types are treated alike.
                                    string FeeTypeID = GHelper.GetDBString(drOne["FeeTypeID"]);
                                    // A template with a container size is priced per container.
                                    // UnitNumber is then the number of goods rows of that size. A
                                    // template without a size is charged once per shipment, with
                                    // UnitNumber 1.
                                    if (ContainSizeID != "")
                                    {
                                        // This fetch is repeated for every template row, even
                                        // though the job does not change inside this loop.
                                        JobGoodsData dt = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", joCode.Replace("'", "''")));

                                        // A job with no goods rows at all gets no per-container
                                        // fee from any template, on either the payout or the
                                        // income side.
                                        if (dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                                        {
                                            // Example: a job with three goods rows of one size and
                                            // a template amount of 100 gives UnitNumber 3 and
                                            // Amount 300.00. If no goods row has that size, the
                                            // template adds nothing for this job.
                                            DataRow[] dtr = dt.Tables[0].Select("ContainerSizeID='" + ContainSizeID + "'");

                                            // dtr.Length is the container count for this size. It
                                            // is the UnitNumber and the multiplier in every Amount
                                            // and SettleAmount of the rows built for this
                                            // template.
                                            if (dtr.Length > 0)
                                            {
                                                // Route fees are skipped here and booked in the
                                                // second pass. This check only guards the payout
                                                // pair. The consignee income pair below is still
                                                // built for FT0001 in this pass.
                                                if (FeeTypeID != "FT0001")//航线的不计算，单独计算
                                                {
                                                    // Each new row is added to its table right after
                                                    // NewRow and filled in afterwards. The table's
                                                    // columns must therefore accept nulls or have
                                                    // defaults at the moment of Add. One non-FT0001
                                                    // template with matching goods yields four rows:
                                                    // payout and income in the group table, and payout
                                                    // and income in JobBalance.
                                                    DataRow drowSellingPay = ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].NewRow();
                                                    ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].Rows.Add(drowSellingPay);
                                                    // Payout to the agent. In the group table, BranchID
                                                    // holds the container size, not a branch. JobBalance
                                                    // puts the real branch in BranchID and the size in
                                                    // ThirdCoagentID.
                                                    drowSellingPay["BalanceDirectionID"] = "Payout";
                                                    drowSellingPay["BranchID"] = GHelper.GetDBString(drOne["ContainSizeID"]);
                                                    drowSellingPay["CoagentID"] = cargoID;
                                                    drowSellingPay["CreateID"] = Helper.operatorID;
                                                    // CreateTime and UpdateTime come from separate
                                                    // GetSysTime calls, not from one shared value for
                                                    // the row.
                                                    drowSellingPay["CreateTime"] = Helper.GetSysTime();
                                                    drowSellingPay["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                    drowSellingPay["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                    drowSellingPay["UpdateID"] = Helper.operatorID;
                                                    drowSellingPay["UpdateTime"] = Helper.GetSysTime();
                                                    drowSellingPay["JobID"] = joCode;
                                                    drowSellingPay["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                    // GetDBInt wraps a count that is already an integer,
                                                    // so UnitNumber equals the number of goods rows with
                                                    // this container size.
                                                    drowSellingPay["UnitNumber"] = GHelper.GetDBInt(dtr.Length);
                                                    // ExchangeRate keeps the template's own rate. The
                                                    // entered settlement rate goes only into
                                                    // SettleExchangeRate.
                                                    drowSellingPay["ExchangeRate"] = GHelper.GetDBDecimal((drOne["ExChangeRate"]));
                                                    // SettleMoneyTypeID is the currency picked on the
                                                    // form. It is the same for every row made during one
                                                    // press.
                                                    drowSellingPay["SettleMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                    // Matching currencies settle at rate 1, so the
                                                    // settle amount equals the plain amount. Otherwise
                                                    // the entered rate applies. Example: 300 at 0.05
                                                    // gives 15.00. Rounding to 2 places happens after
                                                    // the multiplication.
                                                    if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                    {
                                                        drowSellingPay["SettleExchangeRate"] = 1d; 
                                                        drowSellingPay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);                                               
                                                    }
                                                    else
                                                    {
                                                        // The entered rate converts from the template
                                                        // currency to the settlement currency, so
                                                        // SettleAmount = UnitPrice × count × rate, rounded
                                                        // to 2 places.
                                                        drowSellingPay["SettleExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                        drowSellingPay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length * GHelper.GetDBDecimal(UNESettleExchange.Value), 2);        
                                                    }
                                                    //自己生成费用
                                                    DataRow drowSellingPayJobBalance = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                    ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(drowSellingPayJobBalance);
                                                    // The JobBalance row of the pair goes into a
                                                    // different dataset. No key links it to its group
                                                    // row; they share only job, direction, party, fee
                                                    // type and amounts.
                                                    drowSellingPayJobBalance["JobID"] = joCode;
                                                    drowSellingPayJobBalance["BalanceDirectionID"] = "Payout";
                                                    drowSellingPayJobBalance["BranchID"] = Helper.branchID;
                                                    drowSellingPayJobBalance["CoagentID"] = cargoID;
                                                    drowSellingPayJobBalance["ThirdCoagentID"] = ContainSizeID;
                                                    drowSellingPayJobBalance["CreateID"] = Helper.operatorID;
                                                    drowSellingPayJobBalance["CreateTime"] = Helper.GetSysTime();
                                                    drowSellingPayJobBalance["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                    drowSellingPayJobBalance["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                    drowSellingPayJobBalance["UpdateID"] = Helper.operatorID;
                                                    drowSellingPayJobBalance["UpdateTime"] = Helper.GetSysTime();
                                                    drowSellingPayJobBalance["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                    drowSellingPayJobBalance["UnitNumber"] = GHelper.GetDBInt(dtr.Length);
                                                    // In JobBalance, the settlement currency goes in
                                                    // ExchangeMoneyTypeID, and ExchangeRate holds the
                                                    // settlement rate rather than the template rate.
                                                    drowSellingPayJobBalance["ExchangeMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                    // JobBalance stores no settled amount. It keeps
                                                    // Amount in the template currency along with the
                                                    // currency and rate needed to convert it.
                                                    if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                    {
                                                        drowSellingPayJobBalance["ExchangeRate"] = 1;                                                  
                                                    }
                                                    else
                                                    {
                                                        // On a currency mismatch this is the same entered
                                                        // rate that the group row of this pair holds as
                                                        // SettleExchangeRate.
                                                        drowSellingPayJobBalance["ExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);                                                 
                                                    }
                                                    // Tax is always zero here, so TaxSumAmount equals
                                                    // Amount.
                                                    drowSellingPayJobBalance["Amount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);
                                                    drowSellingPayJobBalance["TaxAmount"] = 0;
                                                    drowSellingPayJobBalance["TaxSumAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);     
                                                    // TaxExchangeRate is 0, not 1, in every JobBalance
                                                    // row this handler writes, alongside the zero
                                                    // TaxAmount.
                                                    drowSellingPayJobBalance["TaxExchangeRate"] =  0;
                                                }
                                                //传到独立group里做应收付记录
                                                DataRow drowSettlePay = ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].NewRow();
                                                ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].Rows.Add(drowSettlePay);
                                                // The consignee income counterpart is built for
                                                // every template that matches a container size,
                                                // whatever its fee type.
                                                drowSettlePay["BalanceDirectionID"] = "Income";
                                                // For non-route fees the income row bills the
                                                // consignee the same quantity and price the payout
                                                // row pays the agent, so both sides match line for
                                                // line. For FT0001 this pass makes one income pair
                                                // per job, while the second pass makes at most one
                                                // payout pair for the whole press.
                                                drowSettlePay["BranchID"] = GHelper.GetDBString(drOne["ContainSizeID"]);
                                                drowSettlePay["CoagentID"] = consigneeID;
                                                drowSettlePay["CreateID"] = Helper.operatorID;
                                                drowSettlePay["CreateTime"] = Helper.GetSysTime();
                                                drowSettlePay["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                drowSettlePay["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                drowSettlePay["UpdateID"] = Helper.operatorID;
                                                drowSettlePay["JobID"] = joCode;
                                                drowSettlePay["UpdateTime"] = Helper.GetSysTime();
                                                drowSettlePay["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                drowSettlePay["UnitNumber"] = GHelper.GetDBInt(dtr.Length);
                                                // If GetDBDecimal yields a decimal, Math.Round
                                                // rounds half to even by default. Example: a price
                                                // of 33.335 with 3 containers is 100.005 and becomes
                                                // 100.00, not 100.01.
                                                drowSettlePay["Amount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);
                                                drowSettlePay["ExchangeRate"] = GHelper.GetDBDecimal((drOne["ExChangeRate"]));
                                                drowSettlePay["SettleMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                {
                                                    drowSettlePay["SettleExchangeRate"] = 1d;
                                                    drowSettlePay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);
                                                }
                                                else
                                                {
                                                    drowSettlePay["SettleExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                    drowSettlePay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length * GHelper.GetDBDecimal(UNESettleExchange.Value), 2);       
                                                }

                                                //传到EBS的
                                                DataRow drowSettlePayJobBalance = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(drowSettlePayJobBalance);
                                                // The income JobBalance row records the size in
                                                // ThirdCoagentID, as the payout JobBalance row does,
                                                // so both sides of a per-container fee carry their
                                                // size in that table.
                                                drowSettlePayJobBalance["JobID"] = joCode;
                                                drowSettlePayJobBalance["BalanceDirectionID"] = "Income";
                                                drowSettlePayJobBalance["BranchID"] = Helper.branchID;
                                                drowSettlePayJobBalance["CoagentID"] = consigneeID;
                                                drowSettlePayJobBalance["CreateID"] = Helper.operatorID;
                                                drowSettlePayJobBalance["CreateTime"] = Helper.GetSysTime();
                                                drowSettlePayJobBalance["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                drowSettlePayJobBalance["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                drowSettlePayJobBalance["UpdateID"] = Helper.operatorID;
                                                drowSettlePayJobBalance["UpdateTime"] = Helper.GetSysTime();
                                                drowSettlePayJobBalance["ThirdCoagentID"] = ContainSizeID;
                                                drowSettlePayJobBalance["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                drowSettlePayJobBalance["UnitNumber"] = GHelper.GetDBInt(dtr.Length);
                                                drowSettlePayJobBalance["ExchangeMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                {
                                                    drowSettlePayJobBalance["ExchangeRate"] = 1;
                                                }
                                                else
                                                {
                                                    drowSettlePayJobBalance["ExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                }
                                                // The same rounded product as the group row's
                                                // Amount, in the template currency, unaffected by
                                                // the settlement rate.
                                                drowSettlePayJobBalance["Amount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);
                                                drowSettlePayJobBalance["TaxAmount"] = 0;
                                                drowSettlePayJobBalance["TaxSumAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);
                                                drowSettlePayJobBalance["TaxExchangeRate"] = 0;
                                            }
                                        }
                                    }
                                    else//不是柜费的时候，现在改为航线运费不进。
                                    {
                                        // The per-shipment branch fetches the job's goods only to
                                        // see that at least one row exists. No size filter is
                                        // applied, and the count is not used.
                                        JobGoodsData dt = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", joCode.Replace("'", "''")));

                                        // A job without goods rows gets neither the payout nor the
                                        // income rows of any per-shipment template.
                                        if (dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                                        {
                                            // As in the per-container branch, FT0001 skips only
                                            // the payout pair here. Its income pair below is still
                                            // written for every job that has goods.
                                            if (FeeTypeID != "FT0001")//航线的不计算，单独计算
                                            {
                                                DataRow drowSellingPay = ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].NewRow();
                                                ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].Rows.Add(drowSellingPay);
                                                drowSellingPay["BalanceDirectionID"] = "Payout";
                                                drowSellingPay["BranchID"] = GHelper.GetDBString(drOne["ContainSizeID"]);
                                                drowSellingPay["CoagentID"] = cargoID;
                                                drowSellingPay["CreateID"] = Helper.operatorID;
                                                drowSellingPay["CreateTime"] = Helper.GetSysTime();
                                                drowSellingPay["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                drowSellingPay["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                drowSellingPay["UpdateID"] = Helper.operatorID;
                                                drowSellingPay["UpdateTime"] = Helper.GetSysTime();
                                                drowSellingPay["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                // UnitNumber is fixed at 1 whatever the number of
                                                // goods rows, so the fee is charged once per job.
                                                drowSellingPay["UnitNumber"] = 1;
                                                drowSellingPay["JobID"] = joCode;
                                                // Amount is the template Amount copied as it is,
                                                // without Math.Round. Example: a template amount of
                                                // 50 gives Amount 50, and at rate 0.05 a
                                                // SettleAmount of 2.50.
                                                drowSellingPay["Amount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                drowSellingPay["ExchangeRate"] = GHelper.GetDBDecimal((drOne["ExChangeRate"]));
                                                drowSellingPay["SettleMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                {
                                                    drowSellingPay["SettleExchangeRate"] = 1d;
                                                    // When the currencies match, the settle amount is
                                                    // copied without rounding. A template amount with
                                                    // more than 2 decimals passes through unchanged.
                                                    drowSellingPay["SettleAmount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                }
                                                else
                                                {
                                                    drowSellingPay["SettleExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                    // Only the converted amount is rounded. Example: 75
                                                    // at rate 0.137 is 10.275, which half-to-even
                                                    // rounding turns into 10.28.
                                                    drowSellingPay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * GHelper.GetDBDecimal(UNESettleExchange.Value), 2);
                                                }
                                                //自己生成费用
                                                DataRow drowSellingPayJobBalance = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(drowSellingPayJobBalance);
                                                // Per-shipment JobBalance rows set no
                                                // ThirdCoagentID, because they carry no container
                                                // size.
                                                drowSellingPayJobBalance["JobID"] = joCode;
                                                drowSellingPayJobBalance["BalanceDirectionID"] = "Payout";
                                                drowSellingPayJobBalance["BranchID"] = Helper.branchID;
                                                drowSellingPayJobBalance["CoagentID"] = cargoID;
                                                drowSellingPayJobBalance["CreateID"] = Helper.operatorID;
                                                drowSellingPayJobBalance["CreateTime"] = Helper.GetSysTime();
                                                drowSellingPayJobBalance["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                drowSellingPayJobBalance["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                drowSellingPayJobBalance["UpdateID"] = Helper.operatorID;
                                                drowSellingPayJobBalance["UpdateTime"] = Helper.GetSysTime();
                                                drowSellingPayJobBalance["ExchangeMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                {
                                                    drowSellingPayJobBalance["ExchangeRate"] = 1;
                                                }
                                                else
                                                {
                                                    drowSellingPayJobBalance["ExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                }
                                                // Price, quantity and amount are set after the rate
                                                // in this row. The order of assignment does not
                                                // change any stored value.
                                                drowSellingPayJobBalance["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                drowSellingPayJobBalance["UnitNumber"] = 1;
                                                drowSellingPayJobBalance["Amount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                drowSellingPayJobBalance["TaxAmount"] = 0;
                                                drowSellingPayJobBalance["TaxSumAmount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                drowSellingPayJobBalance["TaxExchangeRate"] = 0;
                                            }
                                            //传到独立group里做应收付记录
                                            DataRow drowSettlePay = ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].NewRow();
                                            ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].Rows.Add(drowSettlePay);
                                            // Per-shipment income group row: the consignee as
                                            // CoagentID, one unit at the template Amount, with the
                                            // same settle rule as the payout row above.
                                            drowSettlePay["BalanceDirectionID"] = "Income";
                                            drowSettlePay["BranchID"] = GHelper.GetDBString(drOne["ContainSizeID"]);
                                            drowSettlePay["CoagentID"] = consigneeID;
                                            drowSettlePay["CreateID"] = Helper.operatorID;
                                            drowSettlePay["CreateTime"] = Helper.GetSysTime();
                                            drowSettlePay["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                            drowSettlePay["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                            drowSettlePay["UpdateID"] = Helper.operatorID;
                                            drowSettlePay["UpdateTime"] = Helper.GetSysTime();
                                            drowSettlePay["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                            drowSettlePay["UnitNumber"] = 1;
                                            drowSettlePay["JobID"] = joCode;
                                            drowSettlePay["Amount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                            drowSettlePay["ExchangeRate"] = GHelper.GetDBDecimal((drOne["ExChangeRate"]));
                                            drowSettlePay["SettleMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                            if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                            {
                                                drowSettlePay["SettleExchangeRate"] = 1d;
                                                drowSettlePay["SettleAmount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                            }
                                            else
                                            {
                                                drowSettlePay["SettleExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                drowSettlePay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * GHelper.GetDBDecimal(UNESettleExchange.Value), 2);
                                            }

                                            //传到EBS的
                                            DataRow drowSettlePayJobBalance = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                            ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(drowSettlePayJobBalance);
                                            // This is the last row of the per-shipment set. One
                                            // template yields four rows here when it is not
                                            // FT0001, and only the two income rows when it is.
                                            drowSettlePayJobBalance["JobID"] = joCode;
                                            drowSettlePayJobBalance["BalanceDirectionID"] = "Income";
                                            drowSettlePayJobBalance["BranchID"] = Helper.branchID;
                                            drowSettlePayJobBalance["CoagentID"] = consigneeID;
                                            drowSettlePayJobBalance["CreateID"] = Helper.operatorID;
                                            drowSettlePayJobBalance["CreateTime"] = Helper.GetSysTime();
                                            drowSettlePayJobBalance["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                            drowSettlePayJobBalance["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                            drowSettlePayJobBalance["UpdateID"] = Helper.operatorID;
                                            drowSettlePayJobBalance["UpdateTime"] = Helper.GetSysTime();
                                            drowSettlePayJobBalance["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                            drowSettlePayJobBalance["UnitNumber"] = 1;
                                            drowSettlePayJobBalance["Amount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                            drowSettlePayJobBalance["TaxAmount"] = 0;
                                            drowSettlePayJobBalance["TaxSumAmount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                            drowSettlePayJobBalance["TaxExchangeRate"] = 0;
                                            // Here ExchangeMoneyTypeID and ExchangeRate are set
                                            // after the tax fields. Only the order differs from
                                            // the other branches, and the values are the same.
                                            drowSettlePayJobBalance["ExchangeMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                            if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                            {
                                                drowSettlePayJobBalance["ExchangeRate"] = 1;
                                            }
                                            else
                                            {
                                                drowSettlePayJobBalance["ExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        //柜费生成好了，下面生成航线的
                        foreach (DataRow dr in drsAll)
                        {
                            // Second pass over the same drsAll rows in the same order. The first
                            // job in that order whose FT0001 template meets its condition books
                            // the route payout.
                            drow = dr;
                            string joCode = GHelper.GetDBString(drow["JobID"]);
                            string consigneeID = GHelper.GetDBString(drow["ConsigneeID"]);
                            string cargoID = GHelper.GetDBString(drow["CargoID"]);
                            string polID = GHelper.GetDBString(drow["POLID"]);
                            // The templates are fetched again per job, with the same condition as
                            // in the first pass.
                            CoagentFeeInfoData coaInfos = WSLayer.GetCoagentFeeInfoByCondition(string.Format(" Where CoagentID='{0}' AND POL='{1}'", cargoID.Replace("'", "''"), polID.Replace("'", "''")));
                            // A job with no templates for its agent and port cannot book the route
                            // fee, and the chance passes to the next job.
                            if (coaInfos != null && coaInfos.Tables.Count > 0 && coaInfos.Tables[0].Rows.Count > 0)
                            {
                                // Templates are again visited in the order the lookup returns
                                // them. If a job has several FT0001 templates, the first one that
                                // qualifies is the one booked.
                                foreach (DataRow drC in coaInfos.Tables[0].Rows)
                                {
                                    DataRow drOne = (DataRow)drC;
                                    string ContainSizeID = GHelper.GetDBString(drOne["ContainSizeID"]);
                                    string FeeTypeID = GHelper.GetDBString(drOne["FeeTypeID"]);
                                    // Only FT0001 templates are handled here. Every other fee type
                                    // was fully booked in the first pass.
                                    if (FeeTypeID == "FT0001")
                                    {
                                        // Looks for an existing route payout to this agent in the
                                        // group table, from an earlier press of the button. The
                                        // cargoID is spliced in without escaping quotes, unlike in
                                        // the web-service conditions above.
                                        DataRow[] drFind = ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables[0].Select("BalanceDirectionID='Payout' AND FeeTypeID='"+FeeTypeID+"' AND CoagentID='"+cargoID+"'");
                                        // drFind searches the whole group table, not only this
                                        // job, so an existing route payout for the same agent from
                                        // any job blocks another one. The BinDan flag is not tied
                                        // to an agent: once one route payout is booked, jobs with
                                        // a different agent get none during this press.
                                        if (drFind.Length == 0)
                                        {
                                            // After one route payout has been booked in this
                                            // press, later jobs and templates are skipped. If a
                                            // job does not meet its size or goods condition, the
                                            // flag stays unset and the next job may book the fee
                                            // instead.
                                            if (BinDan == "")
                                            {
                                                // The per-container route fee follows the same
                                                // quantity rule as the first pass. Only the payout
                                                // pair is made here, because the income side of
                                                // FT0001 was already booked in the first pass.
                                                if (ContainSizeID != "")
                                                {
                                                    // The goods are fetched again for each FT0001
                                                    // template that reaches this point.
                                                    JobGoodsData dt = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", joCode.Replace("'", "''")));

                                                    if (dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                                                    {
                                                        // Same size filter as in the first pass. Example:
                                                        // two goods rows of the template's size give
                                                        // UnitNumber 2 and an Amount of twice the template
                                                        // Amount.
                                                        DataRow[] dtr = dt.Tables[0].Select("ContainerSizeID='" + ContainSizeID + "'");

                                                        // When no goods row has this size, nothing is booked
                                                        // and BinDan stays empty. A later FT0001 template of
                                                        // this job, or a later job, can still book the fee.
                                                        if (dtr.Length > 0)
                                                        {
                                                                // Only the payout group row and its JobBalance row
                                                                // are made in this pass. No income counterpart is
                                                                // written here.
                                                                DataRow drowSellingPay = ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].NewRow();
                                                                ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].Rows.Add(drowSellingPay);
                                                                drowSellingPay["BalanceDirectionID"] = "Payout";
                                                                drowSellingPay["BranchID"] = GHelper.GetDBString(drOne["ContainSizeID"]);
                                                                // The agent is the current job's CargoID, so the
                                                                // single route payout goes to the agent of whichever
                                                                // job books it first.
                                                                drowSellingPay["CoagentID"] = cargoID;
                                                                drowSellingPay["CreateID"] = Helper.operatorID;
                                                                drowSellingPay["CreateTime"] = Helper.GetSysTime();
                                                                drowSellingPay["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                                drowSellingPay["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                                drowSellingPay["UpdateID"] = Helper.operatorID;
                                                                drowSellingPay["UpdateTime"] = Helper.GetSysTime();
                                                                // JobID ties the one route payout to that single
                                                                // job, even though the fee covers the whole
                                                                // consolidation.
                                                                drowSellingPay["JobID"] = joCode;
                                                                drowSellingPay["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                                drowSellingPay["UnitNumber"] = GHelper.GetDBInt(dtr.Length);
                                                                drowSellingPay["ExchangeRate"] = GHelper.GetDBDecimal((drOne["ExChangeRate"]));
                                                                drowSellingPay["SettleMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                                if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                                {
                                                                    drowSellingPay["SettleExchangeRate"] = 1d;
                                                                    drowSellingPay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);
                                                                }
                                                                else
                                                                {
                                                                    drowSellingPay["SettleExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                                    drowSellingPay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length * GHelper.GetDBDecimal(UNESettleExchange.Value), 2);
                                                                }
                                                                //自己生成费用
                                                                DataRow drowSellingPayJobBalance = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                                ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(drowSellingPayJobBalance);
                                                                drowSellingPayJobBalance["JobID"] = joCode;
                                                                drowSellingPayJobBalance["BalanceDirectionID"] = "Payout";
                                                                drowSellingPayJobBalance["BranchID"] = Helper.branchID;
                                                                drowSellingPayJobBalance["CoagentID"] = cargoID;
                                                                // ThirdCoagentID takes the size, as in the
                                                                // first-pass per-container payout row.
                                                                drowSellingPayJobBalance["ThirdCoagentID"] = ContainSizeID;
                                                                drowSellingPayJobBalance["CreateID"] = Helper.operatorID;
                                                                drowSellingPayJobBalance["CreateTime"] = Helper.GetSysTime();
                                                                drowSellingPayJobBalance["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                                drowSellingPayJobBalance["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                                drowSellingPayJobBalance["UpdateID"] = Helper.operatorID;
                                                                drowSellingPayJobBalance["UpdateTime"] = Helper.GetSysTime();
                                                                drowSellingPayJobBalance["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                                drowSellingPayJobBalance["UnitNumber"] = GHelper.GetDBInt(dtr.Length);
                                                                drowSellingPayJobBalance["ExchangeMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                                if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                                {
                                                                    drowSellingPayJobBalance["ExchangeRate"] = 1;
                                                                }
                                                                else
                                                                {
                                                                    drowSellingPayJobBalance["ExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                                }
                                                                // Amount is price times container count rounded to 2
                                                                // places, as in the first-pass per-container rows.
                                                                drowSellingPayJobBalance["Amount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);
                                                                drowSellingPayJobBalance["TaxAmount"] = 0;
                                                                drowSellingPayJobBalance["TaxSumAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * dtr.Length, 2);
                                                                drowSellingPayJobBalance["TaxExchangeRate"] = 0;
                                                                // Set only after both rows exist. If a size has no
                                                                // matching goods, the flag stays empty and the route
                                                                // fee is not yet booked.
                                                                BinDan = "Yes";
                                                        }
                            
                                                    }
                                                }
                                                else
                                                {
                                                    // Per-shipment route fee. It is booked once, with
                                                    // UnitNumber 1, for the first job that has any goods
                                                    // row.
                                                    JobGoodsData dt = WSLayer.GetJobGoodsByCondition(string.Format(" Where JobID='{0}'", joCode.Replace("'", "''")));

                                                    // At least one goods row is needed. Their number
                                                    // does not affect UnitNumber, which stays 1.
                                                    if (dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                                                    {
                                                            // Built field by field like the first-pass
                                                            // per-shipment payout. Amount and the same-currency
                                                            // SettleAmount are left unrounded.
                                                            DataRow drowSellingPay = ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].NewRow();
                                                            ((DataSet)dsJobBinDanGroupBalanceByJapan).Tables["JobBinDanGroupBalanceByJapan"].Rows.Add(drowSellingPay);
                                                            drowSellingPay["BalanceDirectionID"] = "Payout";
                                                            drowSellingPay["BranchID"] = GHelper.GetDBString(drOne["ContainSizeID"]);
                                                            drowSellingPay["CoagentID"] = cargoID;
                                                            drowSellingPay["CreateID"] = Helper.operatorID;
                                                            drowSellingPay["CreateTime"] = Helper.GetSysTime();
                                                            drowSellingPay["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                            drowSellingPay["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                            drowSellingPay["UpdateID"] = Helper.operatorID;
                                                            drowSellingPay["UpdateTime"] = Helper.GetSysTime();
                                                            drowSellingPay["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                            drowSellingPay["UnitNumber"] = 1;
                                                            drowSellingPay["JobID"] = joCode;
                                                            drowSellingPay["Amount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                            drowSellingPay["ExchangeRate"] = GHelper.GetDBDecimal((drOne["ExChangeRate"]));
                                                            drowSellingPay["SettleMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                            if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                            {
                                                                drowSellingPay["SettleExchangeRate"] = 1d;
                                                                // With matching currencies SettleAmount is the
                                                                // template Amount, copied without rounding.
                                                                drowSellingPay["SettleAmount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                            }
                                                            else
                                                            {
                                                                drowSellingPay["SettleExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                                // Only the converted value is rounded to 2 places,
                                                                // as in the per-shipment rows of the first pass.
                                                                drowSellingPay["SettleAmount"] = Math.Round(GHelper.GetDBDecimal(drOne["Amount"]) * GHelper.GetDBDecimal(UNESettleExchange.Value), 2);
                                                            }
                                                            //自己生成费用
                                                            DataRow drowSellingPayJobBalance = ((DataSet)dsJobBalance).Tables["JobBalance"].NewRow();
                                                            ((DataSet)dsJobBalance).Tables["JobBalance"].Rows.Add(drowSellingPayJobBalance);
                                                            drowSellingPayJobBalance["JobID"] = joCode;
                                                            drowSellingPayJobBalance["BalanceDirectionID"] = "Payout";
                                                            // The logged-in branch goes in BranchID and
                                                            // ThirdCoagentID is not set, as in the first-pass
                                                            // per-shipment payout.
                                                            drowSellingPayJobBalance["BranchID"] = Helper.branchID;
                                                            drowSellingPayJobBalance["CoagentID"] = cargoID;
                                                            drowSellingPayJobBalance["CreateID"] = Helper.operatorID;
                                                            drowSellingPayJobBalance["CreateTime"] = Helper.GetSysTime();
                                                            drowSellingPayJobBalance["FeeTypeID"] = GHelper.GetDBString(drOne["FeeTypeID"]);
                                                            drowSellingPayJobBalance["MoneyTypeID"] = GHelper.GetDBString(drOne["MoneyTypeID"]);
                                                            drowSellingPayJobBalance["UpdateID"] = Helper.operatorID;
                                                            drowSellingPayJobBalance["UpdateTime"] = Helper.GetSysTime();
                                                            drowSellingPayJobBalance["ExchangeMoneyTypeID"] = GHelper.GetDBString(UCMoneyTypeByJapan.Value);
                                                            if (GHelper.GetDBString(UCMoneyTypeByJapan.Value) == GHelper.GetDBString(drOne["MoneyTypeID"]))
                                                            {
                                                                drowSellingPayJobBalance["ExchangeRate"] = 1;
                                                            }
                                                            else
                                                            {
                                                                drowSellingPayJobBalance["ExchangeRate"] = GHelper.GetDBDecimal(UNESettleExchange.Value);
                                                            }
                                                            drowSellingPayJobBalance["UnitPrice"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                            drowSellingPayJobBalance["UnitNumber"] = 1;
                                                            drowSellingPayJobBalance["Amount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                            drowSellingPayJobBalance["TaxAmount"] = 0;
                                                            drowSellingPayJobBalance["TaxSumAmount"] = GHelper.GetDBDecimal(drOne["Amount"]);
                                                            drowSellingPayJobBalance["TaxExchangeRate"] = 0;
                                                            // Setting the flag ends route booking for the rest
                                                            // of the press. The loops keep running and fetching
                                                            // templates, but every later FT0001 template fails
                                                            // the BinDan test.
                                                            BinDan = "Yes";
                                                    }
                            
                                                }
                                                
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Commits pending grid edits before the fee grids reload, so that edits in
                        // progress are not lost or mixed with the new rows.
                        UGFeeIncomeJapan.UpdateData();
                        // The payout grid gets the same commit as the income grid before the
                        // shared reload below.
                        UGFeePayoutJapan.UpdateData();
                        // The fee grids are reloaded once, after both passes, so all new rows
                        // appear together. This line is not reached when no job qualified in the
                        // first filter.
                        LoadUGFeeJapan();
                        // Called with nulls only to recompute the profit figures in the chosen
                        // currency over the rows just added. The handler must therefore tolerate
                        // null arguments.
                        UCProfitMoneyType_ValueChanged(null, null);
                    }
                }
            }
        }
    }
}

/*
 * Runs the query button of frmFreightBaoJiaList. Once a weight or a volume is present, it fetches
 * rows through WebServicesLayer with the filter from GetWhereString4, plus one or two extra result
 * sets chosen by the UCEQu and UCESong check boxes; their rates feed the tprice and sprice
 * columns. For every fetched row it takes the larger of the entered weight and ZhongPaoBi times
 * volume, prices that weight in five weight bands with Offer1 as a floor, and sums the parts into
 * 预计费用. Rows are edited in place in the dsList field, so all pricing finishes before LoadUGList
 * binds that table to UGList.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmFreightBaoJiaList : RENRILIA.Base.WinMain.frmBase
	{
        /// <summary>
        /// Weight, volume and the two route strings are read once before branching. The four
        /// branches that follow cover every combination of the two check boxes, and they differ
        /// only in which extra result sets they fetch and which charges they add to 预计费用. Each
        /// branch ends with LoadUGList, so the grid is rebound even when the query returns a table
        /// with no rows, which replaces the results of an earlier query with an empty list.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // Both boxes are read through GHelper.GetDBString and compared with the empty string,
            // so the query goes ahead as soon as either one holds text. A weight of "100" with an
            // empty volume passes this check, and so does an empty weight with a volume of "2";
            // only both empty stops it.
            if (GHelper.GetDBString(UTEVolume.Value).Equals("") && GHelper.GetDBString(UTEWeight.Value).Equals(""))
            {
                // The message tells the user that weight and volume cannot both be empty. Nothing
                // is fetched and dsList is left untouched on this path, so the grid keeps showing
                // whatever the previous query loaded.
                Helper.MsgInformation("重量和体积至少有一个不能为空");
            }
            else
            {
                string a = "";
                // This first read only seeds the variable. Inside each row loop the value is read
                // again, because the per-row comparison with the volume-derived figure can
                // overwrite it with a larger number.
                string weight = GetWeight();
                string volume = GetVolume();
                // Both route strings are computed once and copied unchanged into the 出发线路 and 到达线路
                // columns of every row, whatever pricing branch that row takes.
                string chuFaXianlu = GetChuFaXianlu();
                string daoDaXianlu = GetDaoDaXianlu();

                // With both boxes checked, three result sets are fetched, and each row's 预计费用
                // becomes the base charge from the row's own rates plus tprice plus sprice.
                if (UCEQu.Checked && UCESong.Checked)
                {
                    // The main filter restricts rows by the chosen origin and arrival province and
                    // city and always adds the ChengBenStyle and Status conditions, so blank
                    // selectors widen the search but never drop those two conditions. The other
                    // two WHERE texts come from GetWhereString3 and GetWhereString2 and go through
                    // the same service call.
                    string s4 = GetWhereString4();
                    string s3 = GetWhereString3();
                    string s2 = GetWhereString2();
                    // Assigning the field replaces the previous query's DataSet. LoadUGList later
                    // binds the DefaultView of dsList.Tables[0], so the rows edited below are
                    // exactly the rows the grid shows.
                    dsList = WebServicesLayer.GetDataSetBySPCondition(s4, sp);
                    // This set is read only for its Offer1 to Offer6 columns when computing
                    // tprice. It is fetched before the loop so that one call serves every row of
                    // dsList instead of one call per row.
                    DataSet dstejia = WebServicesLayer.GetDataSetBySPCondition(s3, sp);
                    // Likewise this set supplies the rates for sprice; it is fetched once and
                    // reused for every row of dsList.
                    DataSet dspufu = WebServicesLayer.GetDataSetBySPCondition(s2, sp);
                    // The guard keeps the loop from touching a missing table. When the query
                    // yields a table with no rows, the whole pricing block is skipped and only the
                    // rebinding at the end runs.
                    if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
                    {
                        a = "";
                        // Each row is modified in place. The loop only assigns column values and
                        // never adds or removes rows, so iterating the live Rows collection is
                        // allowed. Every target column must already exist in the returned table,
                        // because DataRow's string indexer throws ArgumentException for an unknown
                        // column name.
                        foreach (DataRow drB in dsList.Tables[0].Rows)
                        {
                            // Resetting here matters because the previous row may have replaced
                            // weight with its own volume-derived figure. With an entered weight of
                            // 100, a first row with ZhongPaoBi 250 and volume 2 sets weight to
                            // 500; without this reset the second row would start from 500 instead
                            // of 100 and could be priced in a higher band.
                            weight = GetWeight();
                            //有特价
                            if (GHelper.GetDBBool(drB["IsTejia"]))
                            {
                                // TimeLimit and Request are copied as text into 运输时效 and 运输要求 so
                                // the grid shows them under those column names. These writes come
                                // before any numeric work, so if a later parse on this row throws,
                                // these two values are already set on it.
                                a = GHelper.GetDBString(drB["TimeLimit"]) + "  " + GHelper.GetDBString(drB["Request"]);
                                drB["运输时效"] = GHelper.GetDBString(drB["TimeLimit"]);
                                drB["运输要求"] = GHelper.GetDBString(drB["Request"]);
                                // Setting 特价 is the only step in which this half differs from the
                                // else half below; everything from here on repeats the same
                                // pricing with the same inputs.
                                drB["特价"] = true;

                                string s10 = (Convert.ToDouble(drB["ZhongPaoBi"]) * Convert.ToDouble(volume)).ToString();
                                // The larger of the entered weight and the volume-derived figure
                                // wins; on a tie the volume-derived text is taken, which has the
                                // same value. An entered 300 against a figure of 500 gives 500,
                                // while an entered 700 against 500 keeps 700.
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(s10))
                                {
                                    weight = s10;
                                }
                                else
                                {
                                    // When the entered weight is already the larger one, the
                                    // variable keeps its value for the band lookups below.
                                    weight = weight;
                                }
                                // jifeiweight records the weight that every band lookup below
                                // uses, so the grid shows the figure that the three charges were
                                // computed from.
                                drB["jifeiweight"] = weight;
                                // Both extra charges start at "0", so if a result set is missing
                                // or empty its loop is skipped and that charge adds nothing to
                                // 预计费用.
                                string tprice = "0";
                                string sprice = "0";

                                // Each extra result set is checked for null, for at least one
                                // table and for at least one row before its rates are read.
                                if (dstejia != null && dstejia.Tables.Count > 0 && dstejia.Tables[0].Rows.Count > 0)
                                {
                                    // Every row of this set recomputes tprice from scratch and
                                    // overwrites the previous value, so after the loop tprice
                                    // holds the result for the last row; with a single row that
                                    // row alone decides it.
                                    foreach (DataRow metDownJuli in dstejia.Tables[0].Rows)
                                    {
                                        // The bands, used in the same way for all three charges,
                                        // are: up to and including 500 uses Offer2, above 500 up
                                        // to 1000 uses Offer3, above 1000 up to 3000 uses Offer4,
                                        // above 3000 up to 5000 uses Offer5, and above 5000 uses
                                        // Offer6. A weight of exactly 500 therefore falls in the
                                        // first band and 500.5 in the second.
                                        if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                        {
                                            // Rate times weight, kept as text. A weight of 300
                                            // with Offer2 at 2.5 gives "750".
                                            tprice = (Convert.ToDouble(metDownJuli["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                            // Offer1 acts as a minimum: a product at or above it
                                            // is kept, anything lower is raised to Offer1. With
                                            // Offer1 at 200, the 750 above stays, while a weight
                                            // of 40 at rate 2.5 gives 100 and becomes 200.
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                        {
                                            // Second band, 500 < weight ≤ 1000. A weight of 800
                                            // with Offer3 at 1.5 gives 1200, which is then
                                            // compared with Offer1 exactly as in the first band.
                                            tprice = (Convert.ToDouble(metDownJuli["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                        {
                                            // Third band, 1000 < weight ≤ 3000. A weight of 2000
                                            // with Offer4 at 0.5 gives 1000.
                                            tprice = (Convert.ToDouble(metDownJuli["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                        {
                                            // Fourth band, 3000 < weight ≤ 5000. A weight of 4000
                                            // with Offer5 at 0.25 gives 1000; if Offer1 were 1200
                                            // the result would be raised to 1200.
                                            tprice = (Convert.ToDouble(metDownJuli["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                        {
                                            // The last band has no upper limit: any weight above
                                            // 5000 uses Offer6. A weight of 6000 with Offer6 at
                                            // 0.25 gives 1500.
                                            tprice = (Convert.ToDouble(metDownJuli["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                    }
                                }

                                // sprice comes from this second extra set by the same five bands
                                // and Offer1 floor, reading that set's own Offer columns rather
                                // than the quote row's.
                                if (dspufu != null && dspufu.Tables.Count > 0 && dspufu.Tables[0].Rows.Count > 0)
                                {
                                    // As with tprice, each row of the set overwrites sprice, so
                                    // the final value comes from the last row.
                                    foreach (DataRow dr7 in dspufu.Tables[0].Rows)
                                    {
                                        if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                        {
                                            // First band for sprice. A weight of 400 with this
                                            // set's Offer2 at 0.25 gives 100, which is then held
                                            // against this set's Offer1.
                                            sprice = (Convert.ToDouble(dr7["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                // When the product is below this set's Offer1, the
                                                // Offer1 text replaces it; an Offer1 of 120 turns
                                                // the 100 above into 120.
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                        {
                                            // Second band for sprice. A weight of 900 with Offer3
                                            // at 0.5 gives 450.
                                            sprice = (Convert.ToDouble(dr7["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                        {
                                            // Third band for sprice. A weight of 1200 with Offer4
                                            // at 0.25 gives 300.
                                            sprice = (Convert.ToDouble(dr7["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                        {
                                            // Fourth band for sprice. A weight of 3500 with Offer5
                                            // at 0.5 gives 1750.
                                            sprice = (Convert.ToDouble(dr7["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                        {
                                            // Top band for sprice. A weight of 7000 with Offer6 at
                                            // 0.25 gives 1750.
                                            sprice = (Convert.ToDouble(dr7["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                    }
                                }
                                // Both extra charges are written to the row as they were left
                                // after their loops, so the grid can show them next to the total
                                // computed below; the total itself adds the local strings, not
                                // these columns.
                                drB["tprice"] = tprice + "";
                                drB["sprice"] = sprice + "";
                                // The base charge uses this row's own Offer1 to Offer6 with the
                                // same bands; unlike the extra charges it is computed once per
                                // row, with no inner loop.
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                {
                                    // Base charge before the floor. A weight of exactly 500 with
                                    // the row's Offer2 at 2 gives 1000 and still counts as the
                                    // first band.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                    // When the base charge reaches the row's Offer1 it is used as
                                    // is; otherwise Offer1 replaces it in both the total and
                                    // zprice.
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        // The total is the base charge plus both extra charges.
                                        // With a base of 1200, tprice 150 and sprice 100, 预计费用
                                        // becomes "1450".
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        // Floor case: Offer1 stands in for the base charge. With
                                        // Offer1 at 300, tprice 50 and sprice 0, the total is 350
                                        // and zprice is 300.
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                {
                                    // Second band for the base charge. A weight of 600 with Offer3
                                    // at 1.5 gives 900.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }

                                }
                                else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                {
                                    // Third band for the base charge. A weight of 1500 with Offer4
                                    // at 0.5 gives 750, checked against the row's Offer1.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                {
                                    // Fourth band for the base charge. A weight of 3200 with
                                    // Offer5 at 0.25 gives 800.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                {
                                    // Top band for the base charge. A weight of 8000 with Offer6
                                    // at 0.25 gives 2000.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                // These two columns carry the values computed before the loop, the
                                // same for every row, not anything read from the row itself.
                                drB["出发线路"] = chuFaXianlu;
                                drB["到达线路"] = daoDaXianlu;
                            }

                            // 无特价
                            else
                            {
                                // Rows whose IsTejia is not read as true take this path. The steps
                                // match the half above one for one, and the same pair of halves
                                // recurs in every check-box branch, so a change to the pricing has
                                // to be made in all eight places.
                                a = GHelper.GetDBString(drB["TimeLimit"]) + "  " + GHelper.GetDBString(drB["Request"]);
                                drB["运输时效"] = GHelper.GetDBString(drB["TimeLimit"]);
                                drB["运输要求"] = GHelper.GetDBString(drB["Request"]);
                                // Writes false to 特价; this is the only value that differs from the
                                // half above.
                                drB["特价"] = false;

                                // Same volume-derived comparison as above. With ZhongPaoBi 200 and
                                // volume 1.5 the figure is 300, so an entered weight of 250 is
                                // raised to 300.
                                string s10 = (Convert.ToDouble(drB["ZhongPaoBi"]) * Convert.ToDouble(volume)).ToString();
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(s10))
                                {
                                    weight = s10;
                                }
                                else
                                {
                                    weight = weight;
                                }
                                // The weight written here is the one used for all three charges of
                                // this row.
                                drB["jifeiweight"] = weight;
                                string tprice = "0";
                                string sprice = "0";

                                // Same tprice computation as in the other half, again keeping the
                                // last row's result.
                                if (dstejia != null && dstejia.Tables.Count > 0 && dstejia.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow metDownJuli in dstejia.Tables[0].Rows)
                                    {
                                        // Band selection uses the weight after the volume
                                        // comparison, so a row with a large ZhongPaoBi can land in
                                        // a higher band than the entered weight alone would give.
                                        if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                        {
                                            // First band for tprice here. A weight of 100 with
                                            // Offer2 at 0.5 gives 50; with Offer1 at 80 it is
                                            // raised to 80.
                                            tprice = (Convert.ToDouble(metDownJuli["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                    }
                                }

                                // sprice is built the same way; with no rows in the set it stays
                                // "0".
                                if (dspufu != null && dspufu.Tables.Count > 0 && dspufu.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow dr7 in dspufu.Tables[0].Rows)
                                    {
                                        if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                    }
                                }
                                // The extra charges go into their columns as they were left after
                                // their loops; an empty set shows "0".
                                drB["tprice"] = tprice + "";
                                drB["sprice"] = sprice + "";
                                // Base-charge bands from this row's own columns; a weight of
                                // exactly 1000 uses the second band because its upper bound is
                                // inclusive.
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        // Total with all three parts. A base of 900 with tprice 0
                                        // and sprice 120 gives 1020 when the first extra set had
                                        // no rows.
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        // Floor case: the row's Offer1 is added to both extra
                                        // charges in place of the base charge.
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }

                                }
                                else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                // Route columns are set last for this row, so an exception in any
                                // parse above leaves this row without them.
                                drB["出发线路"] = chuFaXianlu;
                                drB["到达线路"] = daoDaXianlu;
                            }
                        }
                    }
                    // Binding comes after the loop so the grid picks up all computed columns at
                    // once; it runs even when the query returned no rows.
                    LoadUGList();
                }
                else if (!UCEQu.Checked && UCESong.Checked)
                {
                    // Only UCESong checked: the first extra query is not issued, the tprice column
                    // is written as "0", and 预计费用 is the base charge plus sprice.
                    string s4 = GetWhereString4();
                    string s2 = GetWhereString2();
                    // The main query uses the same filter as in every branch, so which rows appear
                    // never depends on the check boxes; only the charges do.
                    dsList = WebServicesLayer.GetDataSetBySPCondition(s4, sp);
                    // Only the second extra set is fetched here, once for all rows.
                    DataSet dspufu = WebServicesLayer.GetDataSetBySPCondition(s2, sp);
                    // Same guard as in the first branch; an empty result still reaches LoadUGList.
                    if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
                    {
                        a = "";
                        foreach (DataRow drB in dsList.Tables[0].Rows)
                        {
                            // Reset per row for the same reason as in the first branch: the
                            // previous row may have replaced the value.
                            weight = GetWeight();
                            // The IsTejia split again only decides the 特价 flag; both halves
                            // compute the same charges.
                            if (GHelper.GetDBBool(drB["IsTejia"]))
                            {
                                a = GHelper.GetDBString(drB["TimeLimit"]) + "  " + GHelper.GetDBString(drB["Request"]);
                                drB["运输时效"] = GHelper.GetDBString(drB["TimeLimit"]);
                                drB["运输要求"] = GHelper.GetDBString(drB["Request"]);
                                drB["特价"] = true;

                                // Volume-derived figure for this row. ZhongPaoBi 300 with volume
                                // 0.5 gives 150, so an entered weight of 120 becomes 150.
                                string s10 = (Convert.ToDouble(drB["ZhongPaoBi"]) * Convert.ToDouble(volume)).ToString();
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(s10))
                                {
                                    weight = s10;
                                }
                                else
                                {
                                    weight = weight;
                                }
                                drB["jifeiweight"] = weight;
                                // Only sprice is tracked in this branch; the tprice column gets a
                                // literal "0" below.
                                string sprice = "0";

                                if (dspufu != null && dspufu.Tables.Count > 0 && dspufu.Tables[0].Rows.Count > 0)
                                {
                                    // Each row of the set overwrites sprice, leaving the last
                                    // row's value.
                                    foreach (DataRow dr7 in dspufu.Tables[0].Rows)
                                    {
                                        if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                        {
                                            // First band for sprice. A weight of 150 with Offer2
                                            // at 0.5 gives 75, held against this set's Offer1.
                                            sprice = (Convert.ToDouble(dr7["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                    }
                                }
                                // Written as "0" because the first extra set was not queried, so
                                // that column still holds a number for the grid.
                                drB["tprice"] = "0";
                                drB["sprice"] = sprice + "";
                                // Base-charge bands as in the other branches, from the row's own
                                // Offer columns.
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        // The total is base plus sprice only. A base of 1200 and
                                        // sprice 100 give 1300.
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        // Floor case: Offer1 plus sprice. Offer1 at 500 and sprice
                                        // 80 give 580.
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }

                                }
                                else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                // Route text copied into the row as in every branch.
                                drB["出发线路"] = chuFaXianlu;
                                drB["到达线路"] = daoDaXianlu;
                            }
                            else
                            {
                                a = GHelper.GetDBString(drB["TimeLimit"]) + "  " + GHelper.GetDBString(drB["Request"]);
                                drB["运输时效"] = GHelper.GetDBString(drB["TimeLimit"]);
                                drB["运输要求"] = GHelper.GetDBString(drB["Request"]);
                                // The false flag is the only difference from the half above.
                                drB["特价"] = false;

                                string s10 = (Convert.ToDouble(drB["ZhongPaoBi"]) * Convert.ToDouble(volume)).ToString();
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(s10))
                                {
                                    weight = s10;
                                }
                                else
                                {
                                    weight = weight;
                                }
                                // jifeiweight again holds the larger of the entered and the
                                // volume-derived weight.
                                drB["jifeiweight"] = weight;
                                string sprice = "0";

                                // sprice from the second extra set; a missing or empty set leaves
                                // "0".
                                if (dspufu != null && dspufu.Tables.Count > 0 && dspufu.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow dr7 in dspufu.Tables[0].Rows)
                                    {
                                        if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                        {
                                            sprice = (Convert.ToDouble(dr7["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(sprice) >= Convert.ToDouble(dr7["Offer1"]))
                                            {
                                                sprice = sprice;
                                            }
                                            else
                                            {
                                                sprice = Helper.GetDBString(dr7["Offer1"]);
                                            }
                                        }
                                    }
                                }
                                // The same fixed "0" for tprice as in the other half of this
                                // branch.
                                drB["tprice"] = "0";
                                drB["sprice"] = sprice + "";
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        // Base plus sprice. With a weight of 700, Offer3 at 2 and
                                        // sprice 60, the base is 1400 and the total 1460.
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }

                                }
                                else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(sprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                drB["出发线路"] = chuFaXianlu;
                                drB["到达线路"] = daoDaXianlu;
                            }
                        }
                    }
                    // Rebinds after the loop, including when nothing came back.
                    LoadUGList();
                }
                else if (UCEQu.Checked && !UCESong.Checked)
                {
                    // Only UCEQu checked: the first extra set supplies tprice, the sprice column
                    // is written as "0", and 预计费用 is base plus tprice.
                    string s4 = GetWhereString4();
                    string s3 = GetWhereString3();
                    dsList = WebServicesLayer.GetDataSetBySPCondition(s4, sp);
                    // Fetched once before the loop and reused for every row of dsList.
                    DataSet dstejia = WebServicesLayer.GetDataSetBySPCondition(s3, sp);
                    // Guard as before; empty results skip straight to LoadUGList.
                    if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
                    {
                        a = "";
                        foreach (DataRow drB in dsList.Tables[0].Rows)
                        {
                            // Per-row reset of the entered weight, for the reason given in the
                            // first branch.
                            weight = GetWeight();
                            if (GHelper.GetDBBool(drB["IsTejia"]))
                            {
                                a = GHelper.GetDBString(drB["TimeLimit"]) + "  " + GHelper.GetDBString(drB["Request"]);
                                drB["运输时效"] = GHelper.GetDBString(drB["TimeLimit"]);
                                drB["运输要求"] = GHelper.GetDBString(drB["Request"]);
                                drB["特价"] = true;

                                // Volume-derived figure. ZhongPaoBi 400 with volume 3 gives 1200,
                                // which moves an entered weight of 900 from the second band into
                                // the third.
                                string s10 = (Convert.ToDouble(drB["ZhongPaoBi"]) * Convert.ToDouble(volume)).ToString();
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(s10))
                                {
                                    weight = s10;
                                }
                                else
                                {
                                    weight = weight;
                                }
                                drB["jifeiweight"] = weight;
                                // Only tprice is computed in this branch.
                                string tprice = "0";

                                if (dstejia != null && dstejia.Tables.Count > 0 && dstejia.Tables[0].Rows.Count > 0)
                                {
                                    // The last row of the set decides tprice, as in the other
                                    // branches.
                                    foreach (DataRow metDownJuli in dstejia.Tables[0].Rows)
                                    {
                                        if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                        {
                                            // First band for tprice. A weight of 100 with Offer2
                                            // at 0.5 gives 50; an Offer1 of 80 raises it to 80.
                                            tprice = (Convert.ToDouble(metDownJuli["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                        {
                                            // Second band for tprice. A weight of 600 with Offer3
                                            // at 0.25 gives 150.
                                            tprice = (Convert.ToDouble(metDownJuli["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                        {
                                            // Third band for tprice. A weight of 2400 with Offer4
                                            // at 0.25 gives 600.
                                            tprice = (Convert.ToDouble(metDownJuli["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                    }
                                }
                                // sprice is fixed at "0" here because the second extra set was not
                                // fetched.
                                drB["tprice"] = tprice + "";
                                drB["sprice"] = "0";
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        // The total is base plus tprice. A base of 1000 and tprice
                                        // 250 give 1250.
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        // Floor case: the row's Offer1 plus tprice.
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }

                                }
                                else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                // Route columns copied for this row.
                                drB["出发线路"] = chuFaXianlu;
                                drB["到达线路"] = daoDaXianlu;
                            }
                            else
                            {
                                a = GHelper.GetDBString(drB["TimeLimit"]) + "  " + GHelper.GetDBString(drB["Request"]);
                                drB["运输时效"] = GHelper.GetDBString(drB["TimeLimit"]);
                                drB["运输要求"] = GHelper.GetDBString(drB["Request"]);
                                // 特价 false; otherwise identical to the half above.
                                drB["特价"] = false;

                                string s10 = (Convert.ToDouble(drB["ZhongPaoBi"]) * Convert.ToDouble(volume)).ToString();
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(s10))
                                {
                                    weight = s10;
                                }
                                else
                                {
                                    weight = weight;
                                }
                                // Weight after the volume comparison, used for tprice and the base
                                // charge.
                                drB["jifeiweight"] = weight;
                                string tprice = "0";
                                // tprice from the first extra set; an empty or missing set leaves
                                // "0".
                                if (dstejia != null && dstejia.Tables.Count > 0 && dstejia.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow metDownJuli in dstejia.Tables[0].Rows)
                                    {
                                        if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                        else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                        {
                                            tprice = (Convert.ToDouble(metDownJuli["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                            if (Convert.ToDouble(tprice) >= Convert.ToDouble(metDownJuli["Offer1"]))
                                            {
                                                tprice = tprice;
                                            }
                                            else
                                            {
                                                tprice = Helper.GetDBString(metDownJuli["Offer1"]);
                                            }
                                        }
                                    }
                                }
                                // tprice as computed, sprice fixed at "0".
                                drB["tprice"] = tprice + "";
                                drB["sprice"] = "0";
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        // Base plus tprice for rows whose IsTejia is not read as
                                        // true.
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }

                                }
                                else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(zhongPaoFeiYong) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(zhongPaoFeiYong) + "";
                                    }
                                    else
                                    {
                                        drB["预计费用"] = (Convert.ToDouble(drB["Offer1"]) + Convert.ToDouble(tprice)).ToString();
                                        drB["zprice"] = Convert.ToDouble(drB["Offer1"]) + "";
                                    }
                                }
                                drB["出发线路"] = chuFaXianlu;
                                drB["到达线路"] = daoDaXianlu;
                            }
                        }
                    }
                    // Binding after all rows in this branch too.
                    LoadUGList();
                }
                else if (!UCEQu.Checked && !UCESong.Checked)
                {
                    // Neither box checked: only the main query runs, both extra charge columns get
                    // "0", and 预计费用 equals the base charge.
                    string s4 = GetWhereString4();
                    // One service call in this branch, compared with three when both boxes are
                    // checked.
                    dsList = WebServicesLayer.GetDataSetBySPCondition(s4, sp);
                    // Same guard; an empty table still gets bound below.
                    if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
                    {
                        a = "";
                        foreach (DataRow drB in dsList.Tables[0].Rows)
                        {
                            // Reset per row, as in the other branches.
                            weight = GetWeight();
                            if (GHelper.GetDBBool(drB["IsTejia"]))
                            {
                                a = GHelper.GetDBString(drB["TimeLimit"]) + "  " + GHelper.GetDBString(drB["Request"]);
                                drB["运输时效"] = GHelper.GetDBString(drB["TimeLimit"]);
                                drB["运输要求"] = GHelper.GetDBString(drB["Request"]);
                                drB["特价"] = true;

                                // Volume-derived figure. ZhongPaoBi 250 with volume 4 gives 1000,
                                // which stays in the second band because 1000 is its inclusive
                                // upper bound.
                                string s10 = (Convert.ToDouble(drB["ZhongPaoBi"]) * Convert.ToDouble(volume)).ToString();
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(s10))
                                {
                                    weight = s10;
                                }
                                else
                                {
                                    weight = weight;
                                }
                                // The weight shown in jifeiweight is the one that selects the band
                                // below.
                                drB["jifeiweight"] = weight;
                                // Both extra charges are fixed at "0" since no extra set was
                                // fetched.
                                drB["tprice"] = "0";
                                drB["sprice"] = "0";
                                // Only the base charge remains, so the same text is written to
                                // 预计费用 and zprice.
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        // Floor case: the text of Offer1 goes into both columns. A
                                        // weight of 20 at 2.5 gives 50, so an Offer1 of 100 is
                                        // stored instead.
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                {
                                    // Second band. A weight of 900 with Offer3 at 1.5 gives 1350.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }

                                }
                                else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                {
                                    // Third band. A weight of 2500 with Offer4 at 0.5 gives 1250.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                {
                                    // Fourth band. A weight of exactly 5000 with Offer5 at 0.25
                                    // gives 1250, since 5000 is inside this band's inclusive upper
                                    // bound.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                {
                                    // Top band. A weight of 10000 with Offer6 at 0.25 gives 2500.
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                // Route columns for this row.
                                drB["出发线路"] = chuFaXianlu;
                                drB["到达线路"] = daoDaXianlu;
                            }
                            else
                            {
                                a = GHelper.GetDBString(drB["TimeLimit"]) + "  " + GHelper.GetDBString(drB["Request"]);
                                drB["运输时效"] = GHelper.GetDBString(drB["TimeLimit"]);
                                drB["运输要求"] = GHelper.GetDBString(drB["Request"]);
                                // 特价 false; the rest repeats the half above.
                                drB["特价"] = false;

                                // Same volume-derived comparison. With a ZhongPaoBi of 0 the
                                // figure is 0, so the entered weight is kept unless it is below 0,
                                // in which case 0 is used.
                                string s10 = (Convert.ToDouble(drB["ZhongPaoBi"]) * Convert.ToDouble(volume)).ToString();
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(s10))
                                {
                                    weight = s10;
                                }
                                else
                                {
                                    weight = weight;
                                }
                                drB["jifeiweight"] = weight;
                                // Zero extra charges, as in the other half.
                                drB["tprice"] = "0";
                                drB["sprice"] = "0";
                                // Base-charge band lookup as above.
                                if (Convert.ToDouble(weight) <= Convert.ToDouble(500))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer2"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        // Stored as is, the same text in both columns.
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        // The Offer1 text goes into both columns when the product
                                        // falls short of it.
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                else if (Convert.ToDouble(500) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(1000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer3"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                else if (Convert.ToDouble(1000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(3000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer4"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                else if (Convert.ToDouble(3000) < Convert.ToDouble(weight) && Convert.ToDouble(weight) <= Convert.ToDouble(5000))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer5"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                else if (Convert.ToDouble(5000) < Convert.ToDouble(weight))
                                {
                                    string zhongPaoFeiYong = (Convert.ToDouble(drB["Offer6"]) * Convert.ToDouble(weight)).ToString();
                                    if (Convert.ToDouble(zhongPaoFeiYong) >= Convert.ToDouble(drB["Offer1"]))
                                    {
                                        drB["预计费用"] = zhongPaoFeiYong;
                                        drB["zprice"] = zhongPaoFeiYong;
                                    }
                                    else
                                    {
                                        drB["预计费用"] = Helper.GetDBString(drB["Offer1"]);
                                        drB["zprice"] = Helper.GetDBString(drB["Offer1"]);
                                    }
                                }
                                // Route text copied for this row.
                                drB["出发线路"] = chuFaXianlu;
                                drB["到达线路"] = daoDaXianlu;
                            }
                        }
                    }
                    // Final binding; after this the grid shows the computed columns for every
                    // returned row.
                    LoadUGList();
                }
            }
        }
	}
}

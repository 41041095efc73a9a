/*
 * Adds fee rows one at a time on the sea-job fee input form and reacts to edits in those rows. The
 * process-button handler reads the form field arow and binds the agent, money-type and fee-type
 * combos of row arow+1. It then adds to the shared formoneheight, copies that total into the
 * form's Height and increments arow. Rows 3 to 16 reuse the form's viewCoagent, dvMoneyType and
 * dvFeeType, while row 2 gets its own filtered views over Helper.memoryDB. Other handlers show a
 * payout label in rows 15 and 16 only when a fee type is chosen and the amount is nonzero, and
 * check typed agent IDs for combos 1 to 5 against the in-memory Coagent table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobSeaMngFeeInput : frmBaseMng
    {
        /// <summary>
        /// Shows ULPayout15 only when row 15 has a selected PM2 fee type and its amount converts to
        /// a nonzero decimal; any other state hides it. For example, amount 0 with a fee type
        /// chosen hides the label, and amount 12.5 with no fee type chosen also hides it.
        /// </summary>
        private void UNEPM2Amount15_ValueChanged(object sender, EventArgs e)
        {
            // The fee-type test comes first, so a row without a selected fee type keeps the label
            // hidden whatever amount is entered. This handler reacts only to amount changes, so
            // selecting a fee type alone does not re-evaluate the label here.
            if (this.UCPM2FeeType15.SelectedRow != null)//改变PM2费用类型值时候才隐藏结算条款等内容。

            // 当费用规则的金额不为0时候则显示

            {
                // Negative amounts also count as nonzero and show the label.
                if (GHelper.GetDBDecimal(this.UNEPM2Amount15.Value) != 0)
                {
                    this.ULPayout15.Visible = true;
                }
                else
                {
                    this.ULPayout15.Visible = false;
                }
            }
            else
            {
                this.ULPayout15.Visible = false;
            }

        }
        /// <summary>
        /// Same rule as row 15, applied to the row 16 controls: ULPayout16 is visible only with a
        /// selected UCPM2FeeType16 row and a nonzero UNEPM2Amount16.
        /// </summary>
        private void UNEPM2Amount16_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCPM2FeeType16.SelectedRow != null)//改变PM2费用类型值时候才隐藏结算条款等内容。

            // 当费用规则的金额不为0时候则显示

            {
                if (GHelper.GetDBDecimal(this.UNEPM2Amount16.Value) != 0)
                {
                    this.ULPayout16.Visible = true;
                }
                else
                {
                    this.ULPayout16.Visible = false;
                }
            }
            else
            {
                this.ULPayout16.Visible = false;
            }

        }

   
        
        /// <summary>
        /// Opens one fee row per click. arow counts the rows already shown, and the block whose
        /// test equals arow binds row arow+1, grows the form and increments arow. When arow is 16
        /// or more, or below 1, no test matches and the click does nothing.
        /// </summary>
        private void UBProcess_Click(object sender, EventArgs e)
        {
            // The tests run from 15 down to 1 so that exactly one block runs per click: after a
            // block increments arow, the new value is higher than every test still ahead. In
            // ascending order, one click starting at 1 would cascade through every block and open
            // all rows up to 16. For example, arow 14 runs the second block and becomes 15, and
            // the remaining tests for 13 down to 1 all fail.
            if (arow == 15)
            {
                // The main and the P-prefixed agent combos of the row are bound to the same
                // viewCoagent with the same key fields, so they list the same rows.
                this.UCCoagent16.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent16.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                // Hides every dropdown column except CoagentShort and CoagentNameCN. The loop
                // walks the main combo's columns and hides the same key in the paired combo, which
                // finds each key because both combos were just bound to the same view.
                foreach (UltraGridColumn column in this.UCCoagent16.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent16.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                // Money-type and fee-type combos for rows 3 to 16 reuse the form's dvMoneyType and
                // dvFeeType, unlike row 2, which builds its own views.
                this.UCM2MoneyType16.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType16.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType16.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType16.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                // Height steps alternate with the row. Blocks for arow 1, 3, 5 up to 15 add 24,
                // and blocks for arow 2, 4 up to 14 add 26. Opening rows 2 to 16 in order
                // therefore adds 8 x 24 + 7 x 26 = 374 to formoneheight.
                formoneheight = formoneheight + 24;//改变界面高度

                // formoneheight is a running total kept across clicks; writing it to Height on
                // each click keeps the form size in step with the number of open rows.
                this.Height = formoneheight;//改变界面高度

                // arow now equals 16, so later clicks match no block and the form stops growing.
                arow++;
            }
            // Row 15 gets the same binding and column hiding as row 16, but this step adds 26 to
            // the height.
            if (arow == 14)
            {
                this.UCCoagent15.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent15.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent15.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent15.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType15.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType15.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType15.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType15.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 26;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            // The blocks for arow 13 down to 2 repeat this pattern; only the control number and
            // the 24 or 26 height step change.
            if (arow == 13)
            {
                this.UCCoagent14.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent14.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent14.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent14.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType14.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType14.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType14.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType14.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 24;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 12)
            {
                this.UCCoagent13.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent13.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent13.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent13.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType13.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType13.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType13.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType13.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 26;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 11)
            {
                this.UCCoagent12.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent12.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent12.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent12.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType12.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType12.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType12.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType12.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 24;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }

            if (arow == 10)
            {
                this.UCCoagent11.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent11.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent11.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent11.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                
                this.UCM2MoneyType11.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType11.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType11.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType11.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 26;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 9)
            {
                this.UCCoagent10.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent10.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent10.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent10.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType10.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType10.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType10.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType10.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 24;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 8)
            {
                this.UCCoagent9.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent9.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent9.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent9.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType9.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType9.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType9.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType9.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 26;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 7)
            {
                this.UCCoagent8.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent8.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent8.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent8.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType8.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType8.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType8.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType8.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 24;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 6)
            {
                this.UCCoagent7.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent7.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent7.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent7.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType7.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType7.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType7.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType7.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 26;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 5)
            {
                this.UCCoagent6.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent6.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent6.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent6.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType6.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType6.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType6.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType6.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 24;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 4)
            {
                this.UCCoagent5.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent5.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent5.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent5.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType5.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType5.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType5.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType5.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 26;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            if (arow == 3)
            {
                this.UCCoagent4.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent4.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent4.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent4.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType4.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType4.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCM2FeeType4.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType4.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");


                formoneheight = formoneheight + 24;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }
            // arow 2 opens row 3, the last row bound to the shared views.
            if (arow == 2)
            {
                this.UCCoagent3.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent3.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");//代理 隐藏4个列
                foreach (UltraGridColumn column in this.UCCoagent3.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent3.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                this.UCM2MoneyType3.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType3.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType3.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType3.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                formoneheight = formoneheight + 26;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                arow++;
            }

            // arow 1 opens row 2, the first row this handler adds; row 1 is never opened here,
            // although UCCoagent1_Leave still checks its agent combo.
            if (arow == 1)
            {

                // Builds a separate view over the in-memory Coagent table instead of using
                // viewCoagent, so row 2's agent list is sorted by CoagentShort and leaves out
                // agents whose CoagentStatusID is Disabled.
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["Coagent"];
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID<>'Disabled'";

                // Both row 2 agent combos share this one view, so the column loop below finds
                // matching keys in each.
                this.UCCoagent2.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                this.UCPCoagent2.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                
                foreach (UltraGridColumn column in this.UCCoagent2.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                        this.UCPCoagent2.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }

                // Row 2 offers only money types whose IsSettle is 1, sorted by MoneyTypeID;
                // CurrentRows keeps added and modified rows and drops deleted ones.
                DataView dvSettleMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);//币制加了个限制条件，结算用的

                this.UCM2MoneyType2.Hz2HeadPyDataBind(dvSettleMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType2.Hz2HeadPyDataBind(dvSettleMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                // The filter 1 = 1 matches every row, so row 2 lists all fee types sorted by ID.
                DataView dvAllFeeType = new DataView(Helper.memoryDB.Tables["FeeType"], " 1 = 1 ", "ID", DataViewRowState.CurrentRows);

                this.UCM2FeeType2.Hz2HeadPyDataBind(dvAllFeeType, "ID", "DefCN");
                this.UCPM2FeeType2.Hz2HeadPyDataBind(dvAllFeeType, "ID", "DefCN");

                // Row 2 adds 24, the first step of the 24 and 26 alternation.
                formoneheight = formoneheight + 24;//改变界面高度

                this.Height = formoneheight;//改变界面高度

                // arow becomes 2 here, but the arow == 2 test has already been passed above, so
                // row 3 waits for the next click.
                arow++;

            }
        }

        #region 代理输入的时候对输入的内容是否是代理内容进行检查
        /// <summary>
        /// When focus leaves agent combo 1, checks that its value is an existing CoagentID in the
        /// in-memory Coagent table.
        /// </summary>
        private void UCCoagent1_Leave(object sender, EventArgs e)
        {
            // An empty value is accepted without a lookup.
            if (GHelper.GetDBString(this.UCCoagent1.Value) != "")
            {
                // Single quotes are doubled so the value stays one string literal in the DataTable
                // filter expression; for example A'B becomes A''B.
                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(this.UCCoagent1.Value).Replace("'", "''") + "'");
                // The lookup has no status filter, so the ID of a Disabled agent, which row 2's
                // list hides, still passes here.
                if (rows.Length == 0)
                {
                    // Leave cannot cancel the focus change, so on a miss the user only gets an
                    // information message and the combo's text is selected for retyping; the value
                    // is kept.
                    Helper.MsgInformation("当前单位名称不存在，请检查！");
                    this.UCCoagent1.SelectAll();
                }
            }
        }
        /// <summary>
        /// Same check for agent combo 2, whose list is built in the arow 1 block above.
        /// </summary>
        private void UCCoagent2_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCCoagent2.Value) != "")
            {
                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(this.UCCoagent2.Value).Replace("'", "''") + "'");
                if (rows.Length == 0)
                {
                    Helper.MsgInformation("当前单位名称不存在，请检查！");
                    this.UCCoagent2.SelectAll();
                }
            }
        }
        /// <summary>
        /// Same check for agent combo 3.
        /// </summary>
        private void UCCoagent3_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCCoagent3.Value) != "")
            {
                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(this.UCCoagent3.Value).Replace("'", "''") + "'");
                if (rows.Length == 0)
                {
                    Helper.MsgInformation("当前单位名称不存在，请检查！");
                    this.UCCoagent3.SelectAll();
                }
            }
        }
        /// <summary>
        /// Same check for agent combo 4.
        /// </summary>
        private void UCCoagent4_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCCoagent4.Value) != "")
            {
                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(this.UCCoagent4.Value).Replace("'", "''") + "'");
                if (rows.Length == 0)
                {
                    Helper.MsgInformation("当前单位名称不存在，请检查！");
                    this.UCCoagent4.SelectAll();
                }
            }
        }

        /// <summary>
        /// Same check for agent combo 5; like the others, it ignores sender and reads its own named
        /// combo.
        /// </summary>
        private void UCCoagent5_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCCoagent5.Value) != "")
            {
                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(this.UCCoagent5.Value).Replace("'", "''") + "'");
                if (rows.Length == 0)
                {
                    Helper.MsgInformation("当前单位名称不存在，请检查！");
                    this.UCCoagent5.SelectAll();
                }
            }
        }

        #endregion

    }
}

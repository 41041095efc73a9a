using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAirMngFeeInput
    {
        private void UNEPM2Amount15_ValueChanged(object sender, System.EventArgs e)
        {
            if (UCPM2FeeType15.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount15.Value) != 0)
                    this.ULPayout15.Visible = true;
                else
                    this.ULPayout15.Visible = false;
            }
            else
                this.ULPayout15.Visible = false;
        }
        private void UNEPM2Amount16_ValueChanged(object sender, System.EventArgs e)
        {
            if (UCPM2FeeType16.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount16.Value) != 0)
                    this.ULPayout16.Visible = true;
                else
                    this.ULPayout16.Visible = false;
            }
            else
                this.ULPayout16.Visible = false;
        }


        private void UBProcess_Click(object sender, System.EventArgs e)
        {

            if (arow == 15)
            {
                this.UCCoagent16.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent16.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent16.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent16.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType16.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType16.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType16.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType16.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 24;
                this.Height = this.formoneheight;

                this.arow++;
            }


            if (arow == 14)
            {
                this.UCCoagent15.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent15.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent15.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent15.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType15.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType15.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType15.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType15.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 26;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 13)
            {
                this.UCCoagent14.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent14.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent14.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent14.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType14.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType14.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType14.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType14.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 24;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 12)
            {
                this.UCCoagent13.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent13.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent13.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent13.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType13.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType13.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType13.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType13.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 26;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 11)
            {
                this.UCCoagent12.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent12.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent12.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent12.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType12.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType12.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType12.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType12.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 24;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 10)
            {
                this.UCCoagent11.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent11.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent11.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent11.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType11.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType11.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType11.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType11.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 26;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 9)
            {
                this.UCCoagent10.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent10.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent10.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent10.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType10.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType10.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType10.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType10.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 24;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 8)
            {
                this.UCCoagent9.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent9.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent9.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent9.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType9.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType9.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType9.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType9.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 26;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 7)
            {
                this.UCCoagent8.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent8.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent8.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent8.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType8.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType8.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType8.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType8.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 24;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 6)
            {
                this.UCCoagent7.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent7.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent7.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent7.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType7.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType7.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType7.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType7.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 26;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 5)
            {
                this.UCCoagent6.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent6.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent6.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent6.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType6.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType6.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType6.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType6.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 24;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 4)
            {
                this.UCCoagent5.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent5.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent5.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent5.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType5.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType5.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType5.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType5.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 26;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 3)
            {
                this.UCCoagent4.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent4.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent4.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent4.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType4.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType4.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType4.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType4.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 24;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 2)
            {
                this.UCCoagent3.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                this.UCPCoagent3.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent3.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent3.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                this.UCM2MoneyType3.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType3.Hz2HeadPyDataBind(this.dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                this.UCM2FeeType3.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");
                this.UCPM2FeeType3.Hz2HeadPyDataBind(this.dvFeeType, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 26;
                this.Height = this.formoneheight;

                this.arow++;
            }

            if (arow == 1)
            {
                DataView dv4 = new DataView();
                dv4.Table = Helper.memoryDB.Tables["Coagent"];
                dv4.Sort = "CoagentShort";
                dv4.RowFilter = "CoagentStatusID<>'Disabled'";
                this.UCCoagent2.Hz2HeadPyDataBind(dv4, "CoagentID", "CoagentShort");
                this.UCPCoagent2.Hz2HeadPyDataBind(dv4, "CoagentID", "CoagentShort");

                foreach (UltraGridColumn column in this.UCCoagent2.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        this.UCPCoagent2.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                DataView m2 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                this.UCM2MoneyType2.Hz2HeadPyDataBind(m2, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCPM2MoneyType2.Hz2HeadPyDataBind(m2, "MoneyTypeID", "MoneyTypeDefCN");

                DataView dv3 = new DataView(Helper.memoryDB.Tables["FeeType"], " 1 = 1 ", "ID", DataViewRowState.CurrentRows);

                this.UCM2FeeType2.Hz2HeadPyDataBind(dv3, "ID", "DefCN");
                this.UCPM2FeeType2.Hz2HeadPyDataBind(dv3, "ID", "DefCN");

                this.formoneheight = this.formoneheight + 24;
                this.Height = this.formoneheight;

                this.arow++;
            }

        }
    }
}

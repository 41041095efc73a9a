/*
 * Sets up the sea-job fee entry form when it loads: it prepares the shared in-memory coagent,
 * currency and fee-type tables and binds them to the coagent, currency and fee-type combos. It
 * then fills in default values for sixteen fee rows. The Load handler runs InitControl and then
 * SetDefaultValue with isLoading raised. InitControl adds a TxtLetter column to the shared Coagent
 * and FeeType tables the first time it runs, and later loads reuse that column.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using RENRILIA.Base.Base;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using Infragistics.Win;

    public partial class frmJobSeaMngFeeInput : frmBaseMng
    {
        /// <summary>
        /// 初始化事件
        /// </summary>
        private void frmJobSeaMngFeeInput_Load(object sender, EventArgs e)
        {
            // isLoading stays true through InitControl and SetDefaultValue, and it is cleared only
            // if neither one throws. An exception leaves it true.
            isLoading = true;

            // This runs first so the combos bound here already have their lists when
            // SetDefaultValue assigns values to UCCoagent1 and UCM2MoneyType1.
            InitControl();

            SetDefaultValue();
            isLoading = false;
        }
        // 初始化控件
        private void InitControl()
        {
            try
            {
                #region 代理2
                System.Data.DataTable tableCoagent2 = Helper.memoryDB.Tables["Coagent"];
                // Helper.memoryDB holds one table for the whole program. Because of the Contains
                // check, the column is created and filled from CoagentShort only on the first
                // load. Later form instances reuse those values.
                if (!tableCoagent2.Columns.Contains("TxtLetter"))
                {
                    tableCoagent2.Columns.Add("TxtLetter", typeof(System.String)); 

                    foreach (DataRow dr in tableCoagent2.Rows)
                    {
                        dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["CoagentShort"].ToString());
                    }
                }
                // Both the UCCoagent1 and UCPCoagent1 combos use this one view. It is sorted by
                // CoagentShort and hides rows whose CoagentStatusID is 'Disabled'.
                viewCoagent = new DataView();
                viewCoagent.Table = Helper.memoryDB.Tables["Coagent"];
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID<>'Disabled'";

                UCCoagent1.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                UCPCoagent1.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                
                // Only CoagentShort and CoagentNameCN stay visible. Each column hidden in
                // UCCoagent1 is hidden by key in UCPCoagent1 too. This works because both combos
                // are bound to the same view and so have the same column keys.
                foreach (UltraGridColumn column in UCCoagent1.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                        UCPCoagent1.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
                #endregion

                #region 费用
                // Only currencies whose IsSettle equals 1 are offered. The view is sorted by
                // MoneyTypeID and is shared by the UCM2MoneyType1 and UCPM2MoneyType1 combos.
                dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID",
                                               DataViewRowState.CurrentRows);
                UCM2MoneyType1.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCPM2MoneyType1.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                // The same one-time TxtLetter setup is done for fee types, this time built from
                // DefCN.
                System.Data.DataTable tableMoney = Helper.memoryDB.Tables["FeeType"];
                if (!tableMoney.Columns.Contains("TxtLetter"))
                {
                    tableMoney.Columns.Add("TxtLetter", typeof(System.String));

                    foreach (DataRow dr in tableMoney.Rows)
                    {
                        dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["DefCN"].ToString());
                    }
                }
                // The filter " 1 = 1 " keeps every fee type, sorted by ID.
                dvFeeType = new DataView(Helper.memoryDB.Tables["FeeType"], " 1 = 1 ", "ID",
                                               DataViewRowState.CurrentRows);
                UCM2FeeType1.Hz2HeadPyDataBind(dvFeeType, "ID", "DefCN");
                UCPM2FeeType1.Hz2HeadPyDataBind(dvFeeType, "ID", "DefCN");
                #endregion
            }
            catch (Exception ex)
            {
                // The full exception text, prefixed with the operator ID, is reported before
                // rethrowing. The Load handler then stops without resetting isLoading.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        // 设置默认值
        private void SetDefaultValue()
        {
            // The form height is set whether or not a coagent is preset.
            this.Height = formoneheight;
            // Defaults are filled only when coagentID is non-null and its string form is not
            // empty. Otherwise all sixteen rows keep their designer values.
            if (coagentID != null && coagentID.ToString() != "")
            {
                // Every one of the sixteen fee rows starts with the same coagent.
                this.UCCoagent1.Value = coagentID;
                this.UCCoagent2.Value = coagentID;
                this.UCCoagent3.Value = coagentID;
                this.UCCoagent4.Value = coagentID;
                this.UCCoagent5.Value = coagentID;
                this.UCCoagent6.Value = coagentID;
                this.UCCoagent7.Value = coagentID;
                this.UCCoagent8.Value = coagentID;
                this.UCCoagent9.Value = coagentID;
                this.UCCoagent10.Value = coagentID;
                this.UCCoagent11.Value = coagentID;
                this.UCCoagent12.Value = coagentID;
                this.UCCoagent13.Value = coagentID;
                this.UCCoagent14.Value = coagentID;
                this.UCCoagent15.Value = coagentID;
                this.UCCoagent16.Value = coagentID;


                // Each row's currency combo is given the code "RMB". This assumes that code exists
                // among the settle currencies bound in InitControl.
                this.UCM2MoneyType1.Value = "RMB";
                this.UCM2MoneyType2.Value = "RMB";
                this.UCM2MoneyType3.Value = "RMB";
                this.UCM2MoneyType4.Value = "RMB";
                this.UCM2MoneyType5.Value = "RMB";
                this.UCM2MoneyType6.Value = "RMB";
                this.UCM2MoneyType7.Value = "RMB";
                this.UCM2MoneyType8.Value = "RMB";
                this.UCM2MoneyType9.Value = "RMB";
                this.UCM2MoneyType10.Value = "RMB";
                this.UCM2MoneyType11.Value = "RMB";
                this.UCM2MoneyType12.Value = "RMB";
                this.UCM2MoneyType13.Value = "RMB";
                this.UCM2MoneyType14.Value = "RMB";
                this.UCM2MoneyType15.Value = "RMB";
                this.UCM2MoneyType16.Value = "RMB";

                this.UNEM2UnitNumber1.Value = numbertotal;
                this.UNEM2UnitNumber2.Value = numbertotal;
                this.UNEM2UnitNumber3.Value = numbertotal;
                this.UNEM2UnitNumber4.Value = numbertotal;
                this.UNEM2UnitNumber5.Value = numbertotal;
                this.UNEM2UnitNumber6.Value = numbertotal;
                this.UNEM2UnitNumber7.Value = numbertotal;
                this.UNEM2UnitNumber8.Value = numbertotal;
                this.UNEM2UnitNumber9.Value = numbertotal;
                this.UNEM2UnitNumber10.Value = numbertotal;
                this.UNEM2UnitNumber11.Value = numbertotal;
                this.UNEM2UnitNumber12.Value = numbertotal;
                this.UNEM2UnitNumber13.Value = numbertotal;
                this.UNEM2UnitNumber14.Value = numbertotal;
                this.UNEM2UnitNumber15.Value = numbertotal;
                this.UNEM2UnitNumber16.Value = numbertotal;

                this.UNEM2UnitNumber1.Value = 1;
                this.UNEM2UnitNumber2.Value = 1;
                this.UNEM2UnitNumber3.Value = 1;
                this.UNEM2UnitNumber4.Value = 1;
                this.UNEM2UnitNumber5.Value = 1;
                this.UNEM2UnitNumber6.Value = 1;
                this.UNEM2UnitNumber7.Value = 1;
                this.UNEM2UnitNumber8.Value = 1;
                this.UNEM2UnitNumber9.Value = 1;
                this.UNEM2UnitNumber10.Value = 1;
                this.UNEM2UnitNumber11.Value = 1;
                this.UNEM2UnitNumber12.Value = 1;
                this.UNEM2UnitNumber13.Value = 1;
                this.UNEM2UnitNumber14.Value = 1;
                this.UNEM2UnitNumber15.Value = 1;
                this.UNEM2UnitNumber16.Value = 1;
            }
        }
        /// <summary>
        /// Closes the form without saving anything on this path.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

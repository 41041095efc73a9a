/*
 * Prepares the fee-input form when it loads by filling its selection controls and then putting
 * starting values into the first group of rows. The form has two parallel groups of sixteen
 * numbered rows: one uses the UCCoagent, UCM2MoneyType, UCM2FeeType and UNEM2UnitNumber controls,
 * and the other uses the UCP-prefixed controls. The Load handler calls InitControl first, so that
 * every list has its items. It then calls SetDefaultValue, which selects values from those lists.
 * The form-level fields coagentID and numbertotal supply the defaults, and the isLoading flag is
 * held true for the whole sequence. A close button ends the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmTruckJobMngFeeInput : frmBaseMng
    {
        #region 本地变量
        /// <summary>
        /// Runs once when the form loads; binding must happen before defaulting, because
        /// SetDefaultValue assigns values that the bound lists have to contain.
        /// </summary>
        private void frmTruckJobMngFeeInput_Load(object sender, System.EventArgs e)
        {
            // The flag stays raised while the controls are bound and filled in code, so the whole
            // setup sequence runs under it.
            isLoading = true;

            // If InitControl rethrows, SetDefaultValue is skipped and the reset of isLoading below
            // is never reached.
            this.InitControl();
            // Runs after binding, so the coagent and money-type values it assigns can be matched
            // against the loaded lists.
            this.SetDefaultValue();
            // The flag is lowered only after both steps have finished without an exception.
            isLoading = false;
        }
        /// <summary>
        /// Fills the item lists of all 96 selection controls: 32 coagent pickers, 32 money-type
        /// pickers and 32 fee-type pickers. Each group covers rows 1 to 16 in both row groups. Any
        /// failure is logged with the operator ID and then passed on to the Load handler.
        /// </summary>
        private void InitControl()
        {
            // Every bind runs inside one try, so a failure part-way through leaves the later
            // controls unbound.
            try
            {
              // Binds the coagent pickers for the first row group, rows 1 to 16, through the
              // shared helper in RENRILIA.Cargo.Base.
              RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent1);
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent2);
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent3);
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent4);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent5);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent6);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent7);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent8);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent9);
                   RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent10);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent11);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent12);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent13);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent14);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent15);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent16);

                      // The second row group gets the same coagent binding, so both groups offer
                      // the same set of choices.
                      RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent1);
                                                       RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent2);
                                                      RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent3);
                                                        RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent4);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent5);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent6);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent7);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent8);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent9);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent10);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent11);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent12);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent13);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent14);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent15);
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCPCoagent16);


                // Builds one view over the in-memory MoneyType table. It keeps only current rows
                // where IsSettle equals 1 and sorts them by MoneyTypeID. For example, a row with
                // IsSettle 0 never appears in any money-type list.
                DataView dv = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                // The same view object is passed to all 32 money-type controls. MoneyTypeID is the
                // value column and MoneyTypeDefCN is the text that is shown.
                this.UCM2MoneyType1.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCM2MoneyType2.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCM2MoneyType3.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCM2MoneyType4.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCM2MoneyType5.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                this.UCM2MoneyType6.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType7.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType8.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType9.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType10.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType11.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType12.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType13.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType14.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType15.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCM2MoneyType16.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");

                    // The second row group's money-type controls use the identical view and
                    // columns, so both groups list the same settlement currencies.
                    this.UCPM2MoneyType1.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType2.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType3.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType4.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType5.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType6.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType7.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType8.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType9.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType10.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType11.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType12.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType13.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType14.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType15.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");
                    this.UCPM2MoneyType16.Hz2HeadPyDataBind(dv, "MoneyTypeID", "MoneyTypeDefCN");


                // The code category name is held in one local string and passed to all 32 fee-type
                // bindings.
                string feetype = "FeeType";
                // Fills the fee-type pickers for rows 1 to 16 of the first row group from the code
                // category named above.
                Helper.BindUCCode(UCM2FeeType1, feetype);
                Helper.BindUCCode(UCM2FeeType2, feetype);
                Helper.BindUCCode(UCM2FeeType3, feetype);
                Helper.BindUCCode(UCM2FeeType4, feetype);
                Helper.BindUCCode(UCM2FeeType5, feetype);
                Helper.BindUCCode(UCM2FeeType6, feetype);
                    Helper.BindUCCode(UCM2FeeType7, feetype);
                    Helper.BindUCCode(UCM2FeeType8, feetype);
                    Helper.BindUCCode(UCM2FeeType9, feetype);
                    Helper.BindUCCode(UCM2FeeType10, feetype);
                    Helper.BindUCCode(UCM2FeeType11, feetype);
                    Helper.BindUCCode(UCM2FeeType12, feetype);
                    Helper.BindUCCode(UCM2FeeType13, feetype);
                    Helper.BindUCCode(UCM2FeeType14, feetype);
                    Helper.BindUCCode(UCM2FeeType15, feetype);
                    Helper.BindUCCode(UCM2FeeType16, feetype);

                    // The second row group's fee-type pickers are bound from the same category.
                    Helper.BindUCCode(UCPM2FeeType1, feetype);
                    Helper.BindUCCode(UCPM2FeeType2, feetype);
                    Helper.BindUCCode(UCPM2FeeType3, feetype);
                    Helper.BindUCCode(UCPM2FeeType4, feetype);
                    Helper.BindUCCode(UCPM2FeeType5, feetype);
                    Helper.BindUCCode(UCPM2FeeType6, feetype);
                    Helper.BindUCCode(UCPM2FeeType7, feetype);
                    Helper.BindUCCode(UCPM2FeeType8, feetype);
                    Helper.BindUCCode(UCPM2FeeType9, feetype);
                    Helper.BindUCCode(UCPM2FeeType10, feetype);
                    Helper.BindUCCode(UCPM2FeeType11, feetype);
                    Helper.BindUCCode(UCPM2FeeType12, feetype);
                    Helper.BindUCCode(UCPM2FeeType13, feetype);
                    Helper.BindUCCode(UCPM2FeeType14, feetype);
                    Helper.BindUCCode(UCPM2FeeType15, feetype);
                    Helper.BindUCCode(UCPM2FeeType16, feetype);
              


            }
            catch (Exception ex)
            {
                // Prefixes the logged text with the current operator's ID and then rethrows, so
                // the Load handler receives the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Gives rows 1 to 16 of the first row group their starting coagent, currency and unit
        /// count. It does nothing at all unless a coagent ID is present. The second row group and
        /// every fee-type picker are never given defaults here.
        /// </summary>
        private void SetDefaultValue()
        {
       
            // Both checks are needed. For example, a null coagentID fails the first test, and an
            // empty string gives "" from ToString. Either way, every assignment below is skipped,
            // including the currency and the unit count, which do not depend on coagentID.
            if (coagentID != null && coagentID.ToString()!="")
            {
                // Selects the same coagent in all sixteen first-group pickers. The value is
                // compared against the items loaded by BindUCCoagent in InitControl.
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

                // "RMB" is assigned as a MoneyTypeID, the value column bound in InitControl. It is
                // therefore checked against the MoneyTypeID values in the filtered view built
                // there.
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

                 // Every first-group unit-number field starts with the same numbertotal. For
                 // example, if numbertotal is 3, all sixteen rows show 3 until they are edited.
                 UNEM2UnitNumber1.Value = numbertotal;
                            UNEM2UnitNumber2.Value = numbertotal;
                            UNEM2UnitNumber3.Value = numbertotal;
                            UNEM2UnitNumber4.Value = numbertotal;
                            UNEM2UnitNumber5.Value = numbertotal;
                            UNEM2UnitNumber6.Value = numbertotal;
                              UNEM2UnitNumber7.Value = numbertotal;
                            UNEM2UnitNumber8.Value = numbertotal;
                            UNEM2UnitNumber9.Value = numbertotal;
                            UNEM2UnitNumber10.Value = numbertotal;
                            UNEM2UnitNumber11.Value = numbertotal;
                            UNEM2UnitNumber12.Value = numbertotal;
                            UNEM2UnitNumber13.Value = numbertotal;
                            UNEM2UnitNumber14.Value = numbertotal;
                            UNEM2UnitNumber15.Value = numbertotal;
                            UNEM2UnitNumber16.Value = numbertotal;
            }
        }

        #endregion

        /// <summary>
        /// Closes the form without saving or checking any input.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Prepares and opens a form for entering fees across sixteen rows of co-agent, money type and unit
 * number controls. Load runs InitControl, then SetDefaultValue, with isLoading held true
 * throughout. InitControl reads the Coagent, MoneyType and FeeType tables from the shared
 * in-memory DataSet. It builds a DataView over each table and binds every view to two combo
 * controls, which share it. SetDefaultValue sizes the form and, when a co-agent ID is present,
 * fills each row's co-agent, money type and unit number controls.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAirMngFeeInput : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// InitControl must run before SetDefaultValue, because the defaults are assigned to combos
        /// that InitControl binds, such as UCCoagent1 and UCM2MoneyType1.
        /// </summary>
        private void frmJobAirMngFeeInput_Load(object sender, EventArgs e)
        {
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                //--------------Coagent----------------
                DataTable dt = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"];
                // TxtLetter is added to the shared Coagent table only once. Later loads find the
                // column and skip the fill, so only rows present at the first load get a value
                // here.
                if (!dt.Columns.Contains("TxtLetter"))
                {
                    dt.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow dr in dt.Rows)
                    {
                       // Each row's TxtLetter is computed from its CoagentShort text by
                       // convert2HeadSpell.
                       dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["CoagentShort"].ToString());
                    }
                }
                // Both co-agent combos share this one view, sorted by CoagentShort. Rows whose
                // CoagentStatusID is 'Disabled' are left out.
                viewCoagent = new System.Data.DataView();
                viewCoagent.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"];
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID<>'Disabled'";
                UCCoagent1.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                UCPCoagent1.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                // Columns are looked up by key on UCPCoagent1. This works because both combos are
                // bound to the same view and so expose the same column keys. Only CoagentShort and
                // CoagentNameCN stay visible.
                foreach (var col in UCCoagent1.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                        UCPCoagent1.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                    }
                }
                // Only current MoneyType rows with IsSettle equal to 1 are offered, sorted by
                // MoneyTypeID, and both money type combos share the view.
                dvMoneyType = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                UCM2MoneyType1.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                UCPM2MoneyType1.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                DataTable dtFeeType = RENRILIA.Base.Base.Helper.memoryDB.Tables["FeeType"];
                // FeeType gets the same one-time TxtLetter column as Coagent, here computed from
                // DefCN.
                if (!dtFeeType.Columns.Contains("TxtLetter"))
                {
                    dtFeeType.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow dr in dtFeeType.Rows)
                    {
                        dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["DefCN"].ToString());
                    }
                }
                    // The filter " 1 = 1 " keeps every current FeeType row, sorted by ID.
                    dvFeeType = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["FeeType"], " 1 = 1 ", "ID", DataViewRowState.CurrentRows);
                UCM2FeeType1.Hz2HeadPyDataBind(dvFeeType, "ID", "DefCN");
                UCPM2FeeType1.Hz2HeadPyDataBind(dvFeeType, "ID", "DefCN");
                }
            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text before it is reported. The
                // exception is then rethrown, so the Load handler fails as well.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The height is always set to formoneheight. Field defaults are applied only when
        /// coagentID is non-null and its string form is not empty; for example, an ID of "" leaves
        /// every row control untouched.
        /// </summary>
        private void SetDefaultValue()
        {
            this.Height = formoneheight;
            if (coagentID != null && coagentID.ToString() != "")
            {
                UCCoagent1.Value = coagentID;
                UCCoagent2.Value = coagentID;
                UCCoagent3.Value = coagentID;
                UCCoagent4.Value = coagentID;
                UCCoagent5.Value = coagentID;
                UCCoagent6.Value = coagentID;
                UCCoagent7.Value = coagentID;
                UCCoagent8.Value = coagentID;
                UCCoagent9.Value = coagentID;
                UCCoagent10.Value = coagentID;
                UCCoagent11.Value = coagentID;
                UCCoagent12.Value = coagentID;
                UCCoagent13.Value = coagentID;
                UCCoagent14.Value = coagentID;
                UCCoagent15.Value = coagentID;
                UCCoagent16.Value = coagentID;

                // Every money type combo starts at the literal "RMB".
                UCM2MoneyType1.Value = "RMB";
                UCM2MoneyType2.Value = "RMB";
                UCM2MoneyType3.Value = "RMB";
                UCM2MoneyType4.Value = "RMB";
                UCM2MoneyType5.Value = "RMB";
                UCM2MoneyType6.Value = "RMB";
                UCM2MoneyType7.Value = "RMB";
                UCM2MoneyType8.Value = "RMB";
                UCM2MoneyType9.Value = "RMB";
                UCM2MoneyType10.Value = "RMB";
                UCM2MoneyType11.Value = "RMB";
                UCM2MoneyType12.Value = "RMB";
                UCM2MoneyType13.Value = "RMB";
                UCM2MoneyType14.Value = "RMB";
                UCM2MoneyType15.Value = "RMB";
                UCM2MoneyType16.Value = "RMB";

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

                UNEM2UnitNumber1.Value = 1;
                UNEM2UnitNumber2.Value = 1;
                UNEM2UnitNumber3.Value = 1;
                UNEM2UnitNumber4.Value = 1;
                UNEM2UnitNumber5.Value = 1;
                UNEM2UnitNumber6.Value = 1;
                UNEM2UnitNumber7.Value = 1;
                UNEM2UnitNumber8.Value = 1;
                UNEM2UnitNumber9.Value = 1;
                UNEM2UnitNumber10.Value = 1;
                UNEM2UnitNumber11.Value = 1;
                UNEM2UnitNumber12.Value = 1;
                UNEM2UnitNumber13.Value = 1;
                UNEM2UnitNumber14.Value = 1;
                UNEM2UnitNumber15.Value = 1;
                UNEM2UnitNumber16.Value = 1;

            }
        }

        /// <summary>
        /// Closing goes through the form's normal Close path.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

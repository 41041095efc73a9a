/*
 * Prepares the bill-of-lading form when it loads. It wires the print and EDI template dropdowns,
 * binds code lists and four coagent pickers from the in-memory Coagent table, and reads the form's
 * three parameters into fileType, sourceID and dsJob. Each coagent picker gets its own DataView of
 * that table, sorted by CoagentShort and narrowed by one role flag, and hides rows whose
 * CoagentStatusID is Disabled. InitUDDB later points the print and EDI dropdowns at the current
 * file and job, splicing values into WHERE clauses through EscapeSqlLiteral.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBLBL : frmBaseMng
    {
        #region Event Handler

        private void frmFileBOL_Load(object sender, EventArgs e)
        {
            // isLoading brackets the whole setup; if either call throws, the reset below is not
            // reached.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #endregion

        #region InitControl

        private void InitControl()
        {
            try
            {

                if (frmMain.memoryDB != null)
                {
                    // Template setup runs only when the in-memory database is loaded.
                    UDDBPrint.TemplateType = "BL";
                    UDDBPrint.EnableFillPrint();
                    UDDBPrint.EnableNeedAttachment();
                    UDDBEDI.TemplateType = "TST002";
                }

                Helper.BindUCCode(UCJobBLType, "JobBLType");
                Helper.BindUCCode(UCMasterPayMode, "PayMode");

                // Separate views let the four pickers keep independent filters over one Coagent
                // table, so a row with both IsShipper=1 and IsAgent=1 appears in both the shipper
                // and agent lists.
                DataView dvShipper = new DataView();
                dvShipper.Table = frmMain.memoryDB.Tables["Coagent"];
                dvShipper.Sort = "CoagentShort";
                dvShipper.RowFilter = "IsShipper=1";

                UCShipper.Hz2HeadPyDataBind(dvShipper, "CoagentID", "CoagentShort");

                // Clearing first keeps the Disabled condition from being added twice if
                // InitControl runs again.
                UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                // Only CoagentShort and CoagentNameCN stay visible in the dropdown.
                foreach (UltraGridColumn objColumn in UCShipper.DisplayLayout.Bands[0].Columns)
                {
                    if (objColumn.Key != "CoagentShort" && objColumn.Key != "CoagentNameCN")
                    {
                        objColumn.Hidden = true;
                    }
                }
                DataView dvConsignee = new DataView();
                dvConsignee.Table = frmMain.memoryDB.Tables["Coagent"];
                dvConsignee.Sort = "CoagentShort";
                dvConsignee.RowFilter = "IsConsignee=1";
                
                UCConsignee.Hz2HeadPyDataBind(dvConsignee, "CoagentID", "CoagentShort");

                UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                foreach (UltraGridColumn objColumn in UCConsignee.DisplayLayout.Bands[0].Columns)
                {
                    if (objColumn.Key != "CoagentShort" && objColumn.Key != "CoagentNameCN")
                    {
                        objColumn.Hidden = true;
                    }
                }
                DataView dvNotify = new DataView();
                dvNotify.Table = frmMain.memoryDB.Tables["Coagent"];
                dvNotify.Sort = "CoagentShort";
                // The notify picker lists coagents flagged IsWarehouse rather than a
                // notify-specific flag.
                dvNotify.RowFilter = "IsWarehouse=1";

                UCNotify.Hz2HeadPyDataBind(dvNotify, "CoagentID", "CoagentShort");

                UCNotify.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                UCNotify.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                foreach (UltraGridColumn objColumn in UCNotify.DisplayLayout.Bands[0].Columns)
                {
                    if (objColumn.Key != "CoagentShort" && objColumn.Key != "CoagentNameCN")
                    {
                        objColumn.Hidden = true;
                    }
                }
                DataView dvAgent = new DataView();
                dvAgent.Table = frmMain.memoryDB.Tables["Coagent"];
                dvAgent.Sort = "CoagentShort";
                dvAgent.RowFilter = "IsAgent=1";

                UCAgent.Hz2HeadPyDataBind(dvAgent, "CoagentID", "CoagentShort");

                UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                foreach (UltraGridColumn objColumn in UCAgent.DisplayLayout.Bands[0].Columns)
                {
                    if (objColumn.Key != "CoagentShort" && objColumn.Key != "CoagentNameCN")
                    {
                        objColumn.Hidden = true;
                    }
                }
                // Save is enabled according to IsCanSave as it stands at load time.
                HelperCargo.InitUCCarrier(this);
                UBSave.Enabled = IsCanSave;

                // parm1 and parm2 go through GHelper.GetDBString, while parm3 is cast with as, so
                // a value that is not a DataSet leaves dsJob null instead of throwing.
                fileType = GHelper.GetDBString(parm1);
                sourceID = GHelper.GetDBString(parm2);

                dsJob = parm3 as DataSet;
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID prefixed, then rethrown so the load
                // itself fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
    
        }

        /// <summary>
        /// Needs id and UTEJobID to be filled already, since both filters are built from them.
        /// </summary>
        private void InitUDDB()
        {
            Helper.BindUCCode(UCJobBLType, "JobBLType");

            // For example, an id of O'Neil becomes WHERE f.JobFileID='O''Neil'.
            UDDBPrint.SPWhereString = "WHERE f.JobFileID='" + EscapeSqlLiteral(id) + "'";
            UDDBPrint.fileID = id;
            UDDBPrint.Text = "打印";

            UDDBEDI.SPWhereString = " WHERE j.JobID='" + EscapeSqlLiteral(UTEJobID.Text) + "'";
            UDDBEDI.Text = "EDI";
            // EDI reads from the same dsFile as the print dropdown.
            UDDBEDI.dsSource = UDDBPrint.dsFile;

            System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
            // JobID travels as the raw editor value alongside the escaped WHERE string.
            hashtable.Add("JobID", UTEJobID.Value);
            UDDBEDI.ht = hashtable;
        }

        private static string EscapeSqlLiteral(object value)
        {
            // Convert.ToString turns a null value into an empty string rather than throwing, and
            // each single quote is doubled so it stays inside the SQL literal.
            return Convert.ToString(value).Replace("'", "''");
        }

        #endregion
    }
}

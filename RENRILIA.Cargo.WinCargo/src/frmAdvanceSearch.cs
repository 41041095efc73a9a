/*
 * Builds a SQL WHERE fragment from a dialog of job filters and hands it back through the public
 * searchString field. On construction it sets default choices, binds the port and carrier pickers,
 * and fills the transit-mode list from the memory DB. It also loads the enabled JobListSearchSec
 * rows into three job-type option sets and keeps those rows in dsSearchsec. The OK handler takes
 * the chosen job type's stored base condition and appends date, status, source, transit, port and
 * carrier conditions joined by "and". It then sets DialogResult to OK. The three job-type sets are
 * kept mutually exclusive by their ValueChanged handlers, so at most one of them holds a value.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using LHHComLib;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmAdvanceSearch : Form
    {
        public frmAdvanceSearch()
        {
            // InitializeComponent must run before InitContral, because InitContral sets values on
            // the controls that it creates.
            InitializeComponent();
            InitContral();

        }
        /// <summary>
        /// This default matches no rows, and it is replaced only when the OK handler runs to its
        /// end.
        /// </summary>
        public string searchString = "where 1=2";

        private void InitContral()
        {
            // These defaults make the status filter start at JobStatusID='Normal' and leave source
            // and transit mode unfiltered ("All").
            UOSJobStatus.Value = "Normal";
            UOSJobSource.Value = "All";
            UOSTransitMode.Value = "All";
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCRealPort);
            BHelper.BindUCPort(UCFinalDestination);
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");

            //加载运输方式
            Infragistics.Win.ValueListItem valuelistitem;
            // Each TransitMode row's ID becomes the item value that the OK handler compares
            // against TransitModeID.
            foreach (DataRow dr in frmMain.memoryDB.Tables["TransitMode"].Rows)
            {
                valuelistitem = new Infragistics.Win.ValueListItem();
                valuelistitem.DisplayText = dr["DefCN"].ToString();
                valuelistitem.DataValue = dr["ID"].ToString();
                UOSTransitMode.Items.Add(valuelistitem);
            }

            //加载查询条件约束
            dsSearchsec = WebServicesLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..JobListSearchSec where isnull(Memo,'')<>'Disabled' order by SN");
            if (dsSearchsec != null && dsSearchsec.Tables.Count > 0 && dsSearchsec.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsSearchsec.Tables[0].Rows)
                {
                    valuelistitem = new Infragistics.Win.ValueListItem();
                    valuelistitem.DisplayText = dr["DisplayText"].ToString();
                    valuelistitem.DataValue = dr["JobListSearchSecID"].ToString();
                    string searchType = dr["SearchType"].ToString();
                    // A row whose SearchType matches none of the three cases is loaded into
                    // dsSearchsec but never shown, so it can't be chosen.
                    switch (searchType)
                    {
                        case "ExportJob":
                            UOSExportJob.Items.Add(valuelistitem);
                            break;
                        case "ImportJob":
                            UOSImportJob.Items.Add(valuelistitem);
                            break;
                        case "OtherJob":
                            UOSOtherJob.Items.Add(valuelistitem);
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Closes the dialog without changing searchString.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            string cargoType = "1";//作业类型

            string searchDateString = "1=2";   //需加条件组合
            string jobStatus = "";
            string jobSource = "";
            string transitMode = "";
            string pol = "";
            string finalDest = "";
            string isRealDest = "";
            string carrier = "";

            // Choosing "All" drops the date condition, so the two date editors are never read.
            string manner = Convert.ToString(UOSTimeManner.Value);//时间约束
            if (manner == "All")
            {
                searchDateString = "1=1";
            }
            else
            {
                // If either date is missing, the handler returns before DialogResult is set, so
                // the dialog stays open and searchString is unchanged.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                    || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return;
                }
                DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                // The chosen time option's value is used as the column name, and both bounds cover
                // whole days. For a begin and end date on the same day d, the result is "Col
                // BETWEEN 'd 00:00' AND 'd 23:59'".
                searchDateString =
                                string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'"
                                               , UOSTimeManner.Value
                                               , beginDate
                                               , endDate
                                               );
            }

            // Every unused filter becomes "1=1", so the fixed " and " joins below always form a
            // valid condition.
            if (UOSJobStatus.Value.ToString() != "All")
            {
                jobStatus = "JobStatusID='" + UOSJobStatus.Value.ToString() + "'"; ;
            }
            else
            {
                jobStatus = "1=1";
            }


            if (UOSJobSource.Value.ToString() == "All")
            {
                jobSource = "1=1";
            }
            else
            {
                jobSource = "JobSourceID='" + UOSJobSource.Value.ToString() + "'";
            }

            if (UOSTransitMode.Value.ToString() == "All")
            {
                transitMode = "1=1";
            }
            else
            {
                transitMode = "TransitModeID='" + UOSTransitMode.Value.ToString() + "'";
            }
            if (UCPOL.SelectedRow == null)
            {
                pol = "1=1";
            }
            else
            {
                // Port of loading and carrier are matched by the picker's Value, while final
                // destination and warehouse address are matched by its displayed Text.
                pol = "j.POL='" + Helper.GetDBString(UCPOL.Value) + "'";
            }
            if (UCFinalDestination.SelectedRow == null)
            {
                finalDest = "1=1";
            }
            else
            {
                finalDest = "j.FinalDestination='" + Helper.GetDBString(UCFinalDestination.Text) + "'";
            }
            if (UCRealPort.SelectedRow == null)
            {
                isRealDest = "1=1";
            }
            else
            {
                isRealDest = "j.WarehouseAddress='" + Helper.GetDBString(UCRealPort.Text) + "'";
            }
            if (UCCarrier.SelectedRow == null)
            {
                carrier = "1=1";
            }
            else
            {
                carrier = "j.CarrierID='" + Helper.GetDBString(UCCarrier.Value) + "'";
            }

            // The first job-type set holding a value wins; if none holds one, cargoType becomes
            // "All".
            if (UOSExportJob.Value != null)
            {
                cargoType = UOSExportJob.Value.ToString();
            }
            else if (UOSImportJob.Value != null)
            {
                cargoType = UOSImportJob.Value.ToString();
            }
            else if (UOSOtherJob.Value != null)
            {
                cargoType = UOSOtherJob.Value.ToString();
            }
            else
            {
                cargoType = "All";
            }
             DataRow[] jobListSearchSecDr 
                 = dsSearchsec.Tables[0].Select(string.Format("JobListSearchSecID='{0}'",cargoType));
             // When no JobListSearchSec row has the chosen ID, the base becomes "where 1=1".
             if (jobListSearchSecDr.Length == 0)
            {
                 searchString = "where 1=1";
            }
            else
             {
                 // The stored SearchSec must be a full WHERE clause, because the parts below are
                 // appended to it with " and ". With defaults and no job type chosen, the result
                 // is "where 1=1 and 1=1 and  JobStatusID='Normal' and 1=1 and …" with the
                 // remaining parts all "1=1".
                 searchString = jobListSearchSecDr[0]["SearchSec"].ToString();
            }
             searchString = searchString+" and "+ searchDateString + " and  " + jobStatus + " and " + jobSource + " and "
                                        + transitMode + " and " + pol + " and " + finalDest + " and " + isRealDest + " and " + carrier;

            // Setting DialogResult closes the modal dialog and signals that searchString now holds
            // the built condition.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 时间采用类型转换时，判定时间有效性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string manner = Convert.ToString(UOSTimeManner.Value);

                if (manner == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception myexception)
            {
                // The exception is reported together with the operator's ID and then thrown again
                // to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + myexception.ToString());
                throw myexception;
            }
        }

        private void UOSExportJob_ValueChanged(object sender, EventArgs e)
        {
            // The null check ends the chain: clearing the other two sets fires their handlers, and
            // those return at once because their Value is now null.
            if (UOSExportJob.Value == null) return;
            UOSOtherJob.Value = null;
            UOSImportJob.Value = null;
        }

        private void UOSOtherJob_ValueChanged(object sender, EventArgs e)
        {
            if (UOSOtherJob.Value == null) return;
            UOSImportJob.Value = null;
            UOSExportJob.Value = null;
        }

        private void UOSImportJob_ValueChanged(object sender, EventArgs e)
        {
            if (UOSImportJob.Value == null) return;
            UOSOtherJob.Value = null;
            UOSExportJob.Value = null;
        }

        private void frmAdvanceSearch_Load(object sender, EventArgs e)
        {

        }
    }
}

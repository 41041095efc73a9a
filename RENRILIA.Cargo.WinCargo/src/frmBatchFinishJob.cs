/*
 * Builds the filter for batch-completing jobs from the chosen job type, date field, date range and
 * optional branch. When confirmed, the filter and a stored procedure name go to
 * WCFLayer.GetDataSetBySPCondition. Sea and Air jobs share one procedure and differ only by a
 * transit-type filter; Truck jobs use their own. A null result or an exception shows the error
 * message; anything else counts as success.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmBatchFinishJob : frmBaseMng
    {
        public frmBatchFinishJob()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets values on controls that
            // InitializeComponent creates.
            InitContrals();
            this.TopMost = true;
        }

        private void InitContrals()
        {
            // These defaults let the job-type check pass on first use and make sure the date
            // filter always has a column name.
            this.UOSJobType.Value = "Sea";
            this.UOSTimeManner.Value = "SettleFlagDate";

            BHelper.BindUCBranch(this.UCBranch);
        }

        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            if (CheckContralsValue())
            {
                string jobType = this.UOSJobType.Value.ToString();
                string condition = "where " + this.getWhereString();

                System.Data.DataSet spResult = null;

                try
                {
                    switch (jobType)
                    {
                        case "Sea":
                            // Sea and Air call the same procedure, so the transit-type filter is
                            // what separates them. Truck adds no such filter.
                            condition += " and j.TransitTypeID='Sea'";
                            spResult = WCFLayer.GetDataSetBySPCondition(condition, "RENRILIACargo..GetNormalJobID");
                            break;
                        case "Air":
                            condition += " and j.TransitTypeID='Air'";
                            spResult = WCFLayer.GetDataSetBySPCondition(condition, "RENRILIACargo..GetNormalJobID");
                            break;
                        case "Truck":
                            spResult = WCFLayer.GetDataSetBySPCondition(condition, "RENRILIACargo..GetNormalTruckJobID");
                            break;
                    }
                    // spResult stays null if jobType matches no case or the call returns null, and
                    // both are reported as failure.
                    if (spResult == null)
                    {
                        Helper.MsgInformation("作业批量完成发生错误,请联系管理员！");
                    }
                    else{
                        Helper.MsgInformation("作业批量完成处理成功！");
                    }
                }
                catch (System.Exception)
                {
                    Helper.MsgInformation("作业批量完成发生错误,请联系管理员！");
                }
            }
        }

        private string getWhereString()
        {
            string strDateCondition = string.Empty;
            string strOtherCondition = string.Empty;

            DateTime dtBegin = System.Convert.ToDateTime(this.UDTEDateBegin.Value);
            DateTime dtEnd = System.Convert.ToDateTime(this.UDTEDateEnd.Value);

            // The chosen time option becomes a column on alias j, and the range covers whole days.
            // For example, "ETD" gives (j.ETD BETWEEN '<begin> 00:00' AND '<end> 23:59').
            strDateCondition = string.Format("(j.{0}  BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}')", this.UOSTimeManner.Value, dtBegin, dtEnd);
            
            // With no branch chosen, the always-true 1=1 keeps the " and " join valid.
            if ((this.UCBranch.Value == DBNull.Value) || (this.UCBranch.Value == null))
            {
                strOtherCondition = "1=1";
            }
            else
            {
                // Single quotes are doubled so the branch value stays inside its SQL string
                // literal.
                strOtherCondition = string.Format("{0} = '{1}'", "BranchID", System.Convert.ToString(this.UCBranch.Value).Replace("'", "''"));
            }

            return strDateCondition + " and " + strOtherCondition; ;
        }

        /// <summary>
        /// 检查输入值
        /// </summary>
        /// <returns></returns>
        private bool CheckContralsValue()
        {
            // Checks run in order, and the first missing value shows its message and returns
            // false.
            if (UDTEDateBegin.Value == null || UDTEDateBegin.Value.ToString() == "")
            {
                Helper.MsgInformation("请选择起始时间!");
                return false;
            }
            else if (UDTEDateEnd.Value == null || UDTEDateEnd.Value.ToString() == "")
            {
                Helper.MsgInformation("请选择截止时间!");
                return false;
            }
            else if (UOSJobType.Value == null || UOSJobType.Value.ToString() == "")
            {
                Helper.MsgInformation("请选择作业类型！");
                return false;
            }

            return true;
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmBatchFinishJob_Load(object sender, EventArgs e)
        {

        }
        
    }
}

/*
 * Lets the user pick a date range and which job date to filter on, then creates bills in one batch
 * for the matching job balance records. The confirm button first checks that both dates are filled
 * in. It then builds a date clause, runs a stored procedure with it, and collects the IDs of the
 * returned records that have no AccountID yet. Those IDs go to AccountBatchNewBalance.
 */
using System;
using System.Windows.Forms;
using System.Data;

using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmBatchCreateAccount : frmBaseMng
    {
        public frmBatchCreateAccount()
        {
            InitializeComponent();
            InitContrals();
            this.TopMost = true;
        }
        private void InitContrals()
        {
            // Defaults the option set to the settlement-date column, so getWhereString has a
            // column name even if the user never touches the options.
            UOSTimeManner.Value = "SettleFlagDate";
        }

        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            if (this.CheckContralsValue())
            {
                this.InvoiceNewBatchBalance(true);
            }
        }

        private void InvoiceNewBatchBalance(bool isCommisionAlone)
        {


            try
            {
                IDData ds = new IDData();
                string strWhere = "where " + getWhereString();
                DataSet dsJobBalanceInfo = WCFLayer.GetDataSetBySPCondition(strWhere, "RENRILIACargo..GetJobBalance_BatchCreateAccount");
                foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                {
                    // Records that already carry an AccountID are skipped, so only unbilled
                    // balances are sent.
                    if (GHelper.GetDBString(dr["AccountID"]) != "")
                    {
                        continue;
                    }
                    DataRow drID = (ds.Tables["ID"]).NewRow();
                    (ds.Tables["ID"]).Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(dr["JobBalanceID"]);

                }
                // If nothing is left to bill, the method returns without calling the service or
                // showing any message.
                if (ds.Tables["ID"].Rows.Count <= 0)
                {
                    return;
                }

                // The completion message appears only when the service returns true.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNewBalance(ds, isCommisionAlone, Helper.operatorID))
                {
                    Helper.MsgInformation("生成账单完成！");
                }


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;

            }
        }
        private string getWhereString()
        {
            string strWhere = string.Empty;
            string strPara1 = string.Empty;
            DateTime dateBeginTime = Convert.ToDateTime(UDTEDateBegin.Value);
            DateTime dateEndTime = Convert.ToDateTime(UDTEDateEnd.Value);
            // The option set's DataValue becomes the column name, for example j.CreateTime. The
            // begin date is widened to 00:00 and the end date to 23:59, so both whole days fall in
            // the range.
            strWhere = string.Format("(j.{0}  BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}')", UOSTimeManner.Value, dateBeginTime, dateEndTime);
            return strWhere;
        }

        private bool CheckContralsValue()
        {
            // The begin date is checked first, so at most one prompt is shown per click.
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
            return true;

        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

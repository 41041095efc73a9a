/*
 * Records a batch decision on the tax-invoice applications whose IDs arrive in parm1 as a
 * List<string>. getApplyIDS turns that list into a quoted, comma-separated string in applyIDs, and
 * both handlers put it into an IN clause when loading applications through WSLayer.
 * UBProcess_Click marks the loaded applications Pass and stores the entered opinion.
 * UBTaxInvoice_Click marks them Pass with the invoice number and also writes that number to the
 * linked job balances. UBSave_Click runs processing, then invoicing, then sets DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

using RENRILIA.Finance.Base;
using RENRILIA.Cargo.Base;

using RENRILIA.Cargo.Common.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using RENRILIA.Finance.Common.Data;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 税票批量处理
    /// </summary>
    public partial class frmTaxInvoiceUBPross : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Holds the IDs cast from parm1; it is reassigned on every getApplyIDS call.
        /// </summary>
        List<string> list;
        /// <summary>
        /// Shared state: each handler calls getApplyIDS just before reading this field, so it
        /// always reflects the current parm1.
        /// </summary>
        string applyIDs;     
        public frmTaxInvoiceUBPross()
        {
            InitializeComponent();
        }
        private string getApplyIDS()
        {
            // parm1 must hold a List<string>, or the cast throws; an empty list leaves applyIDs
            // empty.
            list = (List<string>)parm1;
            applyIDs = "";
            int num = 1;
            foreach (string temp in list)
            {
                // Null IDs become empty and single quotes are doubled so each ID stays one SQL
                // string literal, e.g. ["A1","B'2"] gives 'A1','B''2'.
                string safeTemp = (temp ?? "").Replace("'", "''");
                // num counts from 1, so only the last item is written without a trailing comma.
                if (num == list.Count)
                {
                    applyIDs += "'" + safeTemp + "'";
                }
                else
                {
                    applyIDs += "'" + safeTemp + "',";
                }
                num++;
            }
            return applyIDs;
        }
        private void UBSave_Click(object sender, EventArgs e)
        {
            //处理
            UBProcess_Click(null, null);       
            //开税票
            UBTaxInvoice_Click(null, null);
            // Set after both calls return; each handler reports its own outcome only through
            // message boxes.
            DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 开税票
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {

            // Without an invoice number the handler only shows a prompt and loads or saves
            // nothing.
            if (Helper.GetDBString(InvoiceNum.Text) == "")
            {
                Helper.MsgInformation("请填写税票号码!");
            }
            else
            {
                getApplyIDS();
                string invoiceNum = Helper.GetDBString(InvoiceNum.Text);
                TaxInvoiceApplyData taxInvoiceData = new TaxInvoiceApplyData();
                // Loads every application whose TaxInvoiceApplyID appears in applyIDs.
                taxInvoiceData = WSLayer.GetTaxInvoiceApplyByCondition(string.Format("where {0} in({1})", "TaxInvoiceApplyID", applyIDs));
                if (taxInvoiceData != null && taxInvoiceData.Tables.Count > 0 && taxInvoiceData.Tables[0].Rows.Count >0)
                {
                    foreach (DataRow taxInvoiceRow in taxInvoiceData.Tables[0].Rows)
                    {
                        // Each loaded application is marked Pass with the current operator, system
                        // time and the invoice number.
                        taxInvoiceRow["ApplyResultID"] = "Pass";
                        taxInvoiceRow["ProcessID"] = Helper.operatorID;
                        taxInvoiceRow["ProcessTime"] = Helper.GetSysTime();
                        taxInvoiceRow["TaxInvoiceNumber"] = invoiceNum;
                    }
                }

                //更改账单信息
                JobBalanceData jobBalanceData = new JobBalanceData();
                // Selects the job balances linked to these applications through
                // TaxInvoiceApplyBalance.
                jobBalanceData = WSLayer.GetJobBalanceByCondition(string.Format("Where JobbalanceID in (select JobbalanceID from TaxInvoiceApplyBalance where {0} in ({1}))", "TaxInvoiceApplyID", applyIDs));
                if (jobBalanceData != null && jobBalanceData.Tables.Count > 0 && jobBalanceData.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow jobBalanceRow in jobBalanceData.Tables[0].Rows)
                    {
                        // The invoice number is written into FundCenterMoneyTypeID of every linked
                        // balance.
                        jobBalanceRow["FundCenterMoneyTypeID"] = invoiceNum;
                    }
                }

                // Because && short-circuits, job balances are saved only when the application save
                // returns true, and the message appears only when both saves succeed.
                if (WSLayer.SaveTaxInvoiceApply(ref taxInvoiceData)&&WSLayer.SaveJobBalance(jobBalanceData))
                {
                    Helper.MsgInformation("税票处理成功！");
                }
            }
        }

        //处理
        private void UBProcess_Click(object sender, EventArgs e)
        {

            // Without an opinion the handler only shows a prompt and saves nothing.
            if (Helper.GetDBString(ApplyResultDesc.Text) == "")
            {
                Helper.MsgInformation("请填写处理意见!");
            }
            else
            {
                string applyRsultDesc = Helper.GetDBString(ApplyResultDesc.Text);
                //更改税票申请单状态
                getApplyIDS();
                TaxInvoiceApplyData deLicenseData = new TaxInvoiceApplyData();
                deLicenseData = WSLayer.GetTaxInvoiceApplyByCondition(string.Format("where {0} in({1})", "TaxInvoiceApplyID", applyIDs));
                if (deLicenseData != null && deLicenseData.Tables.Count > 0 && deLicenseData.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow deLicenseRow in deLicenseData.Tables[0].Rows)
                    {

                        deLicenseRow["ApplyResultID"] = "Pass";
                        deLicenseRow["ProcessID"] = Helper.operatorID;
                        deLicenseRow["ProcessTime"] = Helper.GetSysTime();
                        // Unlike the invoice handler, this one stores the opinion text and leaves
                        // TaxInvoiceNumber untouched.
                        deLicenseRow["ApplyResultDesc"] = applyRsultDesc;
                    }
                }
                // The success message appears only when the save returns true; otherwise nothing
                // is shown.
                if (WSLayer.SaveTaxInvoiceApply(ref deLicenseData))
                {
                    Helper.MsgInformation("处理成功！");
                }
            }
        }
    }
}

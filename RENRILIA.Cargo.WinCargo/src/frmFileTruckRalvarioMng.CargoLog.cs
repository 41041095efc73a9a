/*
 * Builds a cargo status email from the job form and sends it. The click handler fills a
 * placeholder table from the selected parties, the ports, the dates, the reference number and the
 * operator's row. It adds every public job log row as one dated line, renders the "CargoStatus"
 * template with the table and passes the text to the mail helper. Any failure is reported with the
 * operator ID and rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;



namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioMng
    {
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string message = "";
                Hashtable dict = new Hashtable();
                // With no customer selected, an empty name is added, so the key is still present
                // for the template.
                if (this.UCCustomer.SelectedRow != null)
                {
                    dict.Add("<%CustomerName%>", this.UCCustomer.SelectedRow.Cells["CoagentNameEN"].Text);
                }
                else
                {
                    dict.Add("<%CustomerName%>", "");
                }
                dict.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCCustomer.Value), "JCT002"));
                dict.Add("<%CompanyName%>", frmMain.companyName);
                dict.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                dict.Add("<%OperatorName%>", frmMain.operatorID);
                dict.Add("<%OperatorTel%>", Helper.GetDBString(frmMain.rowOperator["Phone"]));
                dict.Add("<%OperatorFax%>", Helper.GetDBString(frmMain.rowOperator["Fax"]));
                dict.Add("<%OperatorEmail%>", Helper.GetDBString(frmMain.rowOperator["EMail"]));
                dict.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));

                dict.Add("<%Shipper%>", this.UCShipper.SelectedRow==null?"":this.UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
                dict.Add("<%Consignee%>", this.UCConsignee.SelectedRow == null ? "" : this.UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
                dict.Add("<%POL%>", this.UCPOL.Text);
                dict.Add("<%POD%>", this.UCPOD.Text);
                dict.Add("<%ETD%>", this.UDTEPOL.DateTime.ToString("yyyy-MM-dd"));
                dict.Add("<%ETA%>", this.UDTEPOD.DateTime.ToString("yyyy-MM-dd"));
                dict.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text); ;
                string strJobLog = "";
                // Commits pending grid edits into dsJobLog first, so the loop below also sees a
                // row whose cell is still being edited.
                this.UGJobLog.UpdateData();
                foreach (DataRow rowJobLog in this.dsJobLog.Tables["JobLog"].Rows)
                {
                    // Deleted rows are skipped because reading their column values throws.
                    if (rowJobLog.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    if (GHelper.GetDBBool(rowJobLog["IsPublic"]))
                    {
                        // The CRLF separator goes only between entries, so a single public row
                        // gives "yyyy-MM-dd  content" with no trailing line break.
                        if (strJobLog != "") strJobLog += "\r\n";
                        strJobLog += GHelper.GetDBDateTimeString(rowJobLog["OperateTime"], "yyyy-MM-dd") + "  "
                        + GHelper.GetDBString(rowJobLog["OperateContent"]);
                    }
                }
                dict.Add("<%JobLog%>", strJobLog);
                message = Helper.GetFormattedText("CargoStatus", dict);
                string[] attachNames = { };
                // Sends with an empty first argument and an empty attachment array.
                Helper.SendEmail("", "CargoStatus", message, attachNames);
            }
            catch (Exception err)
            {
                // Reports the error with the operator ID before rethrowing, so the caller still
                // receives the exception.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
    }
}

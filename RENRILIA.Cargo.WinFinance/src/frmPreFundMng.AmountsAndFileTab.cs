/*
 * Holds the amount, commission, confirmation, attachment and export handlers for one part of the
 * pre-fund form. Changes to the amount, prepay, bank, currency or commission fields flow into two
 * derived fields: the available amount and the fact amount (the amount adjusted by any bank
 * commission). These handlers share the form's mode string and the isLoading flag, which keeps
 * derived values from being recomputed while a saved record is being filled in. Attachments are
 * linked to the fund by storing its ID in the Memo column. After an import or delete the list is
 * fetched again by that Memo and rebound through LoadUGOfficialFile5, while downloads are unpacked
 * into a PTemp folder under the startup path and opened.
 */
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmPreFundMng : frmBasePrint2
    {
        #region 添加或修改记录
        /// <summary>
        /// 获取此单用于保存的新数据
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
            }
            catch (Exception exp)
            {
                // Logs the full exception text, prefixed with the current operator ID, through the
                // web service layer, then rethrows so the caller still sees the failure; the other
                // handlers here follow the same pattern.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }

        }
        #endregion
        /// <summary>
        /// 下现可用资金
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEAvailableAmount_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try {
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }

        /// <summary>
        /// Only in modes "N" and "NP" with an Income balance direction is the available amount
        /// recomputed as amount minus prepay, e.g. 1000 - 300 = 700; any other direction leaves it
        /// untouched.
        /// </summary>
        private void UNEPrePayAmount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (mode == "N" || mode == "NP")
                {
                    if (UOSBalanceDirection.Value.ToString() == "Income")
                    {
                        UNEAvailableAmount.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAmount.Value) - RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPrePayAmount.Value);
                    }
                }
               
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }
        /// <summary>
        /// Unlike the prepay handler, this recomputes the available amount only in mode "N" and
        /// does not check the balance direction, while the fact amount is refreshed in every mode.
        /// </summary>
        private void UNEAmount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (mode == "N")
                {
                    UNEAvailableAmount.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAmount.Value) - RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPrePayAmount.Value);

                }


                // SetFactAmount skips loading and checks whether the commission bank and
                // currency match before applying the commission.
                SetFactAmount();


            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }

        /// <summary>
        /// Each of the three commission inputs funnels into SetFactAmount, so the fact amount
        /// follows any change to commission bank, currency or fee.
        /// </summary>
        private void UNEBankCommision_ValueChanged(object sender, EventArgs e)
        {
            SetFactAmount();
        }
        private void UCCommisionBank_ValueChanged(object sender, EventArgs e)
        {
            SetFactAmount();
        }
        private void UCCommisionMoneyType_ValueChanged(object sender, EventArgs e)
        {
            SetFactAmount();
        }
        private void SetFactAmount()
        {
            try
            {
                if (!isLoading)
                {
                    // With no commission bank or currency selected, or a commission that converts
                    // to 0, the fact amount simply mirrors the amount.
                    if (UCCommisionBank.SelectedRow == null || UCCommisionMoneyType.SelectedRow == null || RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBankCommision.Value) == 0)
                    {
                        UNEFactAmount.Value = UNEAmount.Value;
                        return;
                    }
                    else if (RENRILIA.Base.Common.GHelper.GetDBString(UCCommisionBank.Value) == RENRILIA.Base.Common.GHelper.GetDBString(UCBranchBank.Value) && RENRILIA.Base.Common.GHelper.GetDBString(UCCommisionMoneyType.Value) == RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value))
                    {
                        // Here the bank and currency matched, so the fee is applied with a sign
                        // chosen by direction: for amount 1000 and commission 15, Income gives 985
                        // and any other direction gives 1015; if either pair differs, the else
                        // branch leaves the fact amount equal to the amount.
                        if (UOSBalanceDirection.Value.ToString() == "Income")
                        {
                            UNEFactAmount.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAmount.Value) - RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBankCommision.Value);
                        }
                        else
                        {
                            UNEFactAmount.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAmount.Value) + RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBankCommision.Value);
                        }
                    }
                    else
                        UNEFactAmount.Value = UNEAmount.Value;

                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }

        private void UCEIsDisplayTaxNo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }

        /// <summary>
        /// Checking stamps the current operator and system time as confirmer and confirm date;
        /// unchecking resets both to DBNull so no old confirmer stays on an unconfirmed record.
        /// </summary>
        private void UCEIsConfirmed_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCEIsConfirmed.Checked == true)
                {
                    UCConfirmOp.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                    UDTEConfirmDate.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
                }
                else
                {
                    UCConfirmOp.Value = DBNull.Value;
                    UDTEConfirmDate.Value = DBNull.Value;
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }

        private string GetJobIDInfo()
        {
            return "";
        }

        private void UCBranchBank_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while loading so a saved record keeps its own commission bank instead of
                // being overwritten by the branch bank.
                if (!isLoading)
                {
                    // Defaults the commission bank to the branch bank, which is the only bank
                    // match under which SetFactAmount applies the commission.
                    UCCommisionBank.Value = UCBranchBank.Value;
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }

        private void UCMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Unlike the bank handler there is no isLoading check, so the commission currency
                // always follows the main currency.
                UCCommisionMoneyType.Value = UCMoneyType.Value;
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }

        }

        private void UOSViewMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {

            }
        }

        private void UBPreAmount_Click(object sender, EventArgs e)
        {
            try
            {
                

            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }

        private void UBOpenJob_Click(object sender, EventArgs e)
        {
            try
            {
               
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }
        #region 附件5
        /// <summary>
        /// 初始化附件5表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGOfficialFile5_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binds the Creator column to the layout's "Operator" value list so the grid shows
            // that list's display text for each stored creator value.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. ab'c
        /// becomes ab''c; null is passed through as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 删除附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBDeleted5_Click(object sender, EventArgs e)
        {
            string OfficialFileID;
            DataSet ds;
            DataRow dr;
            // Group-by rows carry no data cells, so only a real record row can be deleted.
            if (UGOfficialFile5.ActiveRow != null && (!(UGOfficialFile5.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
            {
                if (DialogResult.Yes != RENRILIA.Base.WinMain.Helper.MsgConfirm("是否要删除所选文件?")) 
                return;
                OfficialFileID = UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                // The record is fetched again by its ID, marked deleted and sent back through
                // SaveOfficialFile, so the deletion uses the same save path as other changes.
                ds = WSLayer.GetOfficialFileByOfficialFileID(OfficialFileID);
                dr = ds.Tables["OfficialFile"].Rows[0];
                dr.Delete();
                if (WSLayer.SaveOfficialFile(ds))
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该文件已经删除!");
                    // The list is rebuilt only after a successful save by fetching every
                    // attachment whose Memo equals the fund ID; a failed save leaves the grid as
                    // it was and shows no message.
                    dsofficialfile = RENRILIA.Cargo.Base.WSLayer.GetOfficialFileByCondition(String.Format("Where Memo='{0}'", EscapeSqlText(RENRILIA.Base.Common.GHelper.GetDBString(UTEFundID.Text))));
                    LoadUGOfficialFile5();
                }
            }
            else
            {
                MessageBox.Show(this, "请选择将要删除的文件！", "提示",
                               MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 导入附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBImport5_Click(object sender, EventArgs e)
        {
            // The import form is created by name from the CRM assembly and used through dynamic,
            // so its mode and fundID members are bound only at run time and a mismatch fails when
            // this button is clicked.
            dynamic frm1 = Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmFileImport");
            frm1.mode = "N";
            frm1.fundID = RENRILIA.Base.Common.GHelper.GetDBString(UTEFundID.Text);
            // Only an OK result triggers the reload of attachments for this fund.
            if (DialogResult.OK == frm1.ShowDialog())
            {
                ///重新加载附件
                dsofficialfile = RENRILIA.Cargo.Base.WSLayer.GetOfficialFileByCondition(String.Format("Where Memo='{0}'", EscapeSqlText(RENRILIA.Base.Common.GHelper.GetDBString(UTEFundID.Text))));
                LoadUGOfficialFile5();
            }
        }

        /// <summary>
        /// 下载附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport5_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGOfficialFile5.ActiveRow != null && (!(UGOfficialFile5.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
                {
                    SaveFileDialog sfdowmload = new SaveFileDialog();

                    string OfficialFileID = UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetOfficialFileByOfficialFileID(OfficialFileID);
                    DataRow dr = ds.Tables["OfficialFile"].Rows[0];
                    // The download folder is PTemp under the application's startup path.
                    string SysDirectory = RENRILIA.Base.WinMain.frmMain.startupPath;
                    // PTemp is emptied before each download; a file there still open in another
                    // program is skipped.
                    if (Directory.Exists(SysDirectory + @"\PTemp"))
                    {
                        string[] filelist = Directory.GetFiles(SysDirectory + @"\PTemp");
                        for (int IIndex = 0; IIndex < filelist.Length; IIndex++)
                        {
                            try
                            {
                                File.Delete(filelist[IIndex]);
                            }
                            catch (IOException)
                            {
                            }
                        }

                    }
                    else
                        Directory.CreateDirectory(SysDirectory + @"\PTemp");


                    // GetFileName keeps only the last segment of the stored name, and the check
                    // below requires the resolved path to sit directly inside PTemp; a stored name
                    // of ".." resolves to the parent folder and is rejected with a message.
                    string tempDirectory = Path.GetFullPath(SysDirectory + @"\PTemp");
                    string filepath = Path.GetFullPath(Path.Combine(tempDirectory, Path.GetFileName(dr["FileName"].ToString())));
                    if (!string.Equals(Path.GetDirectoryName(filepath), tempDirectory, StringComparison.OrdinalIgnoreCase))
                    {
                        MessageBox.Show(this, "文件名无效！", "提示",
                                  MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // The stored FileContent bytes are written to the temp path through
                    // UpZipByteToFile, and Process.Start then opens that file with the shell's
                    // default program for its extension.
                    byte[] a = (byte[])dr["FileContent"];
                    RENRILIA.Base.WinMain.Helper.UpZipByteToFile(a, filepath);
                    System.Diagnostics.Process.Start(filepath);
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }

        }
        #endregion

        private void UTCMain_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {

        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Offers .xls or any file type and proposes the grid's text as the default file
                // name; nothing is written if the dialog is cancelled.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGAccount.Text;

                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    // Exports the account grid's contents to the chosen path and confirms with a
                    // message only after the export returns.
                    ultraGridExcelExporter1.Export(UGAccount, SFDExportFile.FileName);
                    MessageBox.Show(this, "导出成功！", "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw (exp);
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes the form directly.
            this.Close();
        }
    }
}

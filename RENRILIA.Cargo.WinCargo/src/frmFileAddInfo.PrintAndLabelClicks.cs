/*
 * Runs the print, revert, check-number and email actions of the file add-info form. Printing first
 * saves or rebuilds the file data and loads a report layout from the Templates folder. It then
 * calls PrepareData to fill dsCatch and, depending on toolbar option sets, opens a template
 * designer, shows a preview or prints directly. Each label click copies a field's stored old_
 * value back into its editor and calls SetLableColor. The check number, notice and emails are
 * built from form values and placeholder tables passed to Helper.GetFormattedText, and the
 * isNeedAttachment flag set by the toolbar handler is read by all three print paths.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Security.Cryptography;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using System.IO;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Excel;
using RENRILIA.Cargo.Base;
using DataDynamics.ActiveReports;

namespace RENRILIA.Cargo.WinCargo {
    public partial class frmFileAddInfo : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Needs a template chosen in the Template tool; without one only a message is shown and
        /// nothing is saved or printed.
        /// </summary>
        private void UDDBPrint_Click(object sender, System.EventArgs e) {
            try {
                if (UTM.Tools["Template"].Value != null ) {
                    // When the save button is enabled the form is saved through UBSave_Click;
                    // otherwise BuildFileData is called. Either way this happens before the
                    // template file check and before PrepareData.
                    if (UBSave.Enabled) {
                        UBSave_Click(null,null);
                    } else {
                        BuildFileData();
                    }
                    // For a template value of "BL" this yields startupPath\Templates\BL.rpx; a
                    // missing file stops the print with a message.
                    string filePath = Path.Combine(Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, "Templates"), UTM.Tools["Template"].Value.ToString() + ".rpx");
                    if (!System.IO.File.Exists(filePath)) {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    // The layout is loaded here, but only the preview and direct-print branches
                    // use this report object; the designer branch is given file paths instead.
                    ActiveReport3 report = new ActiveReport3();
                    report.LoadLayout(filePath);
                    // PrepareData runs before any branch reads this.dsCatch, which every branch
                    // passes on as its data.
                    PrepareData();
                    // The AdjustTemplate option wins over Preview; direct printing happens only
                    // when neither is selected.
                    if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate") {
                        frmTemplateTmpDesigner frm = new frmTemplateTmpDesigner();
                        frm.Ds = this.dsCatch;
                        frm.Dm = "File";
                        // A layout named after fileID in the same folder takes precedence when it
                        // exists and fileID is non-empty; otherwise the designer opens the chosen
                        // template.
                        string FileModelPath = Path.Combine(Path.Combine(frmMain.startupPath, @"Templates"), fileID + ".rpx");
                        if (System.IO.File.Exists(FileModelPath) && (fileID != null && fileID != "")) { 
                            frm.templateFileName = FileModelPath;
                        } else {
                            frm.templateFileName = filePath;
                        }
                        frm.jobFileID = fileID;
                        frm.isNeedAttachment = this.isNeedAttachment;
                        // Both flags follow the single selected key of OSPrintOption, so at most
                        // one of isFillPrint and isTelexRelease is true.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint") {
                            frm.isFillPrint = true;
                        } else {
                            frm.isFillPrint = false;
                        }
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease") {
                            frm.isTelexRelease = true;
                        } else {
                            frm.isTelexRelease = false;
                        }
                        frm.ShowDialog(this);
                    } else if (UTM.OptionSets["OSPreview"].SelectedTool != null && UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview") {
                        frmRPTFileBL frmrl=new frmRPTFileBL();
                        frmrl.SetReport(report, this.dsCatch, isNeedAttachment);
                        frmrl.ShowDialog(this);
                    } else {
                        // Binds the report to the "File" table of dsCatch and runs it so its pages
                        // exist before printing.
                        report.DataSource = this.dsCatch;
                        report.DataMember = "File";
                        report.Run();
                        // Only when no attachment is wanted and the run produced exactly two pages
                        // is the second page dropped; any other page count is printed unchanged.
                        if (!this.isNeedAttachment && report.Document.Pages.Count == 2)
                            report.Document.Pages.Remove(report.Document.Pages[1]);
                        report.Document.Print();
                    }
                } else {
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            } catch(Exception ex) {
                // Failures are reported with the operator ID prefixed and then rethrown to the
                // caller.
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Clicking a label reverts its editor to the value held in the matching old_ field, then
        /// SetLableColor is called; the handlers below follow the same pattern.
        /// </summary>
        private void ULShipper_Click(object sender, System.EventArgs e) {
            UTEShipper.Text = old_Shipper;
            SetLableColor();
        }

        private void ULConsignee_Click(object sender, System.EventArgs e) {
            UTEConsignee.Text = old_Consignee;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, System.EventArgs e) {
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }

        private void ULAgentReference_Click(object sender, System.EventArgs e) {
            UTEAgentReference.Text = old_AgentReference;
            SetLableColor();
        }

        private void ULOceanVessel_Click(object sender, System.EventArgs e) {
            UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULVoyNo_Click(object sender, System.EventArgs e) {
            UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }

        private void ULPOL_Click(object sender, System.EventArgs e) {
            UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, System.EventArgs e) {
            UTEPOD.Text = old_POD;
            SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e) {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }

        private void ULShippingMark_Click(object sender, System.EventArgs e) {
            UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
        }
        /// <summary>
        /// Builds a check number from the job file ID plus six random characters, e.g. "AB12345"
        /// with code "X7Q2KD" gives "12345X7Q2KD".
        /// </summary>
        private string NewCheckBLNo(string jobFileID) {
            try {
                string VerifyCode = RndNum(6);
                return ToCheckBLNo(jobFileID, VerifyCode);
            } catch (Exception ex) {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }
        private string ToCheckBLNo(string jobFileID , string VerifyCode) {
            try {
                // Drops the first two characters of the ID; a null or one-character ID throws and
                // is reported, and a two-character ID leaves only the code.
                string _jobFileIDNum = jobFileID.Substring(2, jobFileID.Length - 2);
                string CheckBlNo = _jobFileIDNum + VerifyCode;
                return CheckBlNo;
            } catch (Exception ex) {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Returns VcodeNum characters drawn from a cryptographic generator; zero or a negative
        /// count gives an empty string.
        /// </summary>
        private string RndNum( int VcodeNum) {
            try {
                string allChar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";

                // The list splits into 35 entries, ten digits and 25 letters, matching the modulus
                // used below.
                string[] allCharArray = allChar.Split(',');
                string randomCode = "";
                using (RandomNumberGenerator rand = RandomNumberGenerator.Create()) {
                    byte[] buffer = new byte[1];
                    for (int i = 1; i < VcodeNum + 1; i++) {
                        // Bytes of 245 or more are redrawn because 245 is 7 × 35, so each of the
                        // 35 symbols maps to exactly seven byte values and none is favoured.
                        do {
                            rand.GetBytes(buffer);
                        } while (buffer[0] >= 245);
                        // For example byte 36 gives index 1, "1", and byte 244 gives index 34, the
                        // last entry "Z".
                        randomCode += allCharArray[buffer[0] % 35];
                    }
                }
                return randomCode;
            } catch (Exception ex) {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// In mode "N" no number is made and the user is asked to save first; otherwise a fresh
        /// number from fileID overwrites any existing check number.
        /// </summary>
        private void UBNewCheckBLNo_Click(object sender, System.EventArgs e) {
            if (this.mode == "N") {
                Helper.MsgInformation("请先保存再生成对单号！");
            } else
                UTECheckBLNo.Text = NewCheckBLNo(fileID);
        }
        
        private void UBCheckNotes_Click(object sender, System.EventArgs e) {
            try {
                // An empty check number is generated first; in mode "N" that call only shows its
                // message, so the notice is still built with an empty number.
                if (UTECheckBLNo.Text == "") {
                    UBNewCheckBLNo_Click(sender, e);
                }
                string checkBLUrl = "";
                DataRow[] arrRow;
                // The check URL comes from the cached SysParm table; with no CheckBLUrl row it
                // stays an empty string.
                arrRow = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (arrRow.Length > 0) {
                    checkBLUrl = Helper.GetDBString(arrRow[0]["SysParmValue"]);
                }
                Hashtable ht = new Hashtable();
                ht.Add("<%CustomerPIC%>", customerContact);
                ht.Add("<%CheckBLUrl%>", checkBLUrl);
                ht.Add("<%CheckBLNo%>",UTECheckBLNo.Text);
                // Fills the "BLCheckNotice" text with the contact, URL and check number, replacing
                // whatever was in the notes box.
                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", ht);
            } catch (Exception ex) {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }
        private void UBEmailNotify_Click(object sender, System.EventArgs e) {
            // Sends the current notes text as is to customerEmail; it does not rebuild the notice
            // first.
            Helper.SendEmail(customerEmail, "对单通知",UTECheckNotes.Text);
        }

        private void ULGoodsDesc_Click(object sender, System.EventArgs e) {
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULIssueDate_Click(object sender, System.EventArgs e) {
            UTEIssueDate.Text = old_IssueDate;

            SetLableColor();
        }

        private void ULDate_Click(object sender, System.EventArgs e) {
            UTEDate.Text = old_Date;
            SetLableColor();
        }

        private void ULFreightChages_Click(object sender, System.EventArgs e) {
            UTEFreightCharges.Text = old_FreightCharges;
            SetLableColor();
        }
        /// <summary>
        /// Collects every form field, company, branch and operator value into a placeholder table
        /// for the "AddInfo" text; Hashtable.Add throws on a repeated key, so each placeholder must
        /// appear once.
        /// </summary>
        private void UBEmail_Click(object sender, System.EventArgs e) {
            try {
                Hashtable ht = new Hashtable();
                // The date placeholder uses Helper.GetSysTime formatted as yyyy-MM-dd, e.g.
                // 2024-03-05.
                ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                ht.Add("<%JobID%>", UTEJobID.Text);
                ht.Add("<%BLNo%>", UTEBLNo.Text);
                ht.Add("<%ShipperInfo%>", UTEShipper.Text);
                ht.Add("<%ConsigneeInfo%>", UTEConsignee.Text);
                ht.Add("<%NotifyPartyInfo%>", UTENotifyParty.Text);
                ht.Add("<%AgentReference%>", UTEAgentReference.Text);
                ht.Add("<%PreCarriageBy%>", UTEPreCarriageBy.Text);
                ht.Add("<%ReceiptPlace%>", UTEReceiptPlace.Text);
                ht.Add("<%Vessel%>", UTEVessel.Text);
                ht.Add("<%VoyNo%>", UTEVoyNo.Text);
                ht.Add("<%POL%>", UTEPOL.Text);
                ht.Add("<%POD%>", UTEPOD.Text);
                ht.Add("<%DeliveryPlace%>", UTEDeliveryPlace.Text);
                ht.Add("<%FinalDestination%>", UTEFinalDestination.Text);
                ht.Add("<%ContainerNo%>", UTEContainerNo.Text);
                ht.Add("<%ShippingMark%>", UTEShippingMark.Text);
                ht.Add("<%GoodsDesc%>", UTEGoodsDesc.Text);
                ht.Add("<%GrossWeight%>", UTEGrossWeight.Text);
                ht.Add("<%Measurement%>", UTEMeasurement.Text);
                ht.Add("<%Pieces%>", UTEPieces.Text);
                ht.Add("<%Total%>", UTETotal.Text);
                ht.Add("<%FreightCharges%>", UTEFreightCharges.Text);
                ht.Add("<%IssuePlace%>", UTEIssuePlace.Text);
                ht.Add("<%IssueDate%>", UTEIssueDate.Text);
                ht.Add("<%BLNumber%>", UTEBLNumber.Text);
                ht.Add("<%AsAgentOfCarrier%>", UTEAsAgentOfCarrier.Text);
                // The Remark placeholder reuses the check-notes text, and TransitItem comes from
                // the stored old_TransitItem value rather than an editor.
                ht.Add("<%Remark%>", UTECheckNotes.Text);
                ht.Add("<%TransitItem%>", old_TransitItem);
                ht.Add("<%CompanyName%>", RENRILIA.Base.WinMain.frmMain.companyName);
                ht.Add("<%BranchShort%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort"));
                ht.Add("<%BranchName%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName"));
                ht.Add("<%BranchNameEN%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN"));
                ht.Add("<%BranchAddress%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address"));
                ht.Add("<%BranchAddressEN%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN"));
                ht.Add("<%BranchManager%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager"));
                ht.Add("<%BranchTel%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL"));
                ht.Add("<%BranchFax%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX"));
                ht.Add("<%BranchMobile%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile"));
                ht.Add("<%BranchEmail%>", RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email"));

                // Operator values are added as the raw row objects, not converted strings.
                ht.Add("<%OperatorID%>", RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorID"]);
                ht.Add("<%OperatorName%>", RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorName"]);
                ht.Add("<%OperatorTEL%>", RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"]);
                ht.Add("<%OperatorFax%>", RENRILIA.Base.WinMain.frmMain.rowOperator["Fax"]);
                ht.Add("<%OperatorMobile%>", RENRILIA.Base.WinMain.frmMain.rowOperator["Mobile"]);
                ht.Add("<%OperatorEmail%>", RENRILIA.Base.WinMain.frmMain.rowOperator["EMail"]);
                ht.Add("<%OperatorMsn%>", RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"]);

                string mailText = Helper.GetFormattedText("AddInfo", ht);
                //邮件发送
                //Send Mail
                Helper.SendEmail("", "补料", mailText, new string[0]);
            } catch (Exception ex) {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only the PrintAttachment key is acted on; other tool keys fall through with no effect.
        /// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) {
            try {
                switch (e.Tool.Key) {
                    case "PrintAttachment":
                        // The flag is true only while the OSAttachment option set's selected tool
                        // is this one, so clicking it off clears the flag for the next print.
                        if (UTM.OptionSets["OSAttachment"].SelectedTool != null && UTM.OptionSets["OSAttachment"].SelectedTool.Key == e.Tool.Key) {
                            this.isNeedAttachment = true;
                        } else {
                            this.isNeedAttachment = false;
                        }
                        break;
                    default:
                        break;
                }
            } catch (Exception ex) {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }

    }
}

/*
 * Handles the button, party and contact events of a bill-of-lading form, together with its date
 * check boxes. The e-mail button builds a table of placeholder tokens from the displayed fields,
 * the branch and the operator, fills the template that fileType selects, and sends it. Picking a
 * party (shipper, consignee, notify or agent) clears that party's contact fields, rebinds its
 * contact combo from the web service and preselects the contact flagged as default. Picking a
 * contact copies that contact's details and rebuilds the party's text block from the party's
 * English name and address. Every cascade is skipped while the shared isLoading flag is set, so
 * loading saved values does not overwrite them.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBLBL : RENRILIA.Base.WinMain.frmBaseMng
    {
      
        #region 按钮
       
        //发邮件，通知共通代理
        private void UBEmail_Click(object sender, EventArgs e)
        {
            // Any failure is reported through WebServicesLayer.ReportException with the operator
            // ID in front of the exception text, then rethrown. Every handler in this file that
            // has a try block follows this same pattern.
            try
            {
                // Only the first row of the first job table is used, and this needs dsJob to hold
                // at least one row. If it is empty, the index error goes to the catch block below.
                DataRow rowJob = dsJob.Tables[0].Rows[0];
                // The keys are the <%Name%> tokens handed with a template name to
                // Helper.GetFormattedText. Hashtable.Add throws on a duplicate key, so each token
                // must be added exactly once.
                Hashtable htParms = new Hashtable();


                // The date is formatted as a four-digit year, month and day joined by hyphens. It
                // uses Helper.GetSysTime rather than the local clock.
                string strDate = Helper.GetSysTime().ToString("yyyy-MM-dd");
                htParms.Add("<%Date%>", strDate);

                // The bill fields come from the on-screen text boxes, not from dsJob, so edits the
                // user has not saved yet still appear in the mail.
                htParms.Add("<%JobID%>", UTEJobID.Text);
                htParms.Add("<%BLNo%>", UTEBLNo.Text);
                htParms.Add("<%ShipperInfo%>", UTEShipper.Text);
                htParms.Add("<%ConsigneeInfo%>", UTEConsignee.Text);
                htParms.Add("<%NotifyPartyInfo%>", UTENotifyParty.Text);
                htParms.Add("<%AgentReference%>", UTEAgentReference.Text);
                htParms.Add("<%PreCarriageBy%>", UTEPreCarriageBy.Text);
                htParms.Add("<%ReceiptPlace%>", UTEReceiptPlace.Text);
                htParms.Add("<%Vessel%>", UTEVessel.Text);
                htParms.Add("<%VoyNo%>", UTEVoyNo.Text);
                htParms.Add("<%POL%>", UTEPOL.Text);
                htParms.Add("<%POD%>", UTEPOD.Text);
                htParms.Add("<%DeliveryPlace%>", UTEDeliveryPlace.Text);
                htParms.Add("<%FinalDestination%>", UTEFinalDestination.Text);
                htParms.Add("<%ContainerNo%>", UTEContainerNo.Text);
                htParms.Add("<%ShippingMark%>", UTEShippingMark.Text);
                htParms.Add("<%GoodsDesc%>", UTEGoodsDesc.Text);
                htParms.Add("<%GrossWeight%>", UTEGrossWeight.Text);
                htParms.Add("<%Measurement%>", UTEMeasurement.Text);
                htParms.Add("<%Pieces%>", UTEPieces.Text);
                htParms.Add("<%Total%>", UTETotal.Text);
                htParms.Add("<%TotalEN%>", UTETotalEN.Text);
                htParms.Add("<%FreightCharges%>", UTEFreightCharges.Text);
                htParms.Add("<%IssuePlace%>", UTEIssuePlace.Text);
                htParms.Add("<%IssueDate%>", UTEIssueDate.Text);
                htParms.Add("<%BLNumber%>", UTEBLNumber.Text);
                htParms.Add("<%AsAgentOfCarrier%>", UTEAsAgentOfCarrier.Text);
                // The Remark token is filled from the check-notes box, not from a field named for
                // remarks.
                htParms.Add("<%Remark%>", UTECheckNotes.Text);

                // TransitItem is the only value read from the job row. Its stored ID is turned
                // into display text by Helper.GetCodeTableDefCN with the "TransitItem" code table.
                htParms.Add("<%TransitItem%>", Helper.GetCodeTableDefCN("TransitItem", rowJob["TransitItemID"]));


                // The company name and branch details come from frmMain and
                // BHelper.GetBranchValue, so they describe the logged-in branch, not the parties
                // on the bill.
                htParms.Add("<%CompanyName%>", frmMain.companyName);
                htParms.Add("<%BranchShort%>", BHelper.GetBranchValue("BranchShort"));
                htParms.Add("<%BranchName%>", BHelper.GetBranchValue("BranchName"));
                htParms.Add("<%BranchNameEN%>", BHelper.GetBranchValue("BranchNameEN"));
                htParms.Add("<%BranchAddress%>", BHelper.GetBranchValue("Address"));
                htParms.Add("<%BranchAddressEN%>", BHelper.GetBranchValue("AddressEN"));
                htParms.Add("<%BranchManager%>", BHelper.GetBranchValue("BranchManager"));
                htParms.Add("<%BranchTel%>", BHelper.GetBranchValue("TEL"));
                htParms.Add("<%BranchFax%>", BHelper.GetBranchValue("FAX"));
                htParms.Add("<%BranchMobile%>", BHelper.GetBranchValue("Mobile"));
                htParms.Add("<%BranchEmail%>", BHelper.GetBranchValue("Email"));



                // The operator values are added as raw DataRow objects rather than strings, so a
                // column that holds DBNull goes into the table as DBNull.
                htParms.Add("<%OperatorID%>", frmMain.rowOperator["OperatorID"]);
                htParms.Add("<%OperatorName%>", frmMain.rowOperator["OperatorName"]);
                htParms.Add("<%OperatorTEL%>", frmMain.rowOperator["Phone"]);
                htParms.Add("<%OperatorFax%>", frmMain.rowOperator["Fax"]);
                htParms.Add("<%OperatorMobile%>", frmMain.rowOperator["Mobile"]);
                htParms.Add("<%OperatorEmail%>", frmMain.rowOperator["EMail"]);
                htParms.Add("<%OperatorMsn%>", frmMain.rowOperator["Msn"]);
                string strTo = "";
                string strFileType = "";
                // Only the exact string "HouseBL" selects the HouseBL template and the label 提单.
                // Any other fileType, including empty, falls through to the AddInfo template and
                // the label 补料.
                if (fileType == "HouseBL")
                {
                    strTo = Helper.GetFormattedText("HouseBL", htParms);
                    strFileType = "提单";
                }
                else
                {
                    strTo = Helper.GetFormattedText("AddInfo", htParms);
                    strFileType = "补料";
                }
                // The selected label and the filled template text are passed to Helper.SendEmail,
                // together with an empty first argument and an empty string array.
                Helper.SendEmail("", strFileType, strTo, new string[0]);


            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //获取操作记录
        private void UBViewHistory_Click(object sender, EventArgs e)
        {
            // Opens the history viewer as a modal dialog keyed by "FileBL" and this form's id. The
            // click handler does not return until the viewer is closed.
            frmDataHistoryViewer frmViewer = new frmDataHistoryViewer();
            frmViewer.parm1 = "FileBL";
            frmViewer.parm2 = id;
            frmViewer.ShowDialog();
        }
        #endregion
        #region 联系人事件
        //Shipper
        private void UCShipper_ValueChanged(object sender, EventArgs e)
        {
            // Runs when the shipper combo changes. Failures are reported and rethrown like the
            // other handlers.
            try
            {
                // While isLoading is set, the saved contact fields are left exactly as they were
                // loaded.
                if (!isLoading)
                {
                    // Every shipper contact field and the product info are cleared first. This way
                    // nothing from the previously chosen shipper is left behind, even when no new
                    // row ends up selected.
                    UTEShipperEmail.Text = "";
                    UTEShipperFax.Text = "";
                    UTEShipperMobile.Text = "";
                    UTEShipperTel.Text = "";
                    UCShipperPIC.Text = "";
                    UTEShipperMsn.Text = "";
                    UTEShiperPro.Text = "";
                    if (UCShipper.SelectedRow != null)
                    {
                        // SelectedRow being non-null is taken to mean Value is set. The ID is
                        // passed as a string to both service calls below.
                        string strId = UCShipper.Value.ToString();
                        // Reads Rows[0] without a count check, so an ID with no coagent record
                        // raises an index error, which the catch block reports.
                        DataSet temp = WSLayer.GetCoagentByCoagentID(strId);
                        UTEShiperPro.Text = GHelper.GetDBString(temp.Tables[0].Rows[0]["ProductInfo"]);
                        DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(strId);
                        // The contact combo is bound to the table's DefaultView. It shows
                        // ContactName and takes CoagentContactID as its value.
                        UCShipperPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        UCShipperPIC.DisplayMember = "ContactName";
                        UCShipperPIC.ValueMember = "CoagentContactID";
                        UCShipperPIC.DataBind();
                        // Rows with a null IsDefault are skipped. Each row flagged true overwrites
                        // the combo text, so if several rows are defaults the last one wins, and
                        // if none is a default the combo stays blank.
                        foreach (DataRow row in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (row["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(row["IsDefault"]);
                                if (isDefault == true)
                                {
                                    UCShipperPIC.Text = Helper.GetDBString(row["ContactName"]);
                                }
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //Consignee
        private void UCConsignee_ValueChanged(object sender, EventArgs e)
        {
            // Same cascade as the shipper handler, but for the consignee combo and its contact
            // fields.
            try
            {
                if (!isLoading)
                {

                    UTEConsigneeEmail.Text = "";
                    UTEConsigneeFax.Text = "";
                    UTEConsigneeMobile.Text = "";
                    UTEConsigneeTel.Text = "";
                    UCConsigneePIC.Text = "";
                    UTEConsigneeMsn.Text = "";
                    UTEConsigneePro.Text = "";
                    if (UCConsignee.SelectedRow != null)
                    {
                        string strId = UCConsignee.Value.ToString();
                        DataSet temp = WSLayer.GetCoagentByCoagentID(strId);
                        UTEConsigneePro.Text = GHelper.GetDBString(temp.Tables[0].Rows[0]["ProductInfo"]);
                        DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(strId);
                        UCConsigneePIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        UCConsigneePIC.DisplayMember = "ContactName";
                        UCConsigneePIC.ValueMember = "CoagentContactID";
                        UCConsigneePIC.DataBind();
                        foreach (DataRow row in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (row["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(row["IsDefault"]);
                                if (isDefault == true)
                                {
                                    UCConsigneePIC.Text = Helper.GetDBString(row["ContactName"]);
                                }
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //Notify
        private void UCNotify_ValueChanged(object sender, EventArgs e)
        {
            // Same cascade as the shipper handler for the notify party. Note that its fax box is
            // the control named UTEMotifyFax.
            try
            {
                if (!isLoading)
                {

                    UTENotifyEmail.Text = "";
                    UTEMotifyFax.Text = "";
                    UTENotifyMobile.Text = "";
                    UTENotifyTel.Text = "";
                    UCNotifyPIC.Text = "";
                    UTENotifyMsn.Text = "";
                    UTENotifyPro.Text = "";
                    if (UCNotify.SelectedRow != null)
                    {
                        string strId = UCNotify.Value.ToString();
                        DataSet temp = WSLayer.GetCoagentByCoagentID(strId);
                        UTENotifyPro.Text = GHelper.GetDBString(temp.Tables[0].Rows[0]["ProductInfo"]);
                        DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(strId);
                        UCNotifyPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        UCNotifyPIC.DisplayMember = "ContactName";
                        UCNotifyPIC.ValueMember = "CoagentContactID";
                        UCNotifyPIC.DataBind();
                        foreach (DataRow row in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (row["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(row["IsDefault"]);
                                if (isDefault == true)
                                {
                                    UCNotifyPIC.Text = Helper.GetDBString(row["ContactName"]);
                                }
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //Agent
        private void UCAgent_ValueChanged(object sender, EventArgs e)
        {
            // Agent version of the party cascade. Unlike the other three, it does not look up or
            // clear ProductInfo.
            try
            {
                if (!isLoading)
                {

                    UTEAgentEmail.Text = "";
                    UTEAgentFax.Text = "";
                    UTEAgentMobile.Text = "";
                    UTEAgentTel.Text = "";
                    UCAgentPIC.Text = "";
                    UTEAgentMsn.Text = "";

                    if (UCAgent.SelectedRow != null)
                    {
                        string strId = UCAgent.Value.ToString();
                        DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(strId);
                        UCAgentPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        UCAgentPIC.DisplayMember = "ContactName";
                        UCAgentPIC.ValueMember = "CoagentContactID";
                        UCAgentPIC.DataBind();
                        foreach (DataRow row in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (row["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(row["IsDefault"]);
                                if (isDefault == true)
                                {
                                    UCAgentPIC.Text = Helper.GetDBString(row["ContactName"]);
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        //Shipper PIC
        private void UCShipperPIC_ValueChanged(object sender, EventArgs e)
        {
            // Runs when a shipper contact is picked. It fills the contact boxes from the chosen
            // row, then rebuilds the whole shipper text block.
            try
            {
                if (!isLoading)
                {
                    if (UCShipperPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCShipperPIC.SelectedRow;
                        // These boxes must be filled before the tel/fax checks below, because
                        // those checks read the boxes rather than the grid row.
                        UTEShipperEmail.Text = row.Cells["ContactEmail"].Text;
                        UTEShipperFax.Text = row.Cells["ContactFax"].Text;
                        UTEShipperMobile.Text = row.Cells["ContactMobile"].Text;
                        UTEShipperTel.Text = row.Cells["ContactPhone"].Text;
                        UTEShipperMsn.Text = row.Cells["Memo"].Text;

                        //SHIPPER
                        string strCoagentName = GHelper.GetDBString(UCShipper.Value);
                        string strId = UCShipper.Value.ToString();
                        // The coagent record is fetched again here. This handler does not reuse
                        // the lookup made when the shipper was chosen.
                        DataSet temp = WSLayer.GetCoagentByCoagentID(strId);
                        // The block always starts with the English name, then a CRLF line break,
                        // then the English address.
                        string strShipperText = GHelper.GetDBString(temp.Tables[0].Rows[0]["CoagentNameEN"]);
                        strShipperText += "\r\n";
                        strShipperText += GHelper.GetDBString(temp.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // Example with tel empty and fax "123": the block gets ATTN:<contact> and
                        // FAX:123. With tel "456" and fax empty, it gets ATTN:<contact> and
                        // TEL:456. With both filled, it gets ATTN, TEL and FAX lines in that
                        // order. With both empty, no ATTN line is added.
                        if (Helper.GetDBString(UTEShipperTel.Text) == "")
                        {
                            if (Helper.GetDBString(UTEShipperFax.Text) == "")
                            {

                            }
                            else
                            {
                                strShipperText += "\r\nATTN:";
                                strShipperText += Helper.GetDBString(UCShipperPIC.Text);
                                strShipperText += "\r\nFAX:";
                                strShipperText += Helper.GetDBString(UTEShipperFax.Text);
                            }
                        }
                        else
                        {
                            strShipperText += "\r\nATTN:";
                            strShipperText += Helper.GetDBString(UCShipperPIC.Text);
                            strShipperText += "\r\nTEL:";
                            strShipperText += Helper.GetDBString(UTEShipperTel.Text);
                            if (Helper.GetDBString(UTEShipperFax.Text) == "")
                            {

                            }
                            else
                            {
                                strShipperText += "\r\nFAX:";
                                strShipperText += Helper.GetDBString(UTEShipperFax.Text);
                            }
                        }
                        // Replaces the whole shipper text, so anything the user typed into it by
                        // hand is lost.
                        UTEShipper.Text = strShipperText;
                    }
                    else
                    {
                        // With no contact selected, only the detail boxes are cleared. The shipper
                        // text block keeps its last value.
                        UTEShipperEmail.Text = "";
                        UTEShipperFax.Text = "";
                        UTEShipperMobile.Text = "";
                        UTEShipperTel.Text = "";
                        UTEShipperMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //Consignee PIC
        private void UCConsigneePIC_ValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the consignee block when a consignee contact is picked. Unlike the shipper
            // handler, it copies no contact details into the consignee boxes.
            try
            {
                if (!isLoading)
                {
                    if (UCConsigneePIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCConsigneePIC.SelectedRow;
                        //consignee
                        string strCoagentName = GHelper.GetDBString(UCConsignee.Value);
                        string strId = UCConsignee.Value.ToString();
                        DataSet temp = WSLayer.GetCoagentByCoagentID(strId);
                        // The block is the English name, a CRLF, then the English address.
                        string strConsigneeText = GHelper.GetDBString(temp.Tables[0].Rows[0]["CoagentNameEN"]);
                        strConsigneeText += "\r\n";
                        strConsigneeText += GHelper.GetDBString(temp.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // None of the tel or fax branches below appends anything. The text written
                        // to UTEConsignee is therefore always just the name and the address.
                        if (Helper.GetDBString(UTEConsigneeTel.Text) == "")
                        {
                            if (Helper.GetDBString(UTEConsigneeFax.Text) == "")
                            {

                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            if (Helper.GetDBString(UTEConsigneeTel.Text) == "")
                            {

                            }
                            else
                            {
                            }

                        }
                        UTEConsignee.Text = strConsigneeText;

                    }
                    else
                    {

                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //Notify PIC
        private void UCNotifyPIC_ValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the notify-party block when a notify contact is picked, without copying any
            // contact details.
            try
            {
                if (!isLoading)
                {
                    if (UCNotifyPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCNotifyPIC.SelectedRow;
                        string strCoagentName = GHelper.GetDBString(UCConsignee.Value);
                        // The coagent lookup uses the notify combo's value, and the result goes
                        // into UTENotifyParty.
                        string strId = UCNotify.Value.ToString();
                        DataSet temp = WSLayer.GetCoagentByCoagentID(strId);
                        string strNotifyText = GHelper.GetDBString(temp.Tables[0].Rows[0]["CoagentNameEN"]);
                        strNotifyText += "\r\n";
                        strNotifyText += GHelper.GetDBString(temp.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // None of these branches appends anything, so the notify block is only the
                        // English name and the address.
                        if (Helper.GetDBString(UTENotifyTel.Text) == "")
                        {
                            if (Helper.GetDBString(UTEMotifyFax.Text) == "")
                            {

                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            if (Helper.GetDBString(UTEMotifyFax.Text) == "")
                            {

                            }
                            else
                            {

                            }
                        }
                        UTENotifyParty.Text = strNotifyText;

                    }
                    else
                    {

                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //Agent PIC
        private void UCAgentPIC_ValueChanged(object sender, EventArgs e)
        {
            // Runs when an agent contact is picked. It fills the agent boxes and builds the text
            // for the agent reference field.
            try
            {
                if (!isLoading)
                {
                    if (UCAgentPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCAgentPIC.SelectedRow;
                        // The boxes are filled first because the tel and fax checks below read
                        // them.
                        UTEAgentEmail.Text = row.Cells["ContactEmail"].Text;
                        UTEAgentFax.Text = row.Cells["ContactFax"].Text;
                        UTEAgentMobile.Text = row.Cells["ContactMobile"].Text;
                        UTEAgentTel.Text = row.Cells["ContactPhone"].Text;
                        UTEAgentMsn.Text = row.Cells["Memo"].Text;
                        string strCoagentName = GHelper.GetDBString(UCAgent.Value);
                        //AGENT
                        string strId = UCAgent.Value.ToString();
                        DataSet temp = WSLayer.GetCoagentByCoagentID(strId);
                        string strAgentText = GHelper.GetDBString(temp.Tables[0].Rows[0]["CoagentNameEN"]);
                        strAgentText += "\r\n"; ;
                        strAgentText += GHelper.GetDBString(temp.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // No ATTN line is written for the agent. Example: with tel "456" and fax
                        // "123", the name and address are followed by TEL:456 and then FAX:123.
                        // With only a fax, just the FAX line is added.
                        if (Helper.GetDBString(UTEAgentTel.Text) == "")
                        {
                            if (Helper.GetDBString(UTEAgentFax.Text) == "")
                            {

                            }
                            else
                            {
                                strAgentText += "\r\nFAX:";
                                strAgentText += Helper.GetDBString(UTEAgentFax.Text);
                            }
                        }
                        else
                        {
                            strAgentText += "\r\nTEL:";
                            strAgentText += Helper.GetDBString(UTEAgentTel.Text);
                            if (Helper.GetDBString(UTEAgentFax.Text) == "")
                            {

                            }
                            else
                            {
                                strAgentText += "\r\nFAX:";
                                strAgentText += Helper.GetDBString(UTEAgentFax.Text);
                            }
                        }
                        // The built text goes into UTEAgentReference, which is also the source of
                        // the AgentReference token in the e-mail.
                        UTEAgentReference.Text = strAgentText;


                    }
                    else
                    {
                        // With no agent contact selected, the detail boxes are cleared and
                        // UTEAgentReference is left as it was.
                        UTEAgentEmail.Text = "";
                        UTEAgentFax.Text = "";
                        UTEAgentMobile.Text = "";
                        UTEAgentTel.Text = "";
                        UTEAgentMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 保存PIC

        //Shipper PIC
        private void UBSavePICShipper_Click(object sender, EventArgs e)
        {
            // Hands the contact combo, the email, fax, mobile, memo and tel boxes, and the party
            // combo to BHelper.SavePIC. The other three save buttons use the same argument order.
            BHelper.SavePIC(UCShipperPIC, UTEShipperEmail, UTEShipperFax, UTEShipperMobile, UTEShipperMsn, UTEShipperTel, UCShipper);
        }
        //Consignee PIC
        private void UBSavePICConsignee_Click(object sender, EventArgs e)
        {
            BHelper.SavePIC(UCConsigneePIC, UTEConsigneeEmail, UTEConsigneeFax, UTEConsigneeMobile, UTEConsigneeMsn, UTEConsigneeTel, UCConsignee);
        }
        //Notify PIC
        private void UBSavePICNotify_Click(object sender, EventArgs e)
        {
            // The notify fax argument is the control named UTEMotifyFax, which keeps the same
            // argument position as the other parties' fax boxes.
            BHelper.SavePIC(UCNotifyPIC, UTENotifyEmail, UTEMotifyFax, UTENotifyMobile, UTENotifyMsn, UTENotifyTel, UCNotify);
        }
        //Agent PIC
        private void UBSavePICAgent_Click(object sender, EventArgs e)
        {
            BHelper.SavePIC(UCAgentPIC, UTEAgentEmail, UTEAgentFax, UTEAgentMobile, UTEAgentMsn, UTEAgentTel, UCAgent);
        }
        #endregion
        #region 日期checked
        /// <summary>
        /// Checking the box stamps the date editor with Helper.GetSysTime. Unchecking sets it to
        /// null, which leaves the date empty.
        /// </summary>
        private void UCEDHTZ_CheckedChanged(object sender, EventArgs e)
        {
            bool check = GHelper.GetDBBool(UCEDHTZ.Checked);
            if (check)
            {
                UDTEDHTZ.Value = Helper.GetSysTime();
            }
            else
            {
                UDTEDHTZ.Value = null;
            }
        }
        /// <summary>
        /// Works the same way for the UUDTEFH date editor: a check stamps the system time, an
        /// uncheck clears it.
        /// </summary>
        private void UCEFH_CheckedChanged(object sender, EventArgs e)
        {
            bool check = GHelper.GetDBBool(UCEFH.Checked);
            if (check)
            {
                UUDTEFH.Value = Helper.GetSysTime();
            }
            else
            {
                UUDTEFH.Value = null;
            }
        }
        /// <summary>
        /// Unchecking this box turns the Save button back on. Checking it does nothing here, so
        /// Save keeps whatever enabled state it already had.
        /// </summary>
        private void UCEConfir_CheckedChanged(object sender, EventArgs e)
        {

            bool check = GHelper.GetDBBool(UCEConfir.Checked);
            if (!check)
            {
                UBSave.Enabled = true;
            }

        }
        #endregion





    }
}

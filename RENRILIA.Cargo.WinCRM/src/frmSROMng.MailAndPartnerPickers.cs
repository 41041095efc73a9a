/*
 * Sends a routing-order email and runs the agent, carrier and shipper contact pickers on the
 * routing-order form. Sending mail first saves the form. It then builds a table that maps
 * placeholders to values, taken from the on-screen fields, the first SRO row and the public log
 * entries, renders the "RoutingOrder" template with it, and mails the result to the agent
 * contact's address. Picking a partner clears that partner's contact fields, rebinds its contact
 * combo to contacts loaded from the web service, and preselects the default contact. Picking a
 * contact copies its details into the fields. The value-changed handlers do nothing while the
 * shared isLoading flag is set, and each handler with a try block reports exceptions with the
 * operator ID before rethrowing.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmSROMng : frmBaseMng
	{
        //发送EMAIL
        private void UBSendMail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Saves before composing so the mail describes stored data; any exception the save
                // handler lets out skips the rest and goes to the catch below.
                this.UBSave_Click(sender, e);

                string info = "";
                // Keys are literal template tokens such as <%Agent%>. Hashtable.Add throws on a
                // duplicate key, so each token may be added only once in this method.
                Hashtable ht = new Hashtable();
                // Takes the first row of the SRO table, which supplies the date and interval
                // tokens below; an empty table throws here and is reported and rethrown.
                DataRow roRow = dsRO.Tables["SRO"].Rows[0];
                ht.Add("<%Agent%>", this.UCAgent.Text);
                // The English name comes from the CoagentNameEN cell of the combo's selected row;
                // when the typed text matched no row the token becomes an empty string instead of
                // throwing.
                ht.Add("<%AgentNameEN%>", this.UCAgent.SelectedRow == null ? "" : this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text);
                ht.Add("<%AgentPIC%>", this.UCAgentContact.Text);
                ht.Add("<%AgentTEL%>", this.UTEAgentContactTEL.Text);
                ht.Add("<%AgentFAX%>", this.UTEAgentContactFax.Text);
                ht.Add("<%AgentMobile%>", this.UTEAgentContactMobile.Text);
                ht.Add("<%AgentEmail%>", this.UTEAgentContactEMail.Text);
                ht.Add("<%AgentMSN%>", this.UTEAgentContactMSN.Text);


                ht.Add("<%Shipper%>", this.UCShipper.Text);
                ht.Add("<%ShipperEN%>", this.UCShipper.SelectedRow == null ? "" : this.UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
                ht.Add("<%ShipperPIC%>", this.UCShipperContact.Text);
                ht.Add("<%ShipperTEL%>", this.UTEShipperContactTEL.Text);
                ht.Add("<%ShipperFAX%>", this.UTEShipperContactFax.Text);
                ht.Add("<%ShipperMobile%>", this.UTEShipperContactMobile.Text);
                ht.Add("<%ShipperEmail%>", this.UTEShipperContactEMail.Text);
                ht.Add("<%ShipperMSN%>", this.UTEShipperContactMSN.Text);

                ht.Add("<%Consignee%>", this.UCConsignee.Text);
                ht.Add("<%ConsigneeEN%>", this.UCConsignee.SelectedRow == null ? "" : this.UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
                ht.Add("<%ConsigneePIC%>", this.UCConsigneeContact.Text);
                ht.Add("<%ConsigneeTEL%>", this.UTEConsigneeContactTEL.Text);
                ht.Add("<%ConsigneeFAX%>", this.UTEConsigneeContactFax.Text);
                ht.Add("<%ConsigneeMobile%>", this.UTEConsigneeContactMobile.Text);
                ht.Add("<%ConsigneeEmail%>", this.UTEConsigneeContactEMail.Text);
                ht.Add("<%ConsigneeMSN%>", this.UTEConsigneeContactMSN.Text);

                // The carrier gets contact tokens but no English-name token, so templates can only
                // use its display text.
                ht.Add("<%Carrier%>", this.UCCarrier.Text);
                ht.Add("<%CarrierPIC%>", this.UCCarrierContact.Text);
                ht.Add("<%CarrierTEL%>", this.UTECarrierContactTEL.Text);
                ht.Add("<%CarrierFAX%>", this.UTECarrierContactFax.Text);
                ht.Add("<%CarrierMobile%>", this.UTECarrierContactMobile.Text);
                ht.Add("<%CarrierEmail%>", this.UTECarrierContactEMail.Text);
                ht.Add("<%CarrierMSN%>", this.UTECarrierContactMSN.Text);

                ht.Add("<%ROID%>", this.UTEROID.Text);
                ht.Add("<%ReferenceNo%>", this.UTEReferenceNO.Text);
                ht.Add("<%RODesc%>", this.UTERODesc.Text);
                ht.Add("<%GoodsDesc%>", this.UTEGoodsDesc.Text);
                ht.Add("<%GoodsWeight%>", this.UNEGoodsWeight.Text);
                ht.Add("<%GoodsMeasurement%>", this.UNEGoodsMeasurement.Text);

                // Accumulates container counts such as "2x40HQ  1x20GP  ", with two trailing
                // spaces after every pair.
                string strvol = string.Empty;

                // A pair counts only when its size text is non-empty and its count converts to a
                // non-zero integer; a null count converts to 0 and is skipped. Example: pair 1 = 2
                // and 40HQ, pair 2 with an empty size, pair 3 = 1 and 20GP gives "2x40HQ  1x20GP
                // ".
                if (this.UCContainerSizeID1.Text != "" && Convert.ToInt32(this.UNTContainerNumber1.Value) != 0)
                {
                    strvol = strvol + this.UNTContainerNumber1.Value + "x" + this.UCContainerSizeID1.Text + "  ";
                }
                if (this.UCContainerSizeID2.Text != "" && Convert.ToInt32(this.UNTContainerNumber2.Value) != 0)
                {
                    strvol = strvol + this.UNTContainerNumber2.Value + "x" + this.UCContainerSizeID2.Text + "  ";
                }
                if (this.UCContainerSizeID3.Text != "" && Convert.ToInt32(this.UNTContainerNumber3.Value) != 0)
                {
                    strvol = strvol + this.UNTContainerNumber3.Value + "x" + this.UCContainerSizeID3.Text + "  ";
                }

                ht.Add("<%ContainerVolume%>", strvol);
                ht.Add("<%POL%>", this.UCPOL.Text);
                ht.Add("<%POD%>", this.UCPOD.Text);
                ht.Add("<%DeliveryPlace%>", this.UCDeliveryPlace.Text);
                // ReadyDate and ClosingDate go through GetDBString with no date format, whereas
                // ETD and ETA below are formatted as yyyy-MM-dd.
                ht.Add("<%ReadyDate%>", GHelper.GetDBString(roRow["ReadyDate"]));
                ht.Add("<%ClosingDate%>", GHelper.GetDBString(roRow["ClosingDate"]));
                ht.Add("<%ETD%>", GHelper.GetDBDateTimeString(roRow["ETD"], "yyyy-MM-dd"));
                ht.Add("<%ETA%>", GHelper.GetDBDateTimeString(roRow["ETA"], "yyyy-MM-dd"));
                ht.Add("<%ContactInterval%>", GHelper.GetDBString(roRow["ContactInterval"]));
                ht.Add("<%NextContactDate%>", GHelper.GetDBString(roRow["NextContactDate"]));
                ht.Add("<%Principal%>", this.UCPrincipal.Text);
                ht.Add("<%CoPrincipal%>", this.UCCoPrincipal.Text);
                ht.Add("<%Creater%>", this.UCCreator.Text);

               

                ht.Add("<%SROStatus%>", this.UCROStatus.Text);
                ht.Add("<%Memo%>", this.UTEMemo.Text);
                // The Date token uses the time from Helper.GetSysTime, formatted yyyy-MM-dd.
                ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));

                
                // Company and operator tokens come from static members of frmMain, which must
                // already be populated when the form runs.
                ht.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                ht.Add("<%OperaterName%>", frmMain.operatorName);
                ht.Add("<%OperaterID%>", frmMain.operatorID);
                // Reads the first row of the first table of the operator data and adds the raw
                // column object, not a string, so a missing row throws here.
                ht.Add("<%OperaterNameEN%>", frmMain.operatorData.Tables[0].Rows[0]["OperatorNameEN"]);

                string strOperateContent = string.Empty;
                // Joins log entries into one block, one line per entry as "yyyy-MM-dd  content",
                // with CRLF only between entries, so there is no trailing newline.
                foreach(DataRow dr in  dsROLog.Tables[0].Rows)
                {
                    // The loop ends at the first deleted row, so entries after it are left out. A
                    // deleted row's current values cannot be read, and this check is reached
                    // before any column access.
                    if(dr.RowState == DataRowState.Deleted)
                    {
                        break;
                    }
                    // Only entries whose IsPublic flag is true appear in the mail.
                    if (GHelper.GetDBBool(dr["IsPublic"]))
                    {
                        if (strOperateContent != "") strOperateContent += "\r\n";
                        strOperateContent += GHelper.GetDBDateTimeString(dr["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(dr["OperateContent"]);
                    }
                }
                ht.Add("<%OperateContent%>", strOperateContent);

                // Fills the "RoutingOrder" template with the token table. Every token above is
                // present even when its value is empty.
                info = Helper.GetFormattedText("RoutingOrder", ht);

                // Addressed to whatever text the agent contact email field holds at this point,
                // after the save above.
                Helper.SendEmail(this.UTEAgentContactEMail.Text, "RoutingOrder", info);
            }
            catch (Exception ex)
            {
                // The report concatenates the operator ID and the exception text with no
                // separator. "throw ex" starts the rethrown exception's stack trace at this line.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //添加代理联系人
        private void UTBS1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing happens unless an agent row is selected in the combo.
                if (this.UCAgent.SelectedRow != null)
                {
                    // Asks the user to confirm adding the contact. Answering No returns before any
                    // service call.
                    if (System.Windows.Forms.DialogResult.No == Helper.MsgConfirm("确定要增加该联系人吗？"))
                        {   
                            return;
                        }
                        string id = GHelper.GetDBString(this.UCAgent.Value);
                        // Loads the partner's existing contacts so the new row is saved into the
                        // same set.
                        DataSet ds = WSLayer.GetCoagentContactByCoagentID(id);
                        DataRow dr = null;
                        // When the service returns null, a fresh CoagentContactData is used so the
                        // CoagentContact table exists for the new row.
                        if (ds == null)
                        {
                            ds = new CoagentContactData();
                        }
                        dr = ds.Tables["CoagentContact"].NewRow();
                        // The row is attached to the table before its columns are filled. An
                        // exception during filling therefore leaves a partly filled row in the
                        // set, but the set is not saved.
                        ds.Tables["CoagentContact"].Rows.Add(dr);
                        dr["CoagentID"] = id;
                        // Editor Value objects are stored here, whereas the carrier version stores
                        // Text strings.
                        dr["ContactEmail"] = this.UTEAgentContactEMail.Value;
                        dr["ContactFax"] = this.UTEAgentContactFax.Value;
                        dr["ContactMobile"] = this.UTEAgentContactMobile.Value;
                        dr["ContactMsn"] = this.UTEAgentContactMSN.Value;
                        dr["ContactPhone"] = this.UTEAgentContactTEL.Value;
                        dr["ContactName"] = this.UCAgentContact.Text;
                        // New contacts are never marked as the default, so the partner's default
                        // contact does not change.
                        dr["IsDefault"] = false;
                        // The set is passed by reference, so the service may replace it. Only a
                        // true result shows the success message; false shows nothing.
                        if (WSLayer.SaveCoagentContact(ref ds))
                        {
                            Helper.MsgInformation("保存成功！");
                        }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebuilds the agent contact picker for the chosen agent. The contact fields are cleared
        /// first so no details from the previous agent remain. With a selected row, the contact
        /// combo is rebound to that agent's contacts. Its text is then set to the name of each
        /// contact whose IsDefault is true; if several are default, the last one in table order
        /// wins, and if none is, the combo stays blank.
        /// </summary>
        private void UCAgent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTEAgentContactEMail.Text = "";
                    this.UTEAgentContactFax.Text = "";
                    this.UTEAgentContactMobile.Text = "";
                    this.UTEAgentContactTEL.Text = "";
                    this.UCAgentContact.Text = "";
                    this.UTEAgentContactMSN.Text = "";

                    if (this.UCAgent.SelectedRow != null)
                    {
                        string id = this.UCAgent.Value.ToString();

                        // The table is read without a null check on the returned set, so a null
                        // result throws and is reported by the catch.
                        DataSet ds = WSLayer.GetCoagentContactByCoagentID(id);
                        this.UCAgentContact.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCAgentContact.DisplayMember = "ContactName";
                        this.UCAgentContact.ValueMember = "CoagentContactID";
                        this.UCAgentContact.DataBind();
                        foreach (DataRow rows in ds.Tables["CoagentContact"].Rows)
                        {
                            // DBNull IsDefault values are skipped because Convert.ToBoolean cannot
                            // convert them.
                            if (rows["IsDefault"] != System.DBNull.Value)
                            {
                                bool IsDefault = Convert.ToBoolean(rows["IsDefault"]);
                                if (IsDefault)
                                {
                                    this.UCAgentContact.Text = Helper.GetDBString(rows["ContactName"]);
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

        /// <summary>
        /// Copies the selected agent contact's email, phone, MSN, mobile and fax cells into the
        /// agent fields, or blanks those five fields when no contact row is selected. The contact
        /// name stays as the combo's own text.
        /// </summary>
        private void UCCustomerContact_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (this.UCAgentContact.SelectedRow != null)
                    {
                        UltraGridRow tempRow = this.UCAgentContact.SelectedRow;
                        this.UTEAgentContactEMail.Text = tempRow.Cells["ContactEmail"].Text;
                        this.UTEAgentContactTEL.Text = tempRow.Cells["ContactPhone"].Text;
                        this.UTEAgentContactMSN.Text = tempRow.Cells["ContactMSN"].Text;
                        this.UTEAgentContactMobile.Text = tempRow.Cells["ContactMobile"].Text;
                        this.UTEAgentContactFax.Text = tempRow.Cells["ContactFax"].Text;
                    }
                    else
                    {
                        this.UTEAgentContactEMail.Text = "";
                        this.UTEAgentContactTEL.Text = "";
                        this.UTEAgentContactMSN.Text = "";
                        this.UTEAgentContactMobile.Text = "";
                        this.UTEAgentContactFax.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs when the typed agent text matches no list item. Empty text raises no message, so
        /// the field can be cleared; otherwise the text is selected so the user can retype it at
        /// once.
        /// </summary>
        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCAgent.Text != "")
            {
                Helper.MsgInformation("输入的客户不存在！");
                this.UCAgent.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Carrier version of the partner-change handler: it clears the carrier contact fields,
        /// rebinds the carrier contact combo to the carrier's contacts, and shows the last contact
        /// marked default.
        /// </summary>
        private void UCCarrier_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTECarrierContactEMail.Text = "";
                    this.UTECarrierContactFax.Text = "";
                    this.UTECarrierContactMobile.Text = "";
                    this.UTECarrierContactTEL.Text = "";
                    this.UCCarrierContact.Text = "";
                    this.UTECarrierContactMSN.Text = "";
                    if (this.UCCarrier.SelectedRow != null)
                    {
                        string id = this.UCCarrier.Value.ToString();

                        // As with the agent, a null data set from the service throws on the next
                        // line.
                        DataSet ds = WSLayer.GetCoagentContactByCoagentID(id);
                        this.UCCarrierContact.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCCarrierContact.DisplayMember = "ContactName";
                        this.UCCarrierContact.ValueMember = "CoagentContactID";
                        this.UCCarrierContact.DataBind();
                        foreach (DataRow rows in ds.Tables["CoagentContact"].Rows)
                        {
                            if (rows["IsDefault"] != System.DBNull.Value)
                            {
                                bool IsDefault = Convert.ToBoolean(rows["IsDefault"]);
                                if (IsDefault)
                                {
                                    this.UCCarrierContact.Text = Helper.GetDBString(rows["ContactName"]);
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

        /// <summary>
        /// Fills the carrier contact fields from the selected contact row, or blanks them when no
        /// row is selected, skipping all work while loading.
        /// </summary>
        private void UCCarrierContact_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (this.UCCarrierContact.SelectedRow != null)
                    {
                        UltraGridRow tempRow = this.UCCarrierContact.SelectedRow;
                        this.UTECarrierContactEMail.Text = tempRow.Cells["ContactEmail"].Text;
                        this.UTECarrierContactFax.Text = tempRow.Cells["ContactFax"].Text;
                        this.UTECarrierContactMobile.Text = tempRow.Cells["ContactMobile"].Text;
                        this.UTECarrierContactTEL.Text = tempRow.Cells["ContactPhone"].Text;
                        // Reads the MSN cell under the name ContactMsn, matching the column
                        // written when contacts are added.
                        this.UTECarrierContactMSN.Text = tempRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTECarrierContactEMail.Text = "";
                        this.UTECarrierContactFax.Text = "";
                        this.UTECarrierContactMobile.Text = "";
                        this.UTECarrierContactTEL.Text = "";
                        this.UTECarrierContactMSN.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Warns when the typed carrier is not in the list and selects the text for retyping; empty
        /// text passes silently.
        /// </summary>
        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCCarrier.Text != "")
            {
                Helper.MsgInformation("输入的船公司不存在！");
                this.UCCarrier.Textbox.SelectAll();
            }
        }

        //添加船公司联系人
        private void UTBS2_Click(object sender, EventArgs e)
        {
            // Unlike the agent button, there is no confirmation prompt, and the guard is a
            // non-null Value rather than a selected row.
            try
            {
                if (this.UCCarrier.Value != null)
                {
                    string id = this.UCCarrier.Value.ToString();
                    DataSet ds = WSLayer.GetCoagentContactByCoagentID(id);
                    DataRow dr = null;
                    // A null result from the service is replaced by an empty typed set so the new
                    // row has a table to go into.
                    if (ds == null)
                    {
                        ds = new CoagentContactData();
                    }
                    dr = ds.Tables["CoagentContact"].NewRow();
                    ds.Tables["CoagentContact"].Rows.Add(dr);
                    dr["CoagentID"] = id;
                    // Stores the editors' Text strings, so empty fields are saved as empty strings
                    // rather than nulls.
                    dr["ContactEmail"] = this.UTECarrierContactEMail.Text;
                    dr["ContactFax"] = this.UTECarrierContactFax.Text;
                    dr["ContactMobile"] = this.UTECarrierContactMobile.Text;
                    dr["ContactMsn"] = this.UTECarrierContactMSN.Text;
                    dr["ContactPhone"] = this.UTECarrierContactTEL.Text;
                    dr["ContactName"] = this.UCCarrierContact.Text;
                    // The added carrier contact is not made the default.
                    dr["IsDefault"] = false;
                    // Success shows a message; a false result is silent and leaves the form
                    // unchanged.
                    if (WSLayer.SaveCoagentContact(ref ds))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shipper version of the partner-change handler: it clears the six shipper contact fields,
        /// binds the shipper contact combo to contacts loaded for the selected shipper, and sets
        /// its text to the last default contact.
        /// </summary>
        private void UCShipper_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTEShipperContactEMail.Text = "";
                    this.UTEShipperContactFax.Text = "";
                    this.UTEShipperContactMobile.Text = "";
                    this.UTEShipperContactTEL.Text = "";
                    this.UCShipperContact.Text = "";
                    this.UTEShipperContactMSN.Text = "";
                    if (this.UCShipper.SelectedRow != null)
                    {
                        string id = this.UCShipper.Value.ToString();

                        DataSet ds = WSLayer.GetCoagentContactByCoagentID(id);
                        this.UCShipperContact.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCShipperContact.DisplayMember = "ContactName";
                        this.UCShipperContact.ValueMember = "CoagentContactID";
                        this.UCShipperContact.DataBind();
                        // Each row whose IsDefault is true overwrites the combo text, so the last
                        // default row in table order is the one shown.
                        foreach (DataRow rows in ds.Tables["CoagentContact"].Rows)
                        {
                            if (rows["IsDefault"] != System.DBNull.Value)
                            {
                                bool IsDefault = Convert.ToBoolean(rows["IsDefault"]);
                                if (IsDefault)
                                {
                                    this.UCShipperContact.Text = Helper.GetDBString(rows["ContactName"]);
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

        /// <summary>
        /// Copies email, fax, mobile, phone and MSN from the selected shipper contact into the
        /// shipper fields, or clears them when the selection is empty.
        /// </summary>
        private void UCShipperContact_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (this.UCShipperContact.SelectedRow != null)
                    {
                        UltraGridRow tempRow = this.UCShipperContact.SelectedRow;
                        this.UTEShipperContactEMail.Text = tempRow.Cells["ContactEmail"].Text;
                        this.UTEShipperContactFax.Text = tempRow.Cells["ContactFax"].Text;
                        this.UTEShipperContactMobile.Text = tempRow.Cells["ContactMobile"].Text;
                        this.UTEShipperContactTEL.Text = tempRow.Cells["ContactPhone"].Text;
                        this.UTEShipperContactMSN.Text = tempRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEShipperContactEMail.Text = "";
                        this.UTEShipperContactFax.Text = "";
                        this.UTEShipperContactMobile.Text = "";
                        this.UTEShipperContactTEL.Text = "";
                        this.UTEShipperContactMSN.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Warns when the typed shipper is not in the list and selects the text so the user can
        /// correct it; an empty entry raises no message.
        /// </summary>
        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCShipper.Text != "")
            {
                Helper.MsgInformation("输入的发货人不存在！");
                this.UCShipper.Textbox.SelectAll();
            }
        }
	}
}

/*
 * Event handlers of this partial form class that turn a party picked in a combo into a text block
 * and open related forms. When the shipper, consignee, notify or agent combo loses focus, its
 * value is used as an ID to fetch the party record and its contact rows through WSLayer. The
 * English name, the address and a contact block are then written into the matching text box.
 * Contact data comes from the default contact rows when that party's PIC field is empty, and from
 * the form's own PIC, tel and fax fields otherwise. The pay-mode combo sets the freight charges
 * text, and click handlers open the fax dialog or a party maintenance form in the same MDI parent.
 * No state is kept between calls; each handler reads the controls afresh.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;

using Excel = Microsoft.Office.Interop.Excel;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinSysMng;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmFileBLBL 的摘要说明。
    /// </summary>
    public partial class frmFileBLBL : frmBaseMng
    {
        #region 成员事件
        /// <summary>
        /// Rebuilds UTEShipper from the shipper picked in UCShipper each time the combo loses
        /// focus, replacing whatever the box held. The output is name, CRLF, address, then an
        /// optional contact block. For example, a default contact with phone 123 and no fax yields
        /// "Name\r\nAddress\r\nATTN:ContactName\r\nTEL:123".
        /// </summary>
        private void UCShipper_Leave(object sender, System.EventArgs e)
        {
            string strCP = GHelper.GetDBString(UCShipper.Value);

            // An empty selection leaves UTEShipper as it is rather than clearing it.
            if (strCP != "")
            {
                string coagentID = UCShipper.Value.ToString();
                // Each focus loss makes two service calls, one for the party record and one for
                // its contacts. Row 0 of the first table is read below with no check, so the ID
                // must match an existing record.
                DataSet dsCoagentCache = WSLayer.GetCoagentByCoagentID(coagentID);
                DataSet dsContactCache = WSLayer.GetCoagentContactByCoagentID(coagentID);
                string content = GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentNameEN"]);
                content += "\r\n";
                content += GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentAddressEN"]);
                //联系人电话
                if (GHelper.GetDBString(this.UCShipperPIC.Text) == "")
                {
                    // With the PIC field empty, contact details come from the CoagentContact
                    // table. Every row whose IsDefault is non-null and true adds its own block, so
                    // two default contacts give two ATTN blocks in row order. Rows with a null
                    // IsDefault are skipped before Convert.ToBoolean runs.
                    foreach (DataRow dr1 in dsContactCache.Tables["CoagentContact"].Rows)
                    {
                        if (dr1["IsDefault"] != DBNull.Value)
                        {
                            if (Convert.ToBoolean(dr1["IsDefault"]) == true)
                            {
                                // A contact with a phone gets ATTN, TEL and, if present, FAX. One
                                // with only a fax gets ATTN and FAX. One with neither adds
                                // nothing, not even its name.
                                if (Helper.GetDBString(dr1["ContactPhone"]) == "")
                                {
                                    if (Helper.GetDBString(dr1["ContactFax"]) == "")
                                    {
                                    }
                                    else
                                    {
                                        content += "\r\nATTN:";
                                        content += Helper.GetDBString(dr1["ContactName"]);
                                        content += "\r\nFAX:";
                                        content += Helper.GetDBString(dr1["ContactFax"]);
                                    }
                                }
                                else
                                {
                                    content += "\r\nATTN:";
                                    content += Helper.GetDBString(dr1["ContactName"]);
                                    content += "\r\nTEL:";
                                    content += Helper.GetDBString(dr1["ContactPhone"]);
                                    if (Helper.GetDBString(dr1["ContactFax"]) == "")
                                    {
                                    }
                                    else
                                    {
                                        content += "\r\nFAX:";
                                        content += Helper.GetDBString(dr1["ContactFax"]);
                                    }
                                }

                            }
                        }
                    }
                }
                else
                {
                    // With a PIC typed in, the form's own PIC, tel and fax fields replace the
                    // records under the same rule. The tel decides whether a TEL line appears, FAX
                    // is added when non-empty, and with both empty no ATTN line is written.
                    if (Helper.GetDBString(this.UTEShipperTel.Text) == "")
                    {
                        if (Helper.GetDBString(this.UTEShipperFax.Text) == "")
                        {
                        }
                        else
                        {
                            content += "\r\nATTN:";
                            content += Helper.GetDBString(this.UCShipperPIC.Text);
                            content += "\r\nFAX:";
                            content += Helper.GetDBString(this.UTEShipperFax.Text);
                        }
                    }
                    else
                    {
                        content += "\r\nATTN:";
                        content += Helper.GetDBString(this.UCShipperPIC.Text);
                        content += "\r\nTEL:";
                        content += Helper.GetDBString(this.UTEShipperTel.Text);
                        if (Helper.GetDBString(this.UTEShipperFax.Text) == "")
                        {
                        }
                        else
                        {
                            content += "\r\nFAX:";
                            content += Helper.GetDBString(this.UTEShipperFax.Text);
                        }
                    }
                }

                // The box is assigned only after the whole string is built, so an exception from
                // the service calls or a missing row leaves its previous text in place.
                UTEShipper.Text = content;
            }

        }


        /// <summary>
        /// Same construction as the shipper handler, applied to UCConsignee and UTEConsignee with
        /// the consignee PIC, tel and fax fields. Unlike the other party handlers, it also appends
        /// an email line at the end.
        /// </summary>
        private void UCConsignee_Leave(object sender, System.EventArgs e)
        {
            string strCP = GHelper.GetDBString(UCConsignee.Value);

            if (strCP != "")
            {
                string coagentID = UCConsignee.Value.ToString();
                DataSet dsCoagentCache = WSLayer.GetCoagentByCoagentID(coagentID);
                DataSet dsContactCache = WSLayer.GetCoagentContactByCoagentID(coagentID);
                string content = GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentNameEN"]);
                content += "\r\n";
                content += GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentAddressEN"]);
                //联系人电话
                if (GHelper.GetDBString(this.UCConsigneePIC.Text) == "")
                {
                    // Only default contacts contribute here, exactly as for the shipper.
                    foreach (DataRow dr1 in dsContactCache.Tables["CoagentContact"].Rows)
                    {
                        if (dr1["IsDefault"] != DBNull.Value)
                        {
                            if (Convert.ToBoolean(dr1["IsDefault"]) == true)
                            {
                                if (Helper.GetDBString(dr1["ContactPhone"]) == "")
                                {
                                    if (Helper.GetDBString(dr1["ContactFax"]) == "")
                                    {
                                    }
                                    else
                                    {
                                        content += "\r\nATTN:";
                                        content += Helper.GetDBString(dr1["ContactName"]);
                                        content += "\r\nFAX:";
                                        content += Helper.GetDBString(dr1["ContactFax"]);
                                    }
                                }
                                else
                                {
                                    content += "\r\nATTN:";
                                    content += Helper.GetDBString(dr1["ContactName"]);
                                    content += "\r\nTEL:";
                                    content += Helper.GetDBString(dr1["ContactPhone"]);
                                    if (Helper.GetDBString(dr1["ContactFax"]) == "")
                                    {
                                    }
                                    else
                                    {
                                        content += "\r\nFAX:";
                                        content += Helper.GetDBString(dr1["ContactFax"]);
                                    }
                                }

                            }
                        }
                    }
                }
                else
                {
                    // The consignee's typed tel and fax follow the same TEL/FAX/ATTN rule as the
                    // shipper's.
                    if (Helper.GetDBString(this.UTEConsigneeTel.Text) == "")
                    {
                        if (Helper.GetDBString(this.UTEConsigneeFax.Text) == "")
                        {
                        }
                        else
                        {
                            content += "\r\nATTN:";
                            content += Helper.GetDBString(this.UCConsigneePIC.Text);
                            content += "\r\nFAX:";
                            content += Helper.GetDBString(this.UTEConsigneeFax.Text);
                        }
                    }
                    else
                    {
                        content += "\r\nATTN:";
                        content += Helper.GetDBString(this.UCConsigneePIC.Text);
                        content += "\r\nTEL:";
                        content += Helper.GetDBString(this.UTEConsigneeTel.Text);
                        if (Helper.GetDBString(this.UTEConsigneeFax.Text) == "")
                        {
                        }
                        else
                        {
                            content += "\r\nFAX:";
                            content += Helper.GetDBString(this.UTEConsigneeFax.Text);
                        }
                    }
                }

                // Appends the ContactEmail of the first row of the first contact table, whichever
                // contact that row is. IsDefault and the source used for the ATTN block make no
                // difference. The null and count checks let an empty contact result skip this
                // step, and an empty email adds no line.
                if (dsContactCache != null
                    && dsContactCache.Tables.Count > 0
                    && dsContactCache.Tables[0].Rows.Count > 0)
                {
                    if ("" != GHelper.GetDBString(dsContactCache.Tables[0].Rows[0]["ContactEmail"]))
                    {
                        content = content + "\r\n" + GHelper.GetDBString(dsContactCache.Tables[0].Rows[0]["ContactEmail"]);
                    }
                }

                UTEConsignee.Text = content;
            }

        }
        /// <summary>
        /// Notify-party version of the shipper handler, writing to UTENotifyParty and taking the
        /// typed fax from UTEMotifyFax.
        /// </summary>
        private void UCNotify_Leave(object sender, System.EventArgs e)
        {
            string strCP = GHelper.GetDBString(UCNotify.Value);

            if (strCP != "")
            {
                string coagentID = UCNotify.Value.ToString();
                DataSet dsCoagentCache = WSLayer.GetCoagentByCoagentID(coagentID);
                DataSet dsContactCache = WSLayer.GetCoagentContactByCoagentID(coagentID);
                string content = GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentNameEN"]);
                content += "\r\n";
                content += GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentAddressEN"]);
                //联系人电话
                if (GHelper.GetDBString(this.UCNotifyPIC.Text) == "")
                {
                    // Default contact rows fill the block when UCNotifyPIC is empty, with the same
                    // ATTN, TEL and FAX rules.
                    foreach (DataRow dr1 in dsContactCache.Tables["CoagentContact"].Rows)
                    {
                        if (dr1["IsDefault"] != DBNull.Value)
                        {
                            if (Convert.ToBoolean(dr1["IsDefault"]) == true)
                            {
                                if (Helper.GetDBString(dr1["ContactPhone"]) == "")
                                {
                                    if (Helper.GetDBString(dr1["ContactFax"]) == "")
                                    {
                                    }
                                    else
                                    {
                                        content += "\r\nATTN:";
                                        content += Helper.GetDBString(dr1["ContactName"]);
                                        content += "\r\nFAX:";
                                        content += Helper.GetDBString(dr1["ContactFax"]);
                                    }
                                }
                                else
                                {
                                    content += "\r\nATTN:";
                                    content += Helper.GetDBString(dr1["ContactName"]);
                                    content += "\r\nTEL:";
                                    content += Helper.GetDBString(dr1["ContactPhone"]);
                                    if (Helper.GetDBString(dr1["ContactFax"]) == "")
                                    {
                                    }
                                    else
                                    {
                                        content += "\r\nFAX:";
                                        content += Helper.GetDBString(dr1["ContactFax"]);
                                    }
                                }

                            }
                        }
                    }
                }
                else
                {
                    // When a PIC is typed, UTENotifyTel decides whether TEL appears, and
                    // UTEMotifyFax supplies the FAX line.
                    if (Helper.GetDBString(this.UTENotifyTel.Text) == "")
                    {
                        if (Helper.GetDBString(this.UTEMotifyFax.Text) == "")
                        {
                        }
                        else
                        {
                            content += "\r\nATTN:";
                            content += Helper.GetDBString(this.UCNotifyPIC.Text);
                            content += "\r\nFAX:";
                            content += Helper.GetDBString(this.UTEMotifyFax.Text);
                        }
                    }
                    else
                    {
                        content += "\r\nATTN:";
                        content += Helper.GetDBString(this.UCNotifyPIC.Text);
                        content += "\r\nTEL:";
                        content += Helper.GetDBString(this.UTENotifyTel.Text);
                        if (Helper.GetDBString(this.UTEMotifyFax.Text) == "")
                        {
                        }
                        else
                        {
                            content += "\r\nFAX:";
                            content += Helper.GetDBString(this.UTEMotifyFax.Text);
                        }
                    }
                }

                UTENotifyParty.Text = content;
            }

        }
        /// <summary>
        /// Agent version writing to UTEAgentReference. It adds only TEL and FAX lines, with no ATTN
        /// line or contact name. A contact with phone 123 and fax 456 gives
        /// "Name\r\nAddress\r\nTEL:123\r\nFAX:456".
        /// </summary>
        private void UCAgent_Leave(object sender, System.EventArgs e)
        {
            string strCP = GHelper.GetDBString(UCAgent.Value);

            if (strCP != "")
            {
                string coagentID = UCAgent.Value.ToString();
                DataSet dsCoagentCache = WSLayer.GetCoagentByCoagentID(coagentID);
                DataSet dsContactCache = WSLayer.GetCoagentContactByCoagentID(coagentID);
                string content = GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentNameEN"]);
                content += "\r\n";
                content += GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentAddressEN"]);
                //联系人电话
                if (GHelper.GetDBString(this.UCAgentPIC.Text) == "")
                {
                    // UCAgentPIC still decides the source: empty means default contact rows,
                    // otherwise the agent tel and fax fields. The PIC text itself is never
                    // written.
                    foreach (DataRow dr1 in dsContactCache.Tables["CoagentContact"].Rows)
                    {
                        if (dr1["IsDefault"] != DBNull.Value)
                        {
                            if (Convert.ToBoolean(dr1["IsDefault"]) == true)
                            {
                                if (Helper.GetDBString(dr1["ContactPhone"]) == "")
                                {
                                    if (Helper.GetDBString(dr1["ContactFax"]) == "")
                                    {
                                    }
                                    else
                                    {
                                        content += "\r\nFAX:";
                                        content += Helper.GetDBString(dr1["ContactFax"]);
                                    }
                                }
                                else
                                {
                                    content += "\r\nTEL:";
                                    content += Helper.GetDBString(dr1["ContactPhone"]);
                                    if (Helper.GetDBString(dr1["ContactFax"]) == "")
                                    {
                                    }
                                    else
                                    {
                                        content += "\r\nFAX:";
                                        content += Helper.GetDBString(dr1["ContactFax"]);
                                    }
                                }

                            }
                        }
                    }
                }
                else
                {
                    // A typed tel adds TEL and then FAX if present. With only a fax, only FAX is
                    // added, and with neither, name and address stand alone.
                    if (Helper.GetDBString(this.UTEAgentTel.Text) == "")
                    {
                        if (Helper.GetDBString(this.UTEAgentFax.Text) == "")
                        {
                        }
                        else
                        {
                            content += "\r\nFAX:";
                            content += Helper.GetDBString(this.UTEAgentFax.Text);
                        }
                    }
                    else
                    {
                        content += "\r\nTEL:";
                        content += Helper.GetDBString(this.UTEAgentTel.Text);
                        if (Helper.GetDBString(this.UTEAgentFax.Text) == "")
                        {
                        }
                        else
                        {
                            content += "\r\nFAX:";
                            content += Helper.GetDBString(this.UTEAgentFax.Text);
                        }
                    }
                }

                UTEAgentReference.Text = content;
            }

        }

        /// <summary>
        /// "Prepay" maps to PREPAID and "Pay" to COLLECT. Any other value, including empty, leaves
        /// UTEFreightCharges unchanged.
        /// </summary>
        private void UCMasterPayMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCMasterPayMode.Value) == "Prepay")
            {
                UTEFreightCharges.Text = "PREPAID";
            }
            else if (GHelper.GetDBString(UCMasterPayMode.Value) == "Pay")
            {
                UTEFreightCharges.Text = "COLLECT";
            }
        }

        /// <summary>
        /// Opens the fax dialog modally. This form waits until the dialog closes, and nothing is
        /// read back from it.
        /// </summary>
        private void UBefax_Click(object sender, System.EventArgs e)
        {
            frmefax frm = new frmefax();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the party maintenance form for the selected shipper as another child of the same
        /// MDI parent. It is shown non-modally, so several such forms can be open at once. The
        /// empty check uses the combo's Text, while the ID passed on is its Value.
        /// </summary>
        private void UTE19SHIPPER_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strCP = Helper.GetDBString(this.UCShipper.Text);
                if (strCP != "")
                {
                    string customerID = Helper.GetDBString(this.UCShipper.Value);
                    frmCoagentMng frmNew = new frmCoagentMng();
                    frmNew.MdiParent = this.MdiParent;
                    // id, modeTmp and mode are set before Show, which raises the new form's Load,
                    // so they are in place when it initialises.
                    frmNew.id = customerID;
                    frmNew.modeTmp = "MC";
                    frmNew.mode = "M";
                    frmNew.Show();
                }
                else
                {
                    // With no shipper picked, an information message asks the user to select one,
                    // and no form opens.
                    Helper.MsgInformation("请选择Shipper!");
                    return;
                }
            }
            catch (Exception ee)
            {
                throw ee;
            }

        }
        /// <summary>
        /// Same as the shipper handler, but reading UCConsignee and prompting for a consignee when
        /// it is empty.
        /// </summary>
        private void UTE21CONSIGNEE_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strCP = Helper.GetDBString(this.UCConsignee.Text);
                if (strCP != "")
                {
                    string customerID = Helper.GetDBString(this.UCConsignee.Value);
                    frmCoagentMng frmNew = new frmCoagentMng();
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.id = customerID;
                    frmNew.modeTmp = "MC";
                    frmNew.mode = "M";
                    frmNew.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择Consignee!");
                    return;
                }
            }
            catch (Exception ee)
            {
                throw ee;
            }

        }
        /// <summary>
        /// Same as the shipper handler, but reading UCNotify and prompting for a notify party when
        /// it is empty.
        /// </summary>
        private void UTENOTIFY_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strCP = Helper.GetDBString(this.UCNotify.Text);
                if (strCP != "")
                {
                    string customerID = Helper.GetDBString(this.UCNotify.Value);
                    frmCoagentMng frmNew = new frmCoagentMng();
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.id = customerID;
                    frmNew.modeTmp = "MC";
                    frmNew.mode = "M";
                    frmNew.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择Notify!");
                    return;
                }
            }
            catch (Exception ee)
            {
                throw ee;
            }

        }

        private void ULCARRIER_Click(object sender, System.EventArgs e)
        {
            string Notifypart = GHelper.GetDBString(this.UTEShipper.Value);
            string coagentID = GHelper.GetDBString(this.UCNotify.Value);
            // Returns at once when no notify party is selected in UCNotify, before any service
            // call.
            if (coagentID == "")
            {
                return;
            }
            // The picked notify party must be present in the records, since row 0 is read
            // without a check.
            DataSet dsCoagentCache = WSLayer.GetCoagentByCoagentID(coagentID);
            // The string is built as name, CRLF, address, the same first two lines the Leave
            // handlers produce.
            string content = GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentNameEN"]);
            content += "\r\n";
            content += GHelper.GetDBString(dsCoagentCache.Tables[0].Rows[0]["CoagentAddressEN"]);
        }

        #endregion

    }
}

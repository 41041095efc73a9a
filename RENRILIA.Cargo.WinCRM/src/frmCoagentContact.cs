/*
 * Edits one contact person's details (name, email, fax, mobile, MSN, phone) for a customer, cargo
 * or carrier party of an order held in the calling order form's dataset. The caller sets
 * contactTypeID, coagentID and OrderForm before showing the form. Load then fills the editors from
 * that party's columns in the order row or, when those are all empty, from the party's contact
 * marked as default. Picking a name in the drop-down copies that contact's details into the
 * editors. The small save button adds the typed details as a new contact for the party, and the
 * confirm button writes the editors back into the order row before closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmCoagentContact : frmBase
    {
        /// <summary>
        /// 退出
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes without calling SetDataSetValue, so the order row keeps its earlier values;
            // the designer also gives this button DialogResult.Cancel.
            this.Close();
        }

        private System.ComponentModel.IContainer components = null;

        //订单ID
        public string id = string.Empty;
        //合作伙伴ID
        public string coagentID = string.Empty;
        //合作伙伴类型

        public string contactTypeID = string.Empty;


        /// <summary>
        /// Supplies the order dataset that SetDefaultValue reads and SetDataSetValue writes. It
        /// must be set before the form loads, and its OrderForm table must have at least one row.
        /// </summary>
        public frmOrderFormMng OrderForm = null;
        /// <summary>
        /// These six strings hold the values read from the order row for the chosen party. They
        /// only decide, in SetDefaultValue, whether the order already has contact data and what the
        /// editors show.
        /// </summary>
        private string Email = string.Empty;
        private string Tel = string.Empty;
        private string Fax = string.Empty;
        private string ContactID = string.Empty;
        private string Msn = string.Empty;
        private string Mobile = string.Empty;

        public frmCoagentContact()
        {
            InitializeComponent();
        }

        private void frmCoagentContact_Load(object sender, System.EventArgs e)
        {
            // Raising isLoading while defaults are written stops UCContactName_ValueChanged from
            // overwriting the editors with drop-down row values when the combo text is set.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // Both values are needed: the type picks the order columns to read and write, and the
            // ID picks the party's contact list.
            if (string.IsNullOrEmpty(contactTypeID)||string.IsNullOrEmpty(coagentID))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("设置信息不全！");
                this.Close();
            }
        }

        private void SetDefaultValue()
        {
            // contactTypeID selects a column prefix; for example "Cargo" reads CargoPIC,
            // CargoEmail, CargoFAX, CargoMobile, CargoMsn and CargoTEL from row 0 of the OrderForm
            // table. Any value other than the three handled leaves all six strings empty, so the
            // fallback below runs.
            if (contactTypeID == "Customer")
            {
                ContactID = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CustomerPIC"]);
                Email = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CustomerEmail"]);
                Fax = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CustomerFAX"]);
                Mobile = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CustomerMobile"]);
                Msn = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CustomerMsn"]);
                Tel = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CustomerTEL"]);
            }
            
            if (contactTypeID == "Cargo")
            {
                ContactID = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CargoPIC"]);
                Email = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CargoEmail"]);
                Fax = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CargoFAX"]);
                Mobile = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CargoMobile"]);
                Msn = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CargoMsn"]);
                Tel = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CargoTEL"]);
            }
            if (contactTypeID == "Carrier")
            {
                ContactID = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CarrierPIC"]);
                Email = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CarrierEmail"]);
                Fax = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CarrierFAX"]);
                Mobile = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CarrierMobile"]);
                Msn = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CarrierMsn"]);
                Tel = RENRILIA.Base.Base.Helper.GetDBString(OrderForm.dsOrderForm.Tables["OrderForm"].Rows[0]["CarrierTEL"]);
            }

            //当订单表没有指定的联系人信息时
            if (string.IsNullOrEmpty(ContactID) && string.IsNullOrEmpty(Email) 
                && string.IsNullOrEmpty(Tel) && string.IsNullOrEmpty(Fax) && string.IsNullOrEmpty(Mobile) && string.IsNullOrEmpty(Msn))
            {
                // The contact list is fetched only when all six values are empty. A single
                // non-empty field, such as only a phone number, sends control to the else branch
                // instead.
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);

                foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                {
                    // Rows with a null IsDefault are skipped. The loop does not stop at the first
                    // default, so if several rows are flagged the last one's values stay in the
                    // editors; if none are, the editors stay blank.
                    if (row["IsDefault"] != DBNull.Value)
                    {
                        if (Convert.ToBoolean(row["IsDefault"]))
                        {
                            UCContactName.Text = Helper.GetDBString(row["ContactName"]);
                            UTEContactEmail.Text = Helper.GetDBString(row["ContactEmail"]);
                            UTEContactFax.Text = Helper.GetDBString(row["ContactFax"]);
                            UTEContactMobile.Text = Helper.GetDBString(row["ContactMobile"]);
                            UTEContactMsn.Text = Helper.GetDBString(row["ContactMsn"]);
                            UTEContactTel.Text = Helper.GetDBString(row["ContactPhone"]);
                        }
                    }
                }
            }
            else
            {
                // The PIC column holds the contact name text, not a CoagentContactID, so it goes
                // into the combo's Text. SetDataSetValue writes the same Text back, so the value
                // round-trips as plain text.
                this.UCContactName.Text = ContactID;
                this.UTEContactEmail.Text = Email;
                this.UTEContactFax.Text = Fax;
                this.UTEContactMobile.Text = Mobile;
                this.UTEContactMsn.Text = Msn;
                this.UTEContactTel.Text = Tel;
            }
        }

        private void SetDataSetValue()
        {
            // Writes into the first row of the first table, the same order row SetDefaultValue
            // read by name. The changes stay in the caller's in-memory dataset.
            DataRow row = OrderForm.dsOrderForm.Tables[0].Rows[0];
            if (contactTypeID == "Customer")
            {
                row["CustomerPIC"] = this.UCContactName.Text;
                row["CustomerEmail"]= Helper.GetControlValue(this.UTEContactEmail);
                row["CustomerFAX"] = Helper.GetControlValue(this.UTEContactFax);
                row["CustomerMobile"] = Helper.GetControlValue(this.UTEContactMobile);
                row["CustomerMsn"] = Helper.GetControlValue(this.UTEContactMsn);
                row["CustomerTEL"] = Helper.GetControlValue(this.UTEContactTel);
                // The party ID is written along with the contact fields, so the order row's
                // CustomerID matches the coagent whose contacts were offered.
                row["CustomerID"] = coagentID;
            }
            if (contactTypeID == "Cargo")
            {
                row["CargoPIC"] = this.UCContactName.Text;
                row["CargoEmail"] =  Helper.GetControlValue(this.UTEContactEmail);
                row["CargoFAX"] = Helper.GetControlValue(this.UTEContactFax);
                row["CargoMobile"] = Helper.GetControlValue(this.UTEContactMobile);
                row["CargoMsn"] = Helper.GetControlValue(this.UTEContactMsn);
                row["CargoTEL"] = Helper.GetControlValue(this.UTEContactTel);
                row["CargoID"] = coagentID;
            }
            if (contactTypeID == "Carrier")
            {
                row["CarrierPIC"] = this.UCContactName.Text;
                row["CarrierEmail"] = Helper.GetControlValue(this.UTEContactEmail);
                row["CarrierFAX"] =Helper.GetControlValue(this.UTEContactFax);
                row["CarrierMobile"] = Helper.GetControlValue(this.UTEContactMobile);
                row["CarrierMsn"] = Helper.GetControlValue(this.UTEContactMsn);
                row["CarrierTEL"] = Helper.GetControlValue(this.UTEContactTel);
                row["CarrierID"] = coagentID;
            }
        }


        #region 增加合作伙伴联系人

        private void UCContactName_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The contact list is fetched on the first drop-down only, and later drop-downs
                // reuse the bound view. Contacts added through UBSaveContact therefore do not
                // appear in the list while this form stays open.
                if (this.UCContactName.DataSource == null)
                {
                    DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);

                    this.UCContactName.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    this.UCContactName.ValueMember = "CoagentContactID";
                    this.UCContactName.DisplayMember = "ContactName";

                    this.UCContactName.DataBind();

                    //隐藏其他列
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.UCContactName.DisplayLayout.Bands[0].Columns)
                    {
                        // Every column other than ContactName and FuncDesc is hidden, including
                        // the value column and the detail columns. ValueChanged still reads those
                        // detail columns from the row's cells.
                        if (column.Key != "ContactName" && column.Key != "FuncDesc")
                        {
                            column.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown, so the caller
                // still sees the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCContactName_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // When no drop-down row is selected, the five detail editors are blanked; the
                    // combo's own text is not changed here.
                    if (this.UCContactName.SelectedRow != null)
                    {
                        Infragistics.Win.UltraWinGrid.UltraGridRow row = this.UCContactName.SelectedRow;

                        UTEContactEmail.Text = row.Cells["ContactEmail"].Text;
                        UTEContactFax.Text = row.Cells["ContactFax"].Text;
                        UTEContactMobile.Text = row.Cells["ContactMobile"].Text;
                        UTEContactTel.Text = row.Cells["ContactPhone"].Text;
                        UTEContactMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {

                        UTEContactEmail.Text = "";
                        UTEContactFax.Text = "";
                        UTEContactMobile.Text = "";
                        UTEContactTel.Text = "";
                        UTEContactMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //添加为合作伙伴联系人
        private void UBSaveContact_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Answering No returns before any service call is made.
                if (DialogResult.No == Helper.MsgConfirm("确定要增加该联系人吗？"))
                {
                    return;
                }
                // The party's existing contacts are fetched so the new row is added to that set.
                // When the service returns null, an empty typed dataset is used instead.
                DataSet coagentContactData = WSLayer.GetCoagentContactByCoagentID(coagentID);
                if (coagentContactData == null)
                {
                    coagentContactData = new RENRILIA.Cargo.Common.Data.CoagentContactData();
                }
                // The row is added to the table before its fields are filled. IsDefault is set to
                // false, so the new contact is not the one SetDefaultValue picks.
                DataRow coagentRow = coagentContactData.Tables["CoagentContact"].NewRow();
                coagentContactData.Tables["CoagentContact"].Rows.Add(coagentRow);
                coagentRow["CoagentID"] = coagentID;

                coagentRow["ContactEmail"] = UTEContactEmail.Text;
                coagentRow["ContactFax"] = UTEContactFax.Text;
                coagentRow["ContactMobile"] = UTEContactMobile.Text;
                coagentRow["ContactMsn"] = UTEContactMsn.Text;
                coagentRow["ContactPhone"] = UTEContactTel.Text;
                coagentRow["ContactName"] = UCContactName.Text;
                coagentRow["IsDefault"] = false;

                // The dataset is passed by reference, so the service call may replace it. Only a
                // true result shows a message; a false result returns silently. The order row is
                // not changed here.
                bool flag = WSLayer.SaveCoagentContact(ref coagentContactData);

                if (flag)
                {
                    Helper.MsgInformation("保存成功！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion



        //保存关闭窗口
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // The editors are copied into the order row before closing, and this form sends
            // nothing about the order to the service.
            SetDataSetValue();
            this.Close();
        }
    }
}

/*
 * Loads one e-booking record from the web service layer into this management form and lets the
 * user edit and save it, print it, mark it disabled, hand it to an operator or turn it into a new
 * order form. On load, InitControl binds the code lists first, then SetDefaultValue fetches the
 * data set and SetControlsValue copies its first EBooking row into the controls. Saving goes the
 * other way: SetDataSetValue copies control values back into that same row of dsebooking,
 * SaveEBooking sends the data set, and BuildFileData rebuilds dsFile from the controls for
 * printing. The id field selects the booking and is passed on to the conversion forms, and isdo
 * records a successful save that UBToOperate checks right after calling the save handler. Most
 * methods report any exception with the current operator ID and then rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmEBookingMng : frmBasePrint
	{
		#region 窗体事件

		private void frmEBookingMng_Load(object sender, EventArgs e)
		{
            // isLoading stays true while the lists are bound and the controls are filled, so any
            // code that checks it can tell these assignments apart from user edits; an exception
            // from either call leaves it true.
            this.isLoading = true;

            // The code lists must be bound before SetDefaultValue runs, because SetControlsValue
            // assigns Value on these same combo controls and needs their items in place.
            InitControl();
            SetDefaultValue();

            this.isLoading = false;
		}

		#endregion

		#region 自定义函数

		#region 初始化

        private void InitControl()
        {
            try
            {
                // Each picker gets its items from a named code table, or from the container size,
                // branch or operator lists, so the IDs stored in the booking row can be shown and
                // picked.
                Helper.BindUCCode(this.UCEBTransitItem, "TransitItem");
                Helper.BindUCCode(this.UCEBookingStatus, "EBookingStatus");
                Helper.BindUCCode(this.UCPackType, "PackType");
                BHelper.BindUCContainerSize(this.UCContainerSize1);
                BHelper.BindUCContainerSize(this.UCContainerSize2);
                BHelper.BindUCContainerSize(this.UCContainerSize3);
                BHelper.BindUCBranch(this.UCBranch);
                Helper.BindUCOperator(this.UCSaleID);
                Helper.BindUCOperator(this.UCProcessID);

                // TemplateType is set on the frmBasePrint base, giving the print side of the form
                // the "EBooking" template name.
                this.TemplateType = "EBooking";
            }
            catch (Exception exp) 
            {
                // The operator ID is placed before the exception text so the report shows who was
                // working; the exception is then thrown again to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }	

		#endregion

		#region 设置默认值

        private void SetDefaultValue()
        {
            try
            {
                // The whole booking data set is kept in dsebooking, and later saves send this same
                // object back, so the row edited here is the one that gets saved.
                this.dsebooking = Cargo.Base.WSLayer.GetEBookingByEBookingID(this.id);

                // Rows[0] expects the service to return at least one EBooking row; with none it
                // throws, and the catch below reports the error and rethrows it.
                DataRow rowEBooking = this.dsebooking.Tables["EBooking"].Rows[0];
                // A booking already in status "Processed" can no longer be sent to an operator,
                // turned into an order or disabled, so those three buttons are switched off;
                // saving and printing stay available.
                if (GHelper.GetDBString(rowEBooking["EBookingStatusID"]) == "Processed")
                {
                    this.UBToOperate.Enabled = false;
                    this.UBToJob.Enabled = false;
                    this.UBDisable.Enabled = false;
                }

                this.SetControlsValue();
            }
            catch (Exception exp) 
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Copies the first EBooking row of dsebooking into the controls, column by column; if the
        /// data set is null or has no rows, nothing is set and the controls keep their defaults.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // This guard makes the method safe to call on an empty data set, unlike the direct
                // Rows[0] access in SetDefaultValue.
                if (this.dsebooking != null && this.dsebooking.Tables["EBooking"].Rows.Count > 0)
                {
                    DataRow rowEBooking = this.dsebooking.Tables["EBooking"].Rows[0];

                    this.UTEComDescribe.Text = GHelper.GetDBString(rowEBooking["ComDescribe"]);
                    this.UTEConsigneeInfo.Text = GHelper.GetDBString(rowEBooking["ConsigneeInfo"]);
                    this.UTECustomerEmail.Text = GHelper.GetDBString(rowEBooking["CustomerEmail"]);
                    this.UTECustomerFax.Text = GHelper.GetDBString(rowEBooking["CustomerFax"]);
                    this.UTECustomerMobile.Text = GHelper.GetDBString(rowEBooking["CustomerMobile"]);
                    this.UTECustomerMsn.Text = GHelper.GetDBString(rowEBooking["CustomerMsn"]);
                    this.UTECustomerName.Text = GHelper.GetDBString(rowEBooking["CustomerName"]);
                    this.UTECustomerPIC.Text = GHelper.GetDBString(rowEBooking["CustomerPIC"]);
                    this.UTECustomerTel.Text = GHelper.GetDBString(rowEBooking["CustomerTel"]);
                    // The Factory text boxes map to the Pickup columns, so pickup details are
                    // edited under factory labels; SetDataSetValue and BuildFileData use the same
                    // pairing.
                    this.UTEFactoryAddress.Text = GHelper.GetDBString(rowEBooking["PickupAddress"]);
                    this.UTEFactoryContact.Text = GHelper.GetDBString(rowEBooking["PickupContact"]);
                    this.UTEFactoryMobile.Text = GHelper.GetDBString(rowEBooking["PickupMobile"]);
                    this.UTEFactoryName.Text = GHelper.GetDBString(rowEBooking["PickFactoryName"]);
                    this.UTEFactoryTel.Text = GHelper.GetDBString(rowEBooking["PickupTel"]);
                    this.UTEFinalDestination.Text = GHelper.GetDBString(rowEBooking["FinalDestination"]);
                    this.UTENotifyPartyInfo.Text = GHelper.GetDBString(rowEBooking["NotifyPartyInfo"]);
                    this.UTEPOD.Text = GHelper.GetDBString(rowEBooking["POD"]);
                    this.UTEPOL.Text = GHelper.GetDBString(rowEBooking["POL"]);
                    this.UTEEBookingID.Text = GHelper.GetDBString(rowEBooking["EBookingID"]);
                    this.UTEShipperInfo.Text = GHelper.GetDBString(rowEBooking["ShipperInfo"]);
                    this.UTEShippingMark.Text = GHelper.GetDBString(rowEBooking["ShippingMark"]);
                    
                    this.UCPackType.Value = GHelper.GetDBString(rowEBooking["PackTypeID"]);
                    this.UCEBTransitItem.Value = GHelper.GetDBString(rowEBooking["TransitItem"]);
                    this.UCEBookingStatus.Value = GHelper.GetDBString(rowEBooking["EBookingStatusID"]);

                    // A MinValue result is taken as "no pickup time" and leaves the picker at its
                    // current value instead of showing the minimum date.
                    if (GHelper.GetDBDateTime(rowEBooking["PickupTime"]) != DateTime.MinValue)
                        this.UDTEPickupTime.DateTimeValue = GHelper.GetDBDateTime(rowEBooking["PickupTime"]);
                    this.UNEGrossWeight.Value = GHelper.GetDBDecimal(rowEBooking["GrossWeight"]);
                    this.UNEMeasurement.Value = GHelper.GetDBDecimal(rowEBooking["Measurement"]);
                    this.UNEPieces.Value = GHelper.GetDBDecimal(rowEBooking["Pieces"]);

                    // Each container size and count is assigned only when the column is not empty,
                    // so a blank slot leaves the control at its default rather than setting an
                    // empty value.
                    if ("" != GHelper.GetDBString(rowEBooking["ContainerSizeID1"]).ToString())
                    {
                        this.UCContainerSize1.Value = GHelper.GetDBString(rowEBooking["ContainerSizeID1"]);
                    }
                    if ("" != GHelper.GetDBString(rowEBooking["ContainerNumber1"].ToString()))
                    {
                        this.UNEContainerNumber1.Value = GHelper.GetDBString(rowEBooking["ContainerNumber1"]);
                    }
                    if ("" != GHelper.GetDBString(rowEBooking["ContainerSizeID2"]).ToString())
                    {
                        this.UCContainerSize2.Value = GHelper.GetDBString(rowEBooking["ContainerSizeID2"]);
                    }
                    if ("" != GHelper.GetDBString(rowEBooking["ContainerNumber2"].ToString()))
                    {
                        this.UNEContainerNumber2.Value = GHelper.GetDBString(rowEBooking["ContainerNumber2"]);
                    }
                    if ("" != GHelper.GetDBString(rowEBooking["ContainerSizeID3"]).ToString())
                    {
                        this.UCContainerSize3.Value = GHelper.GetDBString(rowEBooking["ContainerSizeID3"]);
                    }
                    if ("" != GHelper.GetDBString(rowEBooking["ContainerNumber3"].ToString()))
                    {
                        this.UNEContainerNumber3.Value = GHelper.GetDBString(rowEBooking["ContainerNumber3"]);
                    }

                    this.UOSEBCustomsMode.Text = GHelper.GetDBString(rowEBooking["CustomsMode"]);
                    this.UOSEBJobMode.Text = GHelper.GetDBString(rowEBooking["JobMode"]);
                    this.UOSEBPayMode.Text = GHelper.GetDBString(rowEBooking["Paymode"]);
                    this.UOSEBTransitType.Text = GHelper.GetDBString(rowEBooking["TransitType"]);
                    this.UOSEBTruckMode.Text = GHelper.GetDBString(rowEBooking["TruckMode"]);

                    this.UTEMemo.Text = GHelper.GetDBString(rowEBooking["Notes"]);
                    this.UCSaleID.Value = GHelper.GetDBString(rowEBooking["SaleID"]);
                    this.UCBranch.Value = GHelper.GetDBString(rowEBooking["BranchID"]);

                    // The process operator picker starts out with the booking's sale operator, and
                    // the process time shows the current system time, not a value stored in the
                    // row.
                    this.UCProcessID.Value = GHelper.GetDBString(rowEBooking["SaleID"]);
                    this.UDTEProcessTime.Value = Helper.GetSysTime();
                    this.UDTECreateTime.Value = GHelper.GetDBDateTime(rowEBooking["CreateTime"]);

                    this.UTEProcessMemo.Text = GHelper.GetDBString(rowEBooking["ProcessMemo"]);
                }
            }
            catch (Exception exp) 
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Writes the control values back into the same first row of dsebooking that
        /// SetControlsValue read from, ready for SaveEBooking; the data set must hold that row or
        /// nothing is written.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                if (this.dsebooking != null && this.dsebooking.Tables["EBooking"].Rows.Count > 0)
                {
                    DataRow rowEBooking = this.dsebooking.Tables["EBooking"].Rows[0];

                    // Text and picker values go through Helper.GetControlValue, while PickupTime
                    // below is read straight from the date picker's DateTimeValue.
                    rowEBooking["ComDescribe"] = Helper.GetControlValue(this.UTEComDescribe);
                    rowEBooking["ConsigneeInfo"] = Helper.GetControlValue(this.UTEConsigneeInfo);
                    rowEBooking["CustomerEmail"] = Helper.GetControlValue(this.UTECustomerEmail);
                    rowEBooking["CustomerFax"] = Helper.GetControlValue(this.UTECustomerFax);
                    rowEBooking["CustomerMobile"] = Helper.GetControlValue(this.UTECustomerMobile);
                    rowEBooking["CustomerMsn"] = Helper.GetControlValue(this.UTECustomerMsn);
                    rowEBooking["CustomerName"] = Helper.GetControlValue(this.UTECustomerName);
                    rowEBooking["CustomerPIC"] = Helper.GetControlValue(this.UTECustomerPIC);
                    rowEBooking["CustomerTel"] = Helper.GetControlValue(this.UTECustomerTel);
                    rowEBooking["PickupAddress"] = Helper.GetControlValue(this.UTEFactoryAddress);
                    rowEBooking["PickupContact"] = Helper.GetControlValue(this.UTEFactoryContact);
                    rowEBooking["PickupMobile"] = Helper.GetControlValue(this.UTEFactoryMobile);
                    rowEBooking["PickFactoryName"] = Helper.GetControlValue(this.UTEFactoryName);
                    rowEBooking["PickupTel"] = Helper.GetControlValue(this.UTEFactoryTel);
                    rowEBooking["FinalDestination"] = Helper.GetControlValue(this.UTEFinalDestination);
                    rowEBooking["NotifyPartyInfo"] = Helper.GetControlValue(this.UTENotifyPartyInfo);
                    rowEBooking["POD"] = Helper.GetControlValue(this.UTEPOD);
                    rowEBooking["POL"] = Helper.GetControlValue(this.UTEPOL);

                    // EBookingID is read into the form but never written back here, so the row
                    // keeps its original key.
                    rowEBooking["ShipperInfo"] = Helper.GetControlValue(this.UTEShipperInfo);
                    rowEBooking["ShippingMark"] = Helper.GetControlValue(this.UTEShippingMark);
                    rowEBooking["PackTypeID"] = Helper.GetControlValue(this.UCPackType);
                    rowEBooking["TransitItem"] = Helper.GetControlValue(this.UCEBTransitItem);
                    rowEBooking["EBookingStatusID"] = Helper.GetControlValue(this.UCEBookingStatus);
                    rowEBooking["PickupTime"] = this.UDTEPickupTime.DateTimeValue;

                    rowEBooking["GrossWeight"] = Helper.GetControlValue(this.UNEGrossWeight);
                    rowEBooking["Measurement"] = Helper.GetControlValue(this.UNEMeasurement);
                    rowEBooking["Pieces"] = Helper.GetControlValue(this.UNEPieces);
                    rowEBooking["ContainerSizeID1"] = Helper.GetControlValue(this.UCContainerSize1);
                    rowEBooking["ContainerNumber1"] = Helper.GetControlValue(this.UNEContainerNumber1);
                    rowEBooking["ContainerSizeID2"] = Helper.GetControlValue(this.UCContainerSize2);
                    rowEBooking["ContainerNumber2"] = Helper.GetControlValue(this.UNEContainerNumber2);
                    rowEBooking["ContainerSizeID3"] = Helper.GetControlValue(this.UCContainerSize3);
                    rowEBooking["ContainerNumber3"] = Helper.GetControlValue(this.UNEContainerNumber3);
                    rowEBooking["CustomsMode"] = Helper.GetControlValue(this.UOSEBCustomsMode);
                    rowEBooking["JobMode"] = Helper.GetControlValue(this.UOSEBJobMode);
                    rowEBooking["Paymode"] = Helper.GetControlValue(this.UOSEBPayMode);
                    rowEBooking["TransitType"] = Helper.GetControlValue(this.UOSEBTransitType);
                    rowEBooking["TruckMode"] = Helper.GetControlValue(this.UOSEBTruckMode);
                    rowEBooking["Notes"] = Helper.GetControlValue(this.UTEMemo);
                    rowEBooking["BranchID"] = Helper.GetControlValue(this.UCBranch);
                    // Both SaleID and ProcessID take the value of the process operator picker, so
                    // whoever is chosen there is stored in both columns.
                    rowEBooking["SaleID"] = Helper.GetControlValue(this.UCProcessID);
                    rowEBooking["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
                    rowEBooking["ProcessID"] = Helper.GetControlValue(this.UCProcessID);
                    // ProcessTime is stamped with the system time at save time rather than taken
                    // from the time shown on screen.
                    rowEBooking["ProcessTime"] = Helper.GetSysTime();
                    rowEBooking["ProcessMemo"] = Helper.GetControlValue(this.UTEProcessMemo);
                }
            }
            catch (Exception exp) 
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

		#endregion

		#region 单据自定义事件

        /// <summary>
        /// Closes the form and sets DialogResult to OK for any caller that opened it as a dialog.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Overrides the base save handler; it runs SetDataSetValue, sends dsebooking, and sets
        /// isdo to true only when the service reports success.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.SetDataSetValue();
                if (Cargo.Base.WSLayer.SaveEBooking(this.dsebooking))
                {
                    this.isdo = true;
                    Helper.MsgInformation("保存成功！");
                }
                else
                {
                    // On failure isdo is left as it was, and the user sees only an error message;
                    // the data set keeps the edited values.
                    Helper.MsgError("保存失败！");
                }

                // The print data is rebuilt whether the save succeeded or failed, so dsFile always
                // follows what the controls show now.
                this.BuildFileData();
            }
            catch (Exception exp) 
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Converts the booking into an order: a small dialog collects coagent and port choices,
        /// and on OK a new order management form opens in mode "B" and this form closes.
        /// </summary>
        private void UBToJob_Click(object sender, System.EventArgs e)
        {
            // The current cursor is kept so the finally block can restore it even if opening the
            // dialog or the order form throws.
            Cursor tmpCursor = System.Windows.Forms.Cursor.Current;
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                frmEBookingToOrderForm frmEBookingToOrder = new frmEBookingToOrderForm();

                // The dialog's text boxes are prefilled from this form's current text, including
                // unsaved edits, and it gets the booking id as well.
                frmEBookingToOrder.UTECustomerName.Text = this.UTECustomerName.Text;
                frmEBookingToOrder.UTEPOD.Text = this.UTEPOD.Text;
                frmEBookingToOrder.UTEPOL.Text = this.UTEPOL.Text;
                frmEBookingToOrder.UTEFinalDestination.Text = this.UTEFinalDestination.Text;
                frmEBookingToOrder.id = this.id;
                if (DialogResult.OK == frmEBookingToOrder.ShowDialog())
                {
                    frmOrderFormMng frmOrderForm = new frmOrderFormMng();
                    // Mode "B" with parm1 set to the booking id and parm2 set to the hashtable
                    // passes the booking and the choices from the dialog to the order form; the
                    // four keys are distinct, so none of the Add calls meets a duplicate.
                    frmOrderForm.mode = "B";
                    frmOrderForm.parm1 = this.id;
                    Hashtable ht = new Hashtable();
                    ht.Add("Coagent", frmEBookingToOrder.UCCoagent.Value);
                    ht.Add("POD", frmEBookingToOrder.UCPOD.Value);
                    ht.Add("POL", frmEBookingToOrder.UCPOL.Value);
                    // FinalDestination is passed as the picker's Text while the other three
                    // entries pass its Value.
                    ht.Add("FinalDestination", frmEBookingToOrder.UCFinalDestination.Text);
                    frmOrderForm.parm2 = ht;

                    // The order form opens as a child of the same MDI parent, and this form closes
                    // only after the new form is shown.
                    frmOrderForm.MdiParent = this.MdiParent;
                    frmOrderForm.Show();
                    this.Close();
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = tmpCursor;
            }
		}

        /// <summary>
        /// Marks the booking "Disabled" after the user confirms, and saves at once.
        /// </summary>
        private void UBDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定要作废该订单吗？"))
                {
                    // Only the status, process time and process operator are changed in the row;
                    // edits in the other controls are not copied in first, because SetDataSetValue
                    // is not called.
                    DataRow rowEBooking = this.dsebooking.Tables["EBooking"].Rows[0];

                    rowEBooking["EBookingStatusID"] = "Disabled";
                    // The status picker is updated too, so the screen matches the row without
                    // reloading it.
                    this.UCEBookingStatus.Value = "Disabled";
                    rowEBooking["ProcessTime"] = Helper.GetSysTime();
                    // Here the process operator is the logged-in operator from frmMain, not the
                    // operator chosen in UCProcessID as in a normal save.
                    rowEBooking["ProcessID"] = frmMain.operatorID;
                    if (Cargo.Base.WSLayer.SaveEBooking(this.dsebooking))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                    else
                    {
                        Helper.MsgError("保存失败！");
                    }
                }
            }
            catch (Exception exp) 
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        #endregion

        #region 报表

        /// <summary>
        /// Builds a new one-row FileEBookingData for printing, mostly from the control texts rather
        /// than from dsebooking, with code IDs turned into display text and branch and operator
        /// details added.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                // A fresh data set is made on each call, so earlier print data is dropped and the
                // table always has exactly one File row.
                this.dsFile = new FileEBookingData();

                DataRow rowFile = this.dsFile.Tables["File"].NewRow();
                this.dsFile.Tables["File"].Rows.Add(rowFile);
               
                // CreateTime is the only booking value read from the data set row instead of a
                // control; it needs dsebooking to hold at least one EBooking row.
                DataRow rowEBooking = this.dsebooking.Tables["EBooking"].Rows[0];

                rowFile["ComDescribe"] = this.UTEComDescribe.Text;
                rowFile["ConsigneeInfo"] = this.UTEConsigneeInfo.Text;
                rowFile["CreateTime"] = rowEBooking["CreateTime"];
                rowFile["SaleID"] = this.UCSaleID.Text;
                rowFile["CustomerEmail"] = this.UTECustomerEmail.Text;
                rowFile["CustomerFax"] = this.UTECustomerFax.Text;
                rowFile["CustomerMobile"] = this.UTECustomerMobile.Text;
                rowFile["CustomerMsn"] = this.UTECustomerMsn.Text;
                rowFile["CustomerName"] = this.UTECustomerName.Text;
                rowFile["CustomerPIC"] = this.UTECustomerPIC.Text;
                rowFile["CustomerTel"] = this.UTECustomerTel.Text;
                // Code values go through GetCodeTableDefCN with their code table name, so the
                // report shows the table's text instead of the stored ID.
                rowFile["CustomsMode"] = Helper.GetCodeTableDefCN("CustomMode", this.UOSEBCustomsMode.Value.ToString());
                rowFile["FinalDestination"] = this.UTEFinalDestination.Text;
                rowFile["GrossWeight"] = this.UNEGrossWeight.Value.ToString();
                rowFile["Measurement"] = this.UNEMeasurement.Value.ToString();
                rowFile["Memo"] = this.UTEMemo.Text;
                // Memo and Notes both take the same memo text.
                rowFile["Notes"] = this.UTEMemo.Text;
                rowFile["NotifyPartyInfo"] = this.UTENotifyPartyInfo.Text;
                rowFile["PackTypeID"] = Helper.GetCodeTableDefCN("PackType", this.UCPackType.Value.ToString());
                rowFile["Paymode"] = Helper.GetCodeTableDefCN("PayMode", this.UOSEBPayMode.Value.ToString());
                rowFile["PickFactoryName"] = this.UTEFactoryName.Text;
                rowFile["PickupAddress"] = this.UTEFactoryAddress.Text;
                rowFile["PickupContact"] = this.UTEFactoryContact.Text;
                rowFile["PickupMobile"] = this.UTEFactoryMobile.Text;
                rowFile["PickupTel"] = this.UTEFactoryTel.Text;
                rowFile["PickupTime"] = this.UDTEPickupTime.DateTimeValue;
                rowFile["Pieces"] = this.UNEPieces.Value.ToString();
                rowFile["POD"] = this.UTEPOD.Text;
                rowFile["POL"] = this.UTEPOL.Text;
                rowFile["EBookingID"] = this.UTEEBookingID.Text;
                rowFile["JobMode"] = Helper.GetCodeTableDefCN("JobMode", this.UOSEBJobMode.Value.ToString());
                rowFile["ShipperInfo"] = this.UTEShipperInfo.Text;
                rowFile["ShippingMark"] = this.UTEShippingMark.Text;
                rowFile["TransitItem"] = Helper.GetCodeTableDefCN("TransitItem", this.UCEBTransitItem.Value.ToString());
                rowFile["TransitType"] = Helper.GetCodeTableDefCN("TransitType", this.UOSEBTransitType.Value.ToString());
                rowFile["TruckMode"] = Helper.GetCodeTableDefCN("TruckMode", this.UOSEBTruckMode.Value.ToString());

                // Joins the filled container slots into one string such as "1x20GP  2x40HQ  ": a
                // slot counts only if its size text is not empty and its count is not zero, and
                // each entry ends in two spaces.
                string containerVolume = string.Empty;
                // Convert.ToInt32 turns a null count into 0, so an empty count is skipped; a size
                // with no count, or a count with no size, is left out of the string.
                if (this.UCContainerSize1.Text != "" && Convert.ToInt32(this.UNEContainerNumber1.Value) != 0)
                {
                    containerVolume += this.UNEContainerNumber1.Value.ToString() + "x" + this.UCContainerSize1.Text + "  ";
                }
                if (this.UCContainerSize2.Text != "" && Convert.ToInt32(this.UNEContainerNumber2.Value) != 0)
                {
                    containerVolume += this.UNEContainerNumber2.Value.ToString() + "x" + this.UCContainerSize2.Text + "  ";
                }
                if (this.UCContainerSize3.Text != "" && Convert.ToInt32(this.UNEContainerNumber3.Value) != 0)
                {
                    containerVolume += this.UNEContainerNumber3.Value.ToString() + "x" + this.UCContainerSize3.Text + "  ";
                }

                rowFile["Containervolume"] = containerVolume;

                #region 静态信息

                // Company, branch and operator fields come from frmMain and BHelper, not from the
                // booking, so they describe the current user's session.
                rowFile["CompanyName"] = frmMain.companyName;

                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The print date is the system time formatted as year-month-day, not the booking's
                // create time.
                rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                #endregion
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        #endregion

        /// <summary>
        /// Sends the booking to the process operator: it first runs the full save handler, then
        /// sends a notice only if isdo is true.
        /// </summary>
        private void UBToOperate_Click(object sender, EventArgs e)
        {
            try
            {
                // Calling UBSave_Click directly means the data set is saved, the success or error
                // message is shown and the print data is rebuilt before any notice goes out.
                UBSave_Click(sender, e);
                if (this.isdo == true)
                {
                    // The notice goes to the operator in UCProcessID with priority "Normal", a
                    // new-order title, a message naming the customer, and the booking ID as its
                    // reference; the sender is the logged-in operator.
                    WebServicesLayer.NewNotice(Helper.GetControlValue(this.UCProcessID).ToString(), "Normal", "新订单通知", Helper.GetControlValue(this.UTECustomerName).ToString() + "客户从网上下了订单.", Helper.GetControlValue(this.UTEEBookingID).ToString(), "", "", "", frmMain.operatorID);
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

		#endregion
	}
}

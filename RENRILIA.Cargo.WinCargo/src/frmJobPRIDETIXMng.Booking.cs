/*
 * Builds and opens the job's document dialogs: a booking form filled in from the job's own fields,
 * a booking confirmation form, and a form for other files. The booking and confirmation handlers
 * first save any pending job edits through UBSave_Click. Each lets its dialog save only while this
 * form's Save button is enabled. When a dialog returns OK, the job's file rows are queried again
 * by BusinessID and bound to UGJobFile. The other-file dialog instead receives the job, goods and
 * balance datasets directly, and nothing is refreshed after it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Booking
        /// <summary>
        /// Fills a frmFileBook with shipper, consignee, routing and cargo text, then shows it
        /// modally. Note that f.jobID comes from the form's id field, while the file query
        /// afterwards matches on the UTEJobID text.
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving first means the values copied below, and any document the dialog
                // attaches, refer to the stored state of the job.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileBook f = new frmFileBook();

                //SENDER/SHIPPER
                DataSet dsBranchProperty = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", Helper.branchID, "PropertyTypeID", "PT0001"));
                if (dsBranchProperty.Tables[0].Rows.Count > 0)
                {
                    string so_Shipper = GHelper.GetDBString(dsBranchProperty.Tables[0].Rows[0]["PropertyValue"]);
                    // The line break is added even when no TEL/FAX lines follow, so the text then
                    // ends with CRLF. For example, a property value ABC with TEL 123 and FAX 456
                    // gives "ABC\r\nTEL:123\r\nFAX:456".
                    so_Shipper += "\r\n";

                    DataRow[] drBranch = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + Helper.branchID + "'");
                    // The TEL/FAX lines are added only when exactly one branch row matches, and
                    // are read from the TEL and FAX columns.
                    if (drBranch.Length == 1)
                    {
                        so_Shipper += "TEL:" + GHelper.GetDBString(drBranch[0]["TEL"]) + "\r\n";
                        so_Shipper += "FAX:" + GHelper.GetDBString(drBranch[0]["FAX"]);
                    }
                    f.SO_Shiper = so_Shipper;
                }
                else
                {
                    // With no matching property row, the shipper is left empty rather than falling
                    // back to the branch TEL/FAX.
                    f.SO_Shiper = "";
                }
                //CONSIGNEE
                string consigneeId = GHelper.GetDBString(UCSelectAgent.Value);
                if (consigneeId != "")
                {
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(consigneeId);
                    if (dsCoagent.Tables["Coagent"].Rows.Count == 1)
                    {
                        // Four lines: English name, English address, and the contact phone and fax
                        // for contact type JCT002 of this agent on this job.
                        f.SO_Consignee = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) +
                        "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) +
                        "\r\n" + GetCoagentContactTel(id, consigneeId, "JCT002") +
                        "\r\n" + GetCoagentContactFax(id, consigneeId, "JCT002");
                    }
                    else
                    {
                        f.SO_Consignee = "TO ORDER";
                    }
                }
                else
                {
                    f.SO_Consignee = "TO ORDER";
                }

                f.SO_NoticeParty = GHelper.GetDBString(UTENotifyInfo.Text);
                // Vessel name and shipping line are joined by two spaces into one field.
                f.SO_VesselVoy = GHelper.GetDBString(UCVesselName.Text) + "  " + GHelper.GetDBString(UCShippingLine.Text);
                f.SO_POL = GHelper.GetDBString(UCPOL.Text);
                f.SO_POD = GHelper.GetDBString(UCPOD.Text);
                f.SO_DeliveryPlace = GHelper.GetDBString(UCFinalDestination.Text);
                f.SO_ShippingMark = GHelper.GetDBString(UTEShippingMark.Text);
                // Piece count and pack type are joined with no separator, so 10 and CTNS become
                // "10CTNS".
                f.SO_Pieces = GHelper.GetDBString(UNEPieces.Value) + GHelper.GetDBString(UCPackType.Text);
                f.SO_GoodsDesc = GHelper.GetDBString(UTEGoodsDesc.Text);
                // The unit suffixes KGS and CBM are appended straight to the text of the numeric
                // values, with no space.
                f.SO_GoodsWeight = GHelper.GetDBString(UNEGrossWeight.Value) + "KGS";
                f.SO_Measurement = GHelper.GetDBString(UNEMeasurement.Value) + "CBM";
                f.jobID = id;
                f.IsCanSave = UBSave.Enabled;
                if (DialogResult.OK == f.ShowDialog(this))
                {

                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();

                }
                // This query runs again whatever the dialog result was, and the grid is then
                // rebuilt through HelperCargoPRIDETIX.LoadUGJobFile.
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoPRIDETIX.LoadUGJobFile(this);

            }
            catch (Exception ex)
            {
                // Errors are reported with the operator ID prefixed and then rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the booking confirmation dialog with no fields passed in, apart from the save
        /// permission.
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileBookingConfirmation f = new frmFileBookingConfirmation();
                f.IsCanSave = UBSave.Enabled;

                if (DialogResult.OK == f.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// The dialog gets the in-memory job, goods and balance datasets. Unsaved edits are not
        /// saved first, and no grid is refreshed afterwards.
        /// </summary>
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            frmFileOtherJob f = new frmFileOtherJob();
            f.parm1 = dsJob;
            f.parm2 = dsJobGoods;
            f.parm3 = dsJobBalanceInfo;
            f.ShowDialog();

        }
    }
}

/*
 * Handlers on the truck-job form for confirming fees, reloading the fee grid and choosing shipper
 * or consignee factories. Fee confirmation saves the job first, then opens a modal dialog that is
 * handed the form's dsTruckJob and dsJobBalanceInfo. The two fee handlers replace dsJobBalanceInfo
 * with a filtered web-service query and then call LoadUGFee to redraw the grid. The four pick
 * handlers open frmFileTruckShipperAndConsignee in mode "M" for a customer. On OK they rebind that
 * section's shipper and consignee combos to the customer's factories and fill one side's address,
 * contact and phone from the factory recorded in dsID.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;

using LHHComLib;
using RENRILIA.Base.Common;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Helper = RENRILIA.Base.Base.Helper;
using frmBaseMng = RENRILIA.Base.WinMain.frmBaseMng;
using frmMain = RENRILIA.Base.WinMain.frmMain;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruck : frmBaseMng
    {
        /// <summary>
        /// Runs UBSave_Click before anything else, so the job is saved even when the customer check
        /// below stops the handler. Rows[0] of the TruckJob table must exist; if the table is
        /// empty, the indexer throws and the catch block reports and rethrows.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {//费用确认
            try
            {
                UBSave_Click(sender, e);
                DataRow dr = this.dsTruckJob.Tables["TruckJob"].Rows[0];
                // A job with no customer gets an information message and no dialog, since the fee
                // confirmation needs a customer.
                if (dr["CustomID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmTruckFileFeeConfirm frmShow = new frmTruckFileFeeConfirm();
                // The dialog is given the form's own DataSet objects rather than a fresh query.
                // ShowDialog is modal, so this handler does not return until the dialog closes.
                frmShow.dsTruckJob = this.dsTruckJob;
                frmShow.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frmShow.ShowDialog();
            }
            catch (Exception ex)
            {

                // Logs the operator ID ahead of the full exception text, then rethrows so the
                // failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCTruckJobBLIDFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips the query while isLoading is set, so value changes raised while the form
                // fills its controls do not trigger a reload.
                if (!this.isLoading)
                {
                    string TruckJobBLNo = GHelper.GetDBString(this.UCTruckJobBLIDFee.Text);
                    // Single quotes are doubled so the value stays inside the SQL literal; for
                    // example, A'1 becomes Where TruckJobBLNo='A''1'. An empty combo yields
                    // TruckJobBLNo='' and the grid is reloaded from whatever that query returns.
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("Where TruckJobBLNo='{0}'", TruckJobBLNo.Replace("'", "''")));
                    this.LoadUGFee();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads every fee row for the job rather than one bill of lading. The filter compares
        /// TruckJobID with the UTETruckNO text. There is no try/catch here, so a failure propagates
        /// unreported.
        /// </summary>
        private void UBSelectAll_Click(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                string TruckNo = GHelper.GetDBString(this.UTETruckNO.Text);
                this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("Where TruckJobID='{0}'", TruckNo.Replace("'", "''")));
                this.LoadUGFee();
            }
        }

        private void UBPartShipper_Click(object sender, EventArgs e)
        {
            // The cursor is saved here and restored in finally, whether the dialog is cancelled,
            // the customer is empty or an exception is thrown.
            Cursor currentCursor = Cursor.Current;
            try
            {
                // The emptiness check reads the combo's Text, but the ID passed to the dialog and
                // used in the queries comes from its Value.
                if (!Helper.GetDBString(this.UCPartCustomerID.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckShipperAndConsignee frmShow = new frmFileTruckShipperAndConsignee();
                    frmShow.id = Helper.GetDBString(this.UCPartCustomerID.Value);
                    frmShow.mode = "M";
                    // Cancelling the dialog leaves both combos, the address fields and dsID
                    // unchanged.
                    if (DialogResult.OK == frmShow.ShowDialog())
                    {
                        // Reloads the part customer's full factory list. The same DataSet is bound
                        // to both the part shipper and part consignee combos, so both show the
                        // same list after either button is used.
                        string sql = String.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", Helper.GetDBString(this.UCPartCustomerID.Value).Replace("'", "''"));
                        DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                        this.UCPartShipper.DataSource = ds;
                        this.UCPartShipper.DisplayMember = "FactoryName";
                        this.UCPartShipper.ValueMember = "CoagentFactoryID";
                        this.UCPartShipper.DataBind();
                        this.UCPartConsignee.DataSource = ds;
                        this.UCPartConsignee.DisplayMember = "FactoryName";
                        this.UCPartConsignee.ValueMember = "CoagentFactoryID";
                        this.UCPartConsignee.DataBind();
                        // dsID from the dialog identifies the chosen factory by the ID column of
                        // its first row. If it has no rows, Rows[0] throws and the exception is
                        // reported and rethrown.
                        this.dsID = frmShow.dsID;

                        // A second query fetches the full factory row, because the list bound
                        // above holds only ID and name. If the ID matches no factory, Rows[0]
                        // throws.
                        string sql1 = String.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'", Helper.GetDBString(this.dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sql1);
                        // Only the part shipper side is filled in; the part consignee combo keeps
                        // its list but not its selected value.
                        this.UCPartShipper.Value = Helper.GetDBString(ds1.Tables[0].Rows[0]["CoagentFactoryID"]);
                        this.UTEPartShipperAddress1.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["FactoryAddress"]);
                        this.UTEPartShipperName.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["ContactName"]);
                        this.UTEPartShipperTEL.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["ContactPhone"]);
                    }
                }
                else
                {
                    Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = currentCursor;
            }
        }

        /// <summary>
        /// Same flow as UBPartShipper_Click, keyed on UCPartCustomerID, except that the chosen
        /// factory fills the part consignee fields.
        /// </summary>
        private void UBPartConsignee_Click(object sender, EventArgs e)
        {
            Cursor currentCursor = Cursor.Current;
            try
            {
                if (!Helper.GetDBString(this.UCPartCustomerID.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckShipperAndConsignee frmShow = new frmFileTruckShipperAndConsignee();
                    frmShow.id = Helper.GetDBString(this.UCPartCustomerID.Value);
                    frmShow.mode = "M";
                    if (DialogResult.OK == frmShow.ShowDialog())
                    {
                        string sql = String.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", Helper.GetDBString(this.UCPartCustomerID.Value).Replace("'", "''"));
                        DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                        // The shipper combo is rebound here too, so picking a consignee also
                        // refreshes the shipper's list with any factories the dialog returned.
                        this.UCPartShipper.DataSource = ds;
                        this.UCPartShipper.DisplayMember = "FactoryName";
                        this.UCPartShipper.ValueMember = "CoagentFactoryID";
                        this.UCPartShipper.DataBind();
                        this.UCPartConsignee.DataSource = ds;
                        this.UCPartConsignee.DisplayMember = "FactoryName";
                        this.UCPartConsignee.ValueMember = "CoagentFactoryID";
                        this.UCPartConsignee.DataBind();

                        this.dsID = frmShow.dsID;

                        string sql1 = String.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'", Helper.GetDBString(this.dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sql1);
                        // Only the consignee-side value, address, contact name and phone are
                        // written here.
                        this.UCPartConsignee.Value = Helper.GetDBString(ds1.Tables[0].Rows[0]["CoagentFactoryID"]);
                        this.UTEPartConsigneeAddress1.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["FactoryAddress"]);
                        this.UTEPartConsigneeName.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["ContactName"]);
                        this.UTEPartConsigneeTEL.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["ContactPhone"]);
                    }
                }
                else
                {
                    Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = currentCursor;
            }
        }

        /// <summary>
        /// Same flow as the part-customer handlers but keyed on the main UCCustomer combo, filling
        /// the main shipper fields.
        /// </summary>
        private void UBShipper_Click(object sender, EventArgs e)
        {
            Cursor currentCursor = Cursor.Current;
            try
            {
                // An empty customer stops the handler before any dialog or query, with a message
                // that a customer must be chosen first.
                if (!Helper.GetDBString(this.UCCustomer.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckShipperAndConsignee frmShow = new frmFileTruckShipperAndConsignee();
                    frmShow.id = Helper.GetDBString(this.UCCustomer.Value);
                    frmShow.mode = "M";
                    if (DialogResult.OK == frmShow.ShowDialog())
                    {
                        // Single quotes in the customer ID are doubled before it goes into the
                        // CoagentID filter, as in the other queries.
                        string sql = String.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", Helper.GetDBString(this.UCCustomer.Value).Replace("'", "''"));
                        DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                        this.UCShipper.DataSource = ds;
                        this.UCShipper.DisplayMember = "FactoryName";
                        this.UCShipper.ValueMember = "CoagentFactoryID";
                        this.UCShipper.DataBind();
                        this.UCConsignee.DataSource = ds;
                        this.UCConsignee.DisplayMember = "FactoryName";
                        this.UCConsignee.ValueMember = "CoagentFactoryID";
                        this.UCConsignee.DataBind();
                        this.dsID = frmShow.dsID;

                        // Loads the chosen factory's address and contact columns, which the
                        // two-column list query above does not return.
                        string sql1 = String.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'", Helper.GetDBString(this.dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sql1);
                        this.UCShipper.Value = Helper.GetDBString(ds1.Tables[0].Rows[0]["CoagentFactoryID"]);
                        this.UTEShipperAddress1.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["FactoryAddress"]);
                        this.UTEShipperName.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["ContactName"]);
                        this.UTEShipperTEL.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["ContactPhone"]);
                    }
                }
                else
                {
                    Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = currentCursor;
            }
        }

        /// <summary>
        /// Mirror of UBShipper_Click for the main consignee. Both main combos are rebound, then
        /// only the consignee value, address, contact name and phone are set.
        /// </summary>
        private void UBConsignee_Click(object sender, EventArgs e)
        {
            Cursor currentCursor = Cursor.Current;
            try
            {
                if (!Helper.GetDBString(this.UCCustomer.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckShipperAndConsignee frmShow = new frmFileTruckShipperAndConsignee();
                    frmShow.id = Helper.GetDBString(this.UCCustomer.Value);
                    frmShow.mode = "M";
                    if (DialogResult.OK == frmShow.ShowDialog())
                    {
                        string sql = String.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", Helper.GetDBString(this.UCCustomer.Value).Replace("'", "''"));
                        DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                        this.UCShipper.DataSource = ds;
                        this.UCShipper.DisplayMember = "FactoryName";
                        this.UCShipper.ValueMember = "CoagentFactoryID";
                        this.UCShipper.DataBind();
                        this.UCConsignee.DataSource = ds;
                        this.UCConsignee.DisplayMember = "FactoryName";
                        this.UCConsignee.ValueMember = "CoagentFactoryID";
                        this.UCConsignee.DataBind();
                        this.dsID = frmShow.dsID;

                        string sql1 = String.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'", Helper.GetDBString(this.dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));

                        DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sql1);
                        // Setting Value selects the factory in the freshly bound list. The text
                        // fields are then overwritten from the same row, so any edits to them are
                        // replaced.
                        this.UCConsignee.Value = Helper.GetDBString(ds1.Tables[0].Rows[0]["CoagentFactoryID"]);
                        this.UTEConsigneeAddress1.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["FactoryAddress"]);
                        this.UTEConsigneeName.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["ContactName"]);
                        this.UTEConsigneeTEL.Text = Helper.GetDBString(ds1.Tables[0].Rows[0]["ContactPhone"]);
                    }
                }
                else
                {
                    Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                // Restores the cursor saved on entry, even when the dialog was cancelled or a
                // query failed.
                Cursor.Current = currentCursor;
            }
        }

    }
}

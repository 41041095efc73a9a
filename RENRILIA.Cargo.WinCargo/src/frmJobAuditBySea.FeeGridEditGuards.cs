/*
 * Holds the validation and edit-lock rules for the job audit form's fee grids: income and payout
 * grids for air, truck and custom fees, plus a general income and payout pair. Each Leave handler
 * scans a grid's rows for missing required values, such as fee type or amount. It stops at the
 * first gap, shows a message, and puts the selection back on the offending cell. The
 * BeforeCellUpdate and BeforeRowsDeleted handlers read each row's IsAuditing, IsFinance and
 * FundAmount cells and cancel edits or deletions of locked fees. The form-level IsCheckedByjobload
 * flag bypasses the edit locks but not the delete locks.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
#endregion
namespace RENRILIA.Cargo.WinCargo
{
  public partial class frmJobAuditBySea : frmBaseMng
  {
    /// <summary>
    /// Runs when focus leaves the air income grid and checks every row for FeeTypeID, CoagentID,
    /// MoneyTypeID and Amount, in that order, reporting only the first missing value it meets.
    /// </summary>
    private void UGFeeIncomeAir_Leave(object sender, EventArgs e)
    {
      try
      {
        // The rows are scanned top to bottom, so with two incomplete rows only the upper one is
        // reported; the user must fix it and leave the grid again to see the next.
        foreach (UltraGridRow allRow in this.UGFeeIncomeAir.Rows)
        {
          // Both null and DBNull.Value count as empty, which covers a new grid row whose cell was
          // never set.
          if (allRow.Cells["FeeTypeID"].Value == null || allRow.Cells["FeeTypeID"].Value == DBNull.Value)
          {
            // Tells the user the fee type may not be empty.
            Helper.MsgInformation("费用类型不能为空！");
            // The grid is selected before the row and cell so that the highlighted cell ends up in
            // the control that now has focus.
            this.UGFeeIncomeAir.Select();
            allRow.Selected = true;
            allRow.Cells["FeeTypeID"].Selected = true;
            // This break leaves the whole foreach, not just this row's checks, so at most one
            // message appears per Leave.
            break;
          }
          // Reports a missing CoagentID, whose message reads as the receiving party being empty.
          if (allRow.Cells["CoagentID"].Value == null || allRow.Cells["CoagentID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("应收单位不能为空！");
            this.UGFeeIncomeAir.Select();
            allRow.Selected = true;
            allRow.Cells["CoagentID"].Selected = true;
            break;
          }
          // Unlike the other columns, the currency is tested by comparing the GHelper.GetDBString
          // result with an empty string rather than testing for null or DBNull directly.
          if (GHelper.GetDBString(allRow.Cells["MoneyTypeID"].Value) == "")
          {
            Helper.MsgInformation("收款币种不能为空！");
            this.UGFeeIncomeAir.Select();
            allRow.Selected = true;
            allRow.Cells["MoneyTypeID"].Selected = true;
            break;
          }
          // The amount is required to be present; a zero amount is not null, so it passes this
          // check.
          if (allRow.Cells["Amount"].Value == null || allRow.Cells["Amount"].Value == DBNull.Value)
          {
            Helper.MsgInformation("收款金额不能为空！");
            this.UGFeeIncomeAir.Select();
            allRow.Selected = true;
            allRow.Cells["Amount"].Selected = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        // The failure is reported with the current operator's ID prefixed, then thrown again to
        // the caller.
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Same four checks and the same message texts as the air income grid, applied to the air
    /// payout grid when it loses focus.
    /// </summary>
    private void UGFeePayoutAir_Leave(object sender, EventArgs e)
    {
      try
      {
        foreach (UltraGridRow allRow in this.UGFeePayoutAir.Rows)
        {
          if (allRow.Cells["FeeTypeID"].Value == null || allRow.Cells["FeeTypeID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("费用类型不能为空！");
            this.UGFeePayoutAir.Select();
            allRow.Selected = true;
            allRow.Cells["FeeTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["CoagentID"].Value == null || allRow.Cells["CoagentID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("应收单位不能为空！");
            this.UGFeePayoutAir.Select();
            allRow.Selected = true;
            allRow.Cells["CoagentID"].Selected = true;
            break;
          }
          if (GHelper.GetDBString(allRow.Cells["MoneyTypeID"].Value) == "")
          {
            Helper.MsgInformation("收款币种不能为空！");
            this.UGFeePayoutAir.Select();
            allRow.Selected = true;
            allRow.Cells["MoneyTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["Amount"].Value == null || allRow.Cells["Amount"].Value == DBNull.Value)
          {
            Helper.MsgInformation("收款金额不能为空！");
            this.UGFeePayoutAir.Select();
            allRow.Selected = true;
            allRow.Cells["Amount"].Selected = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Same row scan and first-gap reporting, applied to the truck income grid.
    /// </summary>
    private void UGFeeIncomeTruck_Leave(object sender, EventArgs e)
    {
      try
      {
        foreach (UltraGridRow allRow in this.UGFeeIncomeTruck.Rows)
        {
          if (allRow.Cells["FeeTypeID"].Value == null || allRow.Cells["FeeTypeID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("费用类型不能为空！");
            this.UGFeeIncomeTruck.Select();
            allRow.Selected = true;
            allRow.Cells["FeeTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["CoagentID"].Value == null || allRow.Cells["CoagentID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("应收单位不能为空！");
            this.UGFeeIncomeTruck.Select();
            allRow.Selected = true;
            allRow.Cells["CoagentID"].Selected = true;
            break;
          }
          if (GHelper.GetDBString(allRow.Cells["MoneyTypeID"].Value) == "")
          {
            Helper.MsgInformation("收款币种不能为空！");
            this.UGFeeIncomeTruck.Select();
            allRow.Selected = true;
            allRow.Cells["MoneyTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["Amount"].Value == null || allRow.Cells["Amount"].Value == DBNull.Value)
          {
            Helper.MsgInformation("收款金额不能为空！");
            this.UGFeeIncomeTruck.Select();
            allRow.Selected = true;
            allRow.Cells["Amount"].Selected = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Same row scan and first-gap reporting, applied to the truck payout grid.
    /// </summary>
    private void UGFeePayoutTruck_Leave(object sender, EventArgs e)
    {
      try
      {
        foreach (UltraGridRow allRow in this.UGFeePayoutTruck.Rows)
        {
          if (allRow.Cells["FeeTypeID"].Value == null || allRow.Cells["FeeTypeID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("费用类型不能为空！");
            this.UGFeePayoutTruck.Select();
            allRow.Selected = true;
            allRow.Cells["FeeTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["CoagentID"].Value == null || allRow.Cells["CoagentID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("应收单位不能为空！");
            this.UGFeePayoutTruck.Select();
            allRow.Selected = true;
            allRow.Cells["CoagentID"].Selected = true;
            break;
          }
          if (GHelper.GetDBString(allRow.Cells["MoneyTypeID"].Value) == "")
          {
            Helper.MsgInformation("收款币种不能为空！");
            this.UGFeePayoutTruck.Select();
            allRow.Selected = true;
            allRow.Cells["MoneyTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["Amount"].Value == null || allRow.Cells["Amount"].Value == DBNull.Value)
          {
            Helper.MsgInformation("收款金额不能为空！");
            this.UGFeePayoutTruck.Select();
            allRow.Selected = true;
            allRow.Cells["Amount"].Selected = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Same row scan and first-gap reporting, applied to the custom income grid.
    /// </summary>
    private void UGFeeIncomeCustom_Leave(object sender, EventArgs e)
    {
      try
      {
        foreach (UltraGridRow allRow in this.UGFeeIncomeCustom.Rows)
        {
          if (allRow.Cells["FeeTypeID"].Value == null || allRow.Cells["FeeTypeID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("费用类型不能为空！");
            this.UGFeeIncomeCustom.Select();
            allRow.Selected = true;
            allRow.Cells["FeeTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["CoagentID"].Value == null || allRow.Cells["CoagentID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("应收单位不能为空！");
            this.UGFeeIncomeCustom.Select();
            allRow.Selected = true;
            allRow.Cells["CoagentID"].Selected = true;
            break;
          }
          if (GHelper.GetDBString(allRow.Cells["MoneyTypeID"].Value) == "")
          {
            Helper.MsgInformation("收款币种不能为空！");
            this.UGFeeIncomeCustom.Select();
            allRow.Selected = true;
            allRow.Cells["MoneyTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["Amount"].Value == null || allRow.Cells["Amount"].Value == DBNull.Value)
          {
            Helper.MsgInformation("收款金额不能为空！");
            this.UGFeeIncomeCustom.Select();
            allRow.Selected = true;
            allRow.Cells["Amount"].Selected = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Same row scan and first-gap reporting, applied to the custom payout grid.
    /// </summary>
    private void UGFeePayoutCustom_Leave(object sender, EventArgs e)
    {
      try
      {
        foreach (UltraGridRow allRow in this.UGFeePayoutCustom.Rows)
        {
          if (allRow.Cells["FeeTypeID"].Value == null || allRow.Cells["FeeTypeID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("费用类型不能为空！");
            this.UGFeePayoutCustom.Select();
            allRow.Selected = true;
            allRow.Cells["FeeTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["CoagentID"].Value == null || allRow.Cells["CoagentID"].Value == DBNull.Value)
          {
            Helper.MsgInformation("应收单位不能为空！");
            this.UGFeePayoutCustom.Select();
            allRow.Selected = true;
            allRow.Cells["CoagentID"].Selected = true;
            break;
          }
          if (GHelper.GetDBString(allRow.Cells["MoneyTypeID"].Value) == "")
          {
            Helper.MsgInformation("收款币种不能为空！");
            this.UGFeePayoutCustom.Select();
            allRow.Selected = true;
            allRow.Cells["MoneyTypeID"].Selected = true;
            break;
          }
          if (allRow.Cells["Amount"].Value == null || allRow.Cells["Amount"].Value == DBNull.Value)
          {
            Helper.MsgInformation("收款金额不能为空！");
            this.UGFeePayoutCustom.Select();
            allRow.Selected = true;
            allRow.Cells["Amount"].Selected = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Blocks edits to a general income fee that is audited or carried over, unless
    /// IsCheckedByjobload is set. For example, IsAuditing true with FundAmount 50 gives the
    /// already-received message, and with FundAmount 0 it gives the already-audited message. Either
    /// way the edit is cancelled.
    /// </summary>
    private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
    {
      // When IsCheckedByjobload is true this test fails and control drops to the else branch,
      // where the same flag makes it return, so every edit is allowed.
      if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !this.IsCheckedByjobload)
      {
        // Only a positive FundAmount selects the received message; zero or a negative amount falls
        // to the audited message.
        if (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value)) > new decimal(0))
        {
          Helper.MsgInformation("该费用已收款，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
        else
        {
          // Audited but not yet received: the cell keeps its old value because Cancel is set.
          Helper.MsgInformation("该费用已审核，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
      else
      {
        // Reached when the row is not audited or the flag is set; only an unaudited row with
        // IsFinance true is blocked here.
        if (!GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) || this.IsCheckedByjobload)
          return;
        // Carried-over fees are locked against editing even though they are not audited.
        Helper.MsgInformation("该费用已结转，不能再修改！");
        ((CancelEventArgs) e).Cancel = true;
      }
    }

    /// <summary>
    /// Same lock rules as the income grid, but a positive FundAmount produces the already-paid
    /// wording instead of already-received.
    /// </summary>
    private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
    {
      if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !this.IsCheckedByjobload)
      {
        if (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value)) > new decimal(0))
        {
          Helper.MsgInformation("该费用已付款，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
        else
        {
          Helper.MsgInformation("该费用已审核，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
      else
      {
        if (!GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) || this.IsCheckedByjobload)
          return;
        Helper.MsgInformation("该费用已结转，不能再修改！");
        ((CancelEventArgs) e).Cancel = true;
      }
    }

    /// <summary>
    /// Air income edits are locked only by IsAuditing; IsFinance is not read here, so a
    /// carried-over but unaudited air income row stays editable.
    /// </summary>
    private void UGFeeIncomeAir_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
    {
      if (!GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) || this.IsCheckedByjobload)
        return;
      // A positive FundAmount shows the received message, otherwise the audited one; both cancel
      // the change.
      if (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value)) > new decimal(0))
      {
        Helper.MsgInformation("该费用已收款，不能再修改！");
        ((CancelEventArgs) e).Cancel = true;
      }
      else
      {
        Helper.MsgInformation("该费用已审核，不能再修改！");
        ((CancelEventArgs) e).Cancel = true;
      }
    }

    /// <summary>
    /// Air payout edits check IsAuditing and FundAmount only, with no IsFinance branch, so
    /// unaudited rows always pass.
    /// </summary>
    private void UGFeePayoutAir_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
    {
      if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !this.IsCheckedByjobload)
      {
        if (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value)) > new decimal(0))
        {
          Helper.MsgInformation("该费用已付款，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
        else
        {
          Helper.MsgInformation("该费用已审核，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
    }

    /// <summary>
    /// Truck income edits follow the same audit-only lock as the air grids, with no IsFinance
    /// check.
    /// </summary>
    private void UGFeeIncomeTruck_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
    {
      if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !this.IsCheckedByjobload)
      {
        if (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value)) > new decimal(0))
        {
          Helper.MsgInformation("该费用已收款，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
        else
        {
          Helper.MsgInformation("该费用已审核，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
    }

    /// <summary>
    /// Truck payout edits follow the audit-only lock, using the paid wording when FundAmount is
    /// positive.
    /// </summary>
    private void UGFeePayoutTruck_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
    {
      if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !this.IsCheckedByjobload)
      {
        if (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value)) > new decimal(0))
        {
          Helper.MsgInformation("该费用已付款，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
        else
        {
          Helper.MsgInformation("该费用已审核，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
    }

    /// <summary>
    /// Custom income edits use the full rule set of the general income grid: audit lock first, then
    /// the carry-over lock on IsFinance.
    /// </summary>
    private void UGFeeIncomeCustom_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
    {
      if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !this.IsCheckedByjobload)
      {
        if (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value)) > new decimal(0))
        {
          Helper.MsgInformation("该费用已收款，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
        else
        {
          Helper.MsgInformation("该费用已审核，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
      else
      {
        if (!GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) || this.IsCheckedByjobload)
          return;
        Helper.MsgInformation("该费用已结转，不能再修改！");
        ((CancelEventArgs) e).Cancel = true;
      }
    }

    /// <summary>
    /// Custom payout edits use the full rule set with the paid wording, matching the general payout
    /// grid.
    /// </summary>
    private void UGFeePayoutCustom_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
    {
      if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !this.IsCheckedByjobload)
      {
        if (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value)) > new decimal(0))
        {
          Helper.MsgInformation("该费用已付款，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
        else
        {
          Helper.MsgInformation("该费用已审核，不能再修改！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
      else
      {
        if (!GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) || this.IsCheckedByjobload)
          return;
        Helper.MsgInformation("该费用已结转，不能再修改！");
        ((CancelEventArgs) e).Cancel = true;
      }
    }

    /// <summary>
    /// Checks every row in the pending deletion; no permission ID is checked for this grid before
    /// the rows are examined.
    /// </summary>
    private void UGFeePayout_BeforeRowsDeleted(
      object sender,
      BeforeRowsDeletedEventArgs e)
    {
      try
      {
        // e.Rows can hold several selected rows, and Cancel applies to the whole batch, so one
        // locked row keeps all of them from being deleted.
        foreach (UltraGridRow row in e.Rows)
        {
          if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
          {
            // An audited row blocks the batch; the IsFinance test below only runs for rows that
            // are not audited.
            Helper.MsgInformation("该费用已审核，不能删除！");
            ((CancelEventArgs) e).Cancel = true;
            // Stops at the first locked row so the user sees a single message.
            break;
          }
          if (GHelper.GetDBBool(row.Cells["IsFinance"].Value))
          {
            // A carried-over row blocks the deletion as well, even when it is not audited.
            Helper.MsgInformation("该费用已结转，不能删除！");
            ((CancelEventArgs) e).Cancel = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Deleting general income rows first needs the permission checked by Helper.IsAuthorizedByID
    /// with the ID shown; only then are the audit and carry-over locks checked row by row.
    /// </summary>
    private void UGFeeIncome_BeforeRowsDeleted(
      object sender,
      BeforeRowsDeletedEventArgs e)
    {
      try
      {
        // When the permission check fails, the rows are not examined at all and the whole deletion
        // is cancelled.
        if (Helper.IsAuthorizedByID("MG96NC01"))
        {
          foreach (UltraGridRow row in e.Rows)
          {
            if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
            {
              Helper.MsgInformation("该费用已审核，不能删除！");
              ((CancelEventArgs) e).Cancel = true;
              break;
            }
            if (GHelper.GetDBBool(row.Cells["IsFinance"].Value))
            {
              Helper.MsgInformation("该费用已结转，不能删除！");
              ((CancelEventArgs) e).Cancel = true;
              break;
            }
          }
        }
        else
        {
          // Tells the user they lack the right to delete fees.
          Helper.MsgInformation("没有删除费用的权限！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Air income deletion needs the same permission ID, but after that only IsAuditing blocks a
    /// row; IsFinance is not read.
    /// </summary>
    private void UGFeeIncomeAir_BeforeRowsDeleted(
      object sender,
      BeforeRowsDeletedEventArgs e)
    {
      try
      {
        // Same permission ID as the general income grid, so both income grids share one delete
        // right.
        if (Helper.IsAuthorizedByID("MG96NC01"))
        {
          foreach (UltraGridRow row in e.Rows)
          {
            if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
            {
              Helper.MsgInformation("该费用已审核，不能删除！");
              ((CancelEventArgs) e).Cancel = true;
              break;
            }
          }
        }
        else
        {
          Helper.MsgInformation("没有删除费用的权限！");
          ((CancelEventArgs) e).Cancel = true;
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Air payout deletion has no permission check and is blocked only by an audited row in the
    /// batch.
    /// </summary>
    private void UGFeePayoutAir_BeforeRowsDeleted(
      object sender,
      BeforeRowsDeletedEventArgs e)
    {
      try
      {
        foreach (UltraGridRow row in e.Rows)
        {
          if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
          {
            Helper.MsgInformation("该费用已审核，不能删除！");
            ((CancelEventArgs) e).Cancel = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Truck income deletion has no permission check, unlike the air and general income grids, and
    /// is blocked only by an audited row.
    /// </summary>
    private void UGFeeIncomeTruck_BeforeRowsDeleted(
      object sender,
      BeforeRowsDeletedEventArgs e)
    {
      try
      {
        foreach (UltraGridRow row in e.Rows)
        {
          if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
          {
            Helper.MsgInformation("该费用已审核，不能删除！");
            ((CancelEventArgs) e).Cancel = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Truck payout deletion is blocked only by an audited row; a carried-over but unaudited row
    /// can be deleted.
    /// </summary>
    private void UGFeePayoutTruck_BeforeRowsDeleted(
      object sender,
      BeforeRowsDeletedEventArgs e)
    {
      try
      {
        foreach (UltraGridRow row in e.Rows)
        {
          if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
          {
            Helper.MsgInformation("该费用已审核，不能删除！");
            ((CancelEventArgs) e).Cancel = true;
            break;
          }
        }
      }
      catch (Exception ex)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
        throw ex;
      }
    }
  }
}

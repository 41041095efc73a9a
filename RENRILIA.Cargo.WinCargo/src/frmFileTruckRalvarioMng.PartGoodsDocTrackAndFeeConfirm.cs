/*
 * Manages the part-bill, goods, document-tracking and fee pages of a truck job form, moving data
 * between grids, edit controls and the web service layer held in `WSLayer` and `WebServicesLayer`.
 * Choosing a bill number fills the part fields from the form's `dsTruckJobBL` data and loads that
 * bill's goods. Any change to the amount editors recomputes the subtotal and total. Document-track
 * and fee buttons open modal detail forms and then re-query the service, so the grids show what
 * was saved rather than local edits. The shipper and consignee pickers need a customer first, and
 * both rebuild the same factory list for the two combos.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using System.Runtime;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Runs when focus leaves the bill-number combo and fills the part page from the matching
        /// non-primary bill. If no row matches, every part control keeps its previous value.
        /// </summary>
        private void UCFileNo_Leave(object sender, System.EventArgs e)
        {

            string sTruckJobBLNo = GHelper.GetDBString(UCFileNo.Value);
            // `ISNULL(IsPrimaryFile,0)=0` counts a null flag as non-primary. Doubling single
            // quotes keeps a bill number such as O'K inside the quoted filter literal.
            DataRow[] rows = dsTruckJobBL.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and TruckJobBLNo='{0}'", sTruckJobBLNo.Replace("'", "''")));
            // Only the first matching row is used, even when several rows have the same bill
            // number.
            if (rows.Length > 0)
            {
                // Each value goes through `GHelper.GetDBString` before it is assigned, including
                // the numeric editors below.
                UTEPartReferenceNo.Text = GHelper.GetDBString(rows[0]["PartReferenceNo"]);
                UCPartShipper.Value = GHelper.GetDBString(rows[0]["PartShipperID"]);
                UTEPartShipperAddress1.Text = GHelper.GetDBString(rows[0]["PartShipperAddress"]);
                UTEPartShipperName.Text = GHelper.GetDBString(rows[0]["PartShipperName"]);
                UTEPartShipperTEL.Text = GHelper.GetDBString(rows[0]["PartShipperTEL"]);
                UCPartConsignee.Value = GHelper.GetDBString(rows[0]["PartConsigneeID"]);
                UTEPartConsigneeAddress1.Text = GHelper.GetDBString(rows[0]["PartConsigneeAddress"]);
                UTEPartConsigneeName.Text = GHelper.GetDBString(rows[0]["PartConsigneeName"]);
                UTEPartConsigneeTEL.Text = GHelper.GetDBString(rows[0]["PartConsigneeTEL"]);
                UDTEPartPickupGoodsDate.Text = GHelper.GetDBString(rows[0]["TruckPartPOLDate"]);
                UNEPartFreightAmount.Value = GHelper.GetDBString(rows[0]["PartFreightAmount"]);
                UNEPartBZAmount.Value = GHelper.GetDBString(rows[0]["PartBZAmount"]);
                UNEPartSHAmount.Value = GHelper.GetDBString(rows[0]["PartSHAmount"]);
                UNEPartJHAmount.Value = GHelper.GetDBString(rows[0]["PartJHAmount"]);
                UNEPartBJAmount.Value = GHelper.GetDBString(rows[0]["PartBJAmount"]);
                UNEPartDBAmount.Value = GHelper.GetDBString(rows[0]["PartDBAmount"]);
                UNEPartDSAmount.Value = GHelper.GetDBString(rows[0]["PartDSAmount"]);
                UNEPartSum.Value = GHelper.GetDBString(rows[0]["PartAmount"]);
                UTEPartTotalSum.Value = GHelper.GetDBString(rows[0]["PartSumAmount"]);
                UCPartSHMode.Value = GHelper.GetDBString(rows[0]["PartSHBool"]);
                UCPartJHMode.Value = GHelper.GetDBString(rows[0]["PartJHBool"]);
                UCPartHDMode.Value = GHelper.GetDBString(rows[0]["PartHDBool"]);
                UTEPartTiaoMa.Value = GHelper.GetDBString(rows[0]["PartTiaoMa"]);
                UTEPartHeMa.Value = GHelper.GetDBString(rows[0]["PartHeMa"]);
                UTEPartMemo.Value = GHelper.GetDBString(rows[0]["Memo"]);
                UCPartBranch.Value = GHelper.GetDBString(rows[0]["BranchID"]);
                UCPartCreator.Value = GHelper.GetDBString(rows[0]["Creator"]);
                UCPartCustomerID.Value = GHelper.GetDBString(rows[0]["PartCustomerID"]);
                UTEPartContractNumber.Value = GHelper.GetDBString(rows[0]["PartContractNumber"]);
                UDTEPartPickupGoodsDate.Value =GHelper.GetDBString( rows[0]["PartPickupGoodsDate"]);
                UDTEPartPickupGoodsTime.Text =GHelper.GetDBString( rows[0]["PartPickupGoodsTime"]);
                UDTEPartArrivalofGoodsDate.Value =GHelper.GetDBString( rows[0]["PartArrivalofGoodsDate"]);
                UDTEPartArrivalofGoodsTime.Text =GHelper.GetDBString( rows[0]["PartArrivalofGoodsTime"]);
                UTEPartQuotationStatement.Value = GHelper.GetDBString(rows[0]["PartQuotationStatement"]);
                UTEPartChongCompare.Value = GHelper.GetDBString(rows[0]["PartChongCompare"]);
                UTEPartGongJin.Value = GHelper.GetDBString(rows[0]["PartGongJin"]);
                UNEPartBGAmount.Value = GHelper.GetDBString(rows[0]["PartBGAmount"]);
                UNEPartWJAmount.Value = GHelper.GetDBString(rows[0]["PartWJAmount"]);
                UCPartPayer.Value = GHelper.GetDBString(rows[0]["PartPayer"]);

                //拉取分单带出的货物信息
                string sTruckJobBLID = GHelper.GetDBString(rows[0]["TruckJobBLID"]);
                // The goods are fetched from the service by the bill's row ID, not its number.
                // They replace the form-level `dsTruckJobPartBL` that `LoadUGPartBLGoods` binds.
                dsTruckJobPartBL = WSLayer.GetTruckJobPartBLByCondition(String.Format("Where TruckJobBLID='{0}'", sTruckJobBLID.Replace("'", "''")));
                LoadUGPartBLGoods();
            }

        }



        /// <summary>
        /// Alt+L puts a fixed field name on the clipboard and confirms it with a message box. It
        /// does not copy the combo's current value.
        /// </summary>
        private void UCFileNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "TruckJobBL_TruckJobBLNo");  //添加剪切板使用，并弹出提示框
                MessageBox.Show("字段提取成功！");
            }     
        }


        /// <summary>
        /// Binds the goods grid to the default view of the `TruckJobPartBL` table in
        /// `dsTruckJobPartBL`, so that table must exist before the call.
        /// </summary>
        public void LoadUGPartBLGoods()
        {
            try
            {
                UGPartBLGoods.DataSource = dsTruckJobPartBL.Tables["TruckJobPartBL"].DefaultView;
                UGPartBLGoods.DataBind();
                foreach (UltraGridBand band in UGPartBLGoods.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none yet. Later calls, for
                    // example each time a bill is chosen, therefore do not stack duplicate sum
                    // rows.
                    if (band.Summaries.Count == 0)
                    {
                        // Five column sums are added here, for `PieceSM`, `Piece`, `Measurement`,
                        // `MaoWeight` and `GrossWeight`. Each appears under its own column.
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["PieceSM"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["Piece"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["Measurement"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["MaoWeight"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["GrossWeight"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                    }
                }
                // Commits any pending cell edit in the grid back to the bound view.
                UGPartBLGoods.UpdateData();
            }
            catch (Exception ex)
            {
                // Like the other handlers here, logs the operator ID and exception text through
                // the service, then rethrows to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //加载共用代理页面数据
        public void LoadUGJobCoPrincipal()
        {
            try
            {
                // Binds the shared-agent grid to the default view of the `JobCoPrincipal` table in
                // `dsJobCoPrincipal`.
                UGJobCoPrincipal.DataSource = dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                UGJobCoPrincipal.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the cost-sharing form for the current truck number in new mode, then reloads the
        /// fee grid.
        /// </summary>
        private void UBPartAverage_Click(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmFileTruckShare frm = new frmFileTruckShare();
                frm.mode = "N";
                frm.truckJobID = this.UTETruckNO.Text;
                // `ShowDialog` blocks until the sharing form closes. The balance data is
                // re-queried only after that, so it reflects whatever the dialog saved.
                frm.ShowDialog();
                frm.Dispose();
                string sJobID = this.UTETruckNO.Text;
                // The reload covers the whole job, whatever bill filter the fee combo had
                // selected.
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(sJobID);
                LoadUGFee();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recalculates the subtotal and total when an amount editor changes. It is skipped while
        /// `isLoading` is set, so filling the controls from data does not overwrite stored sums.
        /// </summary>
        private void UNEPartFreightAmount_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                decimal dPartSumAmount = GetPartSumAmount();
                // A zero subtotal leaves the subtotal field blank rather than showing 0. The total
                // then becomes the DS amount alone, or blank when that is empty too.
                if (dPartSumAmount == 0)
                {
                    // The DS amount is kept out of `GetPartSumAmount` and only added to the total.
                    // For example, freight 100, BZ 20.5 and DS 10 give a subtotal of 120.5 and a
                    // total of 130.5.
                    if (GHelper.GetDBString(UNEPartDSAmount.Value) != "")
                    {
                        UNEPartSum.Value = "";
                        UTEPartTotalSum.Value = GHelper.GetDBDecimal(UNEPartDSAmount.Value);
                    }
                    else
                    {
                        UNEPartSum.Value ="";
                        UTEPartTotalSum.Value = "";
                    }
                }
                else
                {
                    //合计金额
                    UNEPartSum.Value = dPartSumAmount;
                    //总金额

                    if (GHelper.GetDBString(UNEPartDSAmount.Value) != "")
                    {
                        // The subtotal is computed a second time here rather than reusing
                        // `dPartSumAmount`. Both calls read the same control values.
                        UTEPartTotalSum.Value = GetPartSumAmount() + GHelper.GetDBDecimal(UNEPartDSAmount.Value);
                    }
                    else
                    {
                        UTEPartTotalSum.Value = GetPartSumAmount();
                    }

                }
            }
        }
        //获得合计金额
        public decimal GetPartSumAmount()
        {
            try
            {
                // Adds the freight, BZ, SH, JH, BJ, DB, BG and WJ amounts. An editor whose value
                // converts to an empty string is skipped, so blank fields count as zero and all
                // blank gives 0.
                decimal dSum = 0;
                if (GHelper.GetDBString(UNEPartFreightAmount.Value) != "")
                {
                    dSum += GHelper.GetDBDecimal(UNEPartFreightAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartBZAmount.Value) != "")
                {
                    dSum += GHelper.GetDBDecimal(UNEPartBZAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartSHAmount.Value) != "")
                {
                    dSum += GHelper.GetDBDecimal(UNEPartSHAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartJHAmount.Value) != "")
                {
                    dSum += GHelper.GetDBDecimal(UNEPartJHAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartBJAmount.Value) != "")
                {
                    dSum += GHelper.GetDBDecimal(UNEPartBJAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartDBAmount.Value) != "")
                {
                    dSum += GHelper.GetDBDecimal(UNEPartDBAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartBGAmount.Value) != "")
                {
                    dSum += GHelper.GetDBDecimal(UNEPartBGAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartWJAmount.Value) != "")
                {
                    dSum += GHelper.GetDBDecimal(UNEPartWJAmount.Value);
                }
                // The sum is passed through `GHelper.Round` with 3 as the precision before it is
                // returned to the change handler.
                dSum = GHelper.Round(dSum, 3);
                return dSum;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the document-track detail form in new mode, passing the truck number and the job
        /// dataset. Afterwards it re-queries that job's tracks and rebinds the grid.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmTruckDocTrackDetail frm = new frmTruckDocTrackDetail();
                frm.mode = "N";
                frm.parm1 = UTETruckNO.Value;
                frm.parm2 = dsTruckJobWeb;
                frm.ShowDialog();
                // The reload runs whatever the dialog result was, so cancelling simply refreshes
                // the grid from the service.
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTETruckNO.Text.Replace("'", "''") + "'");
                LoadUGJobDocTrack(dsJobDocTrack);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the selected track record in modify mode, identified by its `JobDocTrackID` cell.
        /// With no active row it only shows a message.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmTruckDocTrackDetail frm = new frmTruckDocTrackDetail();
                    frm.mode = "M";
                    frm.parm1 = UTETruckNO.Value;
                    frm.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frm.ShowDialog();
                    // The re-query by `JobID` replaces `dsJobDocTrack`, so any unsaved local
                    // changes in the old dataset are dropped.
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTETruckNO.Text.Replace("'", "''") + "'");
                    LoadUGJobDocTrack(dsJobDocTrack);
                }
                else
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要查看的文件！");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the selected track record after a Yes/No confirmation and saves the deletion
        /// through the service.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Passing false suppresses the grid's own delete prompt, since the
                        // confirmation above already asked the user.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        // Pushes the deletion into `dsJobDocTrack` so the row is marked deleted
                        // before the dataset is sent to `SaveJobDocTrack`.
                        UGJobDocTrack.UpdateData();

                        // The dataset is passed by reference, so the service call can replace it.
                        // If the save returns false, the deletion stays pending in the dataset and
                        // the grid is not reloaded.
                        if (WSLayer.SaveJobDocTrack(ref this.dsJobDocTrack))
                        {
                            // Accepting changes only after a successful save clears the
                            // deleted-row state, so a later save does not send it again.
                            dsJobDocTrack.AcceptChanges();
                            LoadUGJobDocTrack(this.dsJobDocTrack);
                        }
                    }
                }
                else
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要删除的文件！");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the form first and then checks that the job has a customer before opening the
        /// fee-confirmation form.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Calling the save handler directly means the same save logic, and any exception
                // it throws, runs before the confirmation.
                UBSave_Click(sender, e);
                // Only the first row of `TruckJobWeb` is checked, as the job header.
                DataRow rows = dsTruckJobWeb.Tables["TruckJobWeb"].Rows[0];
                // A null `CustomID` stops the flow with a message, and the confirmation form is
                // not opened.
                if (rows["CustomID"] == DBNull.Value)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                // The confirmation form gets the job dataset and the currently loaded balance
                // data, which may be filtered to one bill by the fee combo.
                RENRILIA.Cargo.WinCargo.frmTruckFileFeeConfirm frm = new frmTruckFileFeeConfirm();
                frm.dsTruckJob = dsTruckJobWeb;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the fee bill combo changes outside loading, reloads balance info for that bill
        /// number only, taken from the combo's text.
        /// </summary>
        private void UCTruckJobBLIDFee_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    string sTruckJobBLNo = GHelper.GetDBString(UCTruckJobBLIDFee.Text);
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("Where TruckJobBLNo='{0}'", sTruckJobBLNo.Replace("'", "''")));
                    LoadUGFee();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reloads balance info for the whole job, by `TruckJobID`, which undoes the single-bill
        /// filter set by the fee combo.
        /// </summary>
        private void UBSelectAll_Click(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                string sJobID = GHelper.GetDBString(UTETruckNO.Text);
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("Where TruckJobID='{0}'", sJobID.Replace("'", "''")));
                LoadUGFee();
            }
        }

        /// <summary>
        /// Lets the user pick a shipper factory for the part page's customer and then fills the
        /// shipper combo, address, contact name and phone from that factory.
        /// </summary>
        private void UBPartShipper_Click(object sender, System.EventArgs e)
        {
            // The current cursor is saved here so the finally block can restore it after the wait
            // cursor, even when an exception is rethrown.
            System.Windows.Forms.Cursor currentCursor = System.Windows.Forms.Cursor.Current;
            try
            {
                // The customer ID is required because both the picker form and the factory query
                // are keyed on it.
                if(!Helper.GetDBString(UCPartCustomerID.Text).Equals(""))
                {
                    System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                    RENRILIA.Cargo.WinCargo.frmFileTruckShipperAndConsignee frm = new frmFileTruckShipperAndConsignee();
                    frm.id = Helper.GetDBString(UCPartCustomerID.Value);
                    frm.mode = "M";
                    // The controls change only when the picker returns OK. Any other result leaves
                    // them as they were.
                    if(DialogResult.OK == frm.ShowDialog())
                    {
                        // Reloads the customer's factories, which are then used as the list for
                        // both the shipper and the consignee combos. This means a factory added in
                        // the picker can be selected at once.
                        string sqlCmd = string.Format(@" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'",
                            Helper.GetDBString(UCPartCustomerID.Value).Replace("'", "''"));
                        DataSet dsTruckJobDeclarationCoagentFactory = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                        // The same dataset instance is bound to both combos. This handler and
                        // `UBPartConsignee_Click` rebuild both lists.
                        UCPartShipper.DataSource = dsTruckJobDeclarationCoagentFactory;
                        UCPartShipper.DisplayMember = "FactoryName";
                        UCPartShipper.ValueMember = "CoagentFactoryID";
                        UCPartShipper.DataBind();
                        UCPartConsignee.DataSource = dsTruckJobDeclarationCoagentFactory;
                        UCPartConsignee.DisplayMember = "FactoryName";
                        UCPartConsignee.ValueMember = "CoagentFactoryID";
                        UCPartConsignee.DataBind();

                        // The picker's result is kept in the form-level `dsID`. The first row's
                        // `ID` column is read as the chosen factory. If that table has no rows,
                        // the indexing throws and the catch below reports and rethrows it.
                        dsID = frm.dsID;

                        // `Select *` loads the full factory row so address and contact fields can
                        // be copied. Reading `Rows[0]` of the result assumes the ID still exists.
                        string sqlCmt = string.Format(@" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",
                            Helper.GetDBString(dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        DataSet dsShipper = WebServicesLayer.GetDataSetBySQLCmd(sqlCmt);

                        UCPartShipper.Value = Helper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentFactoryID"]);
                        UTEPartShipperAddress1.Text = Helper.GetDBString(dsShipper.Tables[0].Rows[0]["FactoryAddress"]);
                        UTEPartShipperName.Text = Helper.GetDBString(dsShipper.Tables[0].Rows[0]["ContactName"]);
                        UTEPartShipperTEL.Text = Helper.GetDBString(dsShipper.Tables[0].Rows[0]["ContactPhone"]);

                    }
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = currentCursor;
            }
        }

        /// <summary>
        /// Mirrors `UBPartShipper_Click` for the consignee. It uses the same customer check, picker
        /// form, shared list reload and `dsID` field, but writes the result into the consignee
        /// controls.
        /// </summary>
        private void UBPartConsignee_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor currentCursor = System.Windows.Forms.Cursor.Current;
            try
            {
                if(!Helper.GetDBString(UCPartCustomerID.Text).Equals(""))
                {
                    System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                    RENRILIA.Cargo.WinCargo.frmFileTruckShipperAndConsignee frm = new frmFileTruckShipperAndConsignee();
                    frm.id = Helper.GetDBString(UCPartCustomerID.Value);
                    frm.mode = "M";
                    // Only an OK result changes the combos and fields. The wait cursor is restored
                    // in the finally block whatever the outcome.
                    if(DialogResult.OK == frm.ShowDialog())
                    {
                        string sqlCmd = string.Format(@" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'",
                            Helper.GetDBString(UCPartCustomerID.Value).Replace("'", "''"));
                        DataSet dsTruckJobDeclarationCoagentFactory = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                        UCPartShipper.DataSource = dsTruckJobDeclarationCoagentFactory;
                        UCPartShipper.DisplayMember = "FactoryName";
                        UCPartShipper.ValueMember = "CoagentFactoryID";
                        UCPartShipper.DataBind();
                        UCPartConsignee.DataSource = dsTruckJobDeclarationCoagentFactory;
                        UCPartConsignee.DisplayMember = "FactoryName";
                        UCPartConsignee.ValueMember = "CoagentFactoryID";
                        UCPartConsignee.DataBind();

                        dsID = frm.dsID;

                        string sqlCmt = string.Format(@" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",
                            Helper.GetDBString(dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        DataSet dsConsignee = WebServicesLayer.GetDataSetBySQLCmd(sqlCmt);

                        UCPartConsignee.Value = Helper.GetDBString(dsConsignee.Tables[0].Rows[0]["CoagentFactoryID"]);
                        UTEPartConsigneeAddress1.Text = Helper.GetDBString(dsConsignee.Tables[0].Rows[0]["FactoryAddress"]);
                        UTEPartConsigneeName.Text = Helper.GetDBString(dsConsignee.Tables[0].Rows[0]["ContactName"]);
                        UTEPartConsigneeTEL.Text = Helper.GetDBString(dsConsignee.Tables[0].Rows[0]["ContactPhone"]);
                    }
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = currentCursor;
            }
        }



    }
}

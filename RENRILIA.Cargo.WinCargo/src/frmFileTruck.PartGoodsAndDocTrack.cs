/*
 * Handles the sub-bill part of the truck job form and its document-tracking tab. When the
 * bill-number combo loses focus, the sub-bill's fields are copied from the form-level dsTruckJobBL
 * into the editors, and that bill's goods rows are fetched into dsTruckJobPartBL and bound with
 * column totals. The fee editors feed two things: the live subtotal and total display, and
 * SaveJobBalanceIncome, which keeps one income balance row per fee type for the current job id and
 * sub-bill number. A sub-bill cannot be deleted once any balance row exists for it; after a delete
 * the combo is rebuilt and the first remaining sub-bill is loaded. The document-tracking buttons
 * open the detail dialog or delete the selected row, then re-query by the truck number. SQL
 * conditions are built as strings, with each value passed through QuoteSqlValue.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Newtonsoft.Json;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 陆运散货委托
	/// </summary>
	public partial class frmFileTruck : RENRILIA.Base.WinMain.frmBaseMng
	{
        /// <summary>
        /// Turns a value into text through GHelper.GetDBString and doubles every single quote so
        /// the result can sit inside a '...' SQL literal; for example ab'c becomes ab''c. Fixed
        /// literals such as "Income" and "2" are put into the conditions directly instead.
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        /// <summary>
        /// Upserts one Income JobBalance row per non-empty fee field, matched on job id, fee type,
        /// sub-bill number and storage class "2". An empty field sets any existing row for that
        /// fee type to 0 and adds none.
        /// </summary>
        private void SaveJobBalanceIncome(DataSet dsTruckJobBLTmp)
        {
            // Keys are fee type IDs and values are the raw editor text. SortedList.Add throws on a
            // duplicate key, so each fee type may appear once, and the loop below visits the
            // entries in sorted key order rather than in the order they were added.
            SortedList sll = new SortedList();

            string sTmp;
            // Each fee editor is added under its fee type even when blank, because a blank entry
            // must still reach the loop to zero out a row saved earlier. These nine editors are
            // the eight that GetPartSumAmount adds, plus the DS amount.
            if (GHelper.GetDBString(UNEPartFreightAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartFreightAmount.Value);
                sll.Add("CT000156", sTmp);
            }
            else
            {
                sll.Add("CT000156", "");
            }
            if (GHelper.GetDBString(UNEPartBZAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartBZAmount.Value);
                sll.Add("CT000017", sTmp);
            }
            else
            {
                sll.Add("CT000017", "");
            }
            if (GHelper.GetDBString(UNEPartSHAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartSHAmount.Value);
                sll.Add("CT000015", sTmp);
            }
            else
            {
                sll.Add("CT000015", "");
            }
            if (GHelper.GetDBString(UNEPartJHAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartJHAmount.Value);
                sll.Add("M10001", sTmp);
            }
            else
            {
                sll.Add("M10001", "");
            }
            if (GHelper.GetDBString(UNEPartBJAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartBJAmount.Value);
                sll.Add("M10002", sTmp);
            }
            else
            {
                sll.Add("M10002", "");
            }
            if (GHelper.GetDBString(UNEPartDBAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartDBAmount.Value);
                sll.Add("M10003", sTmp);
            }
            else
            {
                sll.Add("M10003", "");
            }
            if (GHelper.GetDBString(UNEPartDSAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartDSAmount.Value);
                sll.Add("M10004", sTmp);
            }
            else
            {
                sll.Add("M10004", "");
            }
            if (GHelper.GetDBString(UNEPartBGAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartBGAmount.Value);
                sll.Add("M10005", sTmp);
            }
            else
            {
                sll.Add("M10005", "");
            }
            if (GHelper.GetDBString(UNEPartWJAmount.Value) != "")
            {
                sTmp = GHelper.GetDBString(UNEPartWJAmount.Value);
                sll.Add("M10006", sTmp);
            }
            else
            {
                sll.Add("M10006", "");
            }
            //货代编号
            string strCoAgentFactoryID = GHelper.GetDBString(UCPartShipper.Value);
            // Expects the shipper lookup to return at least one row; the first row's CoagentID is
            // stamped on every balance row written below.
            string strCoAgentID = Helper.GetDBString(WSLayer.GetCoagentFactoryByCoagentFactoryID(strCoAgentFactoryID).Tables[0].Rows[0]["CoagentID"]);
            // Reads the combo's Text here, while UBPartDelete_Click and UCFileNo_Leave read its
            // Value.
            string strTruckJobBLNo = GHelper.GetDBString(UCFileNo.Text);

            // Payer is written only on newly inserted rows; the update path leaves an existing
            // row's payer as it is.
            string strIncomePayer = GHelper.GetDBString(UCPartPayer.Value);

            bool bSave = false;
           
            DataSet dsJobBalance;
            DataRow[] drJobBalance;
            foreach (System.Collections.DictionaryEntry de in sll)
            {
                dsJobBalance = new JobBalanceData();
                // Looks up the existing income row for this job id, fee type and sub-bill, limited
                // to storage class "2". The form's id serves as TruckJobID here and, for new rows,
                // also as JobID.
                dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format("Where TruckJobID='{0}' and FeeTypeID='{1}' and BalanceDirectionID='{2}'and TruckJobBLNo='{3}' and TruckStorageClass='{4}'", QuoteSqlValue(id), QuoteSqlValue(Helper.GetDBString(de.Key)), "Income", QuoteSqlValue(strTruckJobBLNo), "2"));

                
                // Update path: only the first row found is touched. A blank value sets Amount to 0
                // rather than removing the row, and CoagentID is refreshed from the current
                // shipper.
                if (dsJobBalance != null && dsJobBalance.Tables.Count > 0 && dsJobBalance.Tables[0].Rows.Count > 0)
                {
                    drJobBalance = dsJobBalance.Tables[0].Select("TruckJobID='" + QuoteSqlValue(id) + "'");
                    drJobBalance[0]["CoagentID"] = strCoAgentID;
                   
                    drJobBalance[0]["Amount"] = GHelper.GetDBString(de.Value) == "" ? (object)0m : GHelper.GetDBDecimal(de.Value);
                    drJobBalance[0]["UpdateID"] = frmMain.operatorID;
                    drJobBalance[0]["UpdateTime"] = System.DateTime.Now;
                }
                else
                {
                    // Insert path: a blank fee creates nothing and makes no save call, so a fee
                    // type never entered leaves no zero row behind. The insert relies on the query
                    // returning a dataset that holds an empty JobBalance table.
                    if (GHelper.GetDBString(de.Value) == "")
                        continue;
                    // The row is added to the table before its fields are filled. New amounts are
                    // stored as RMB with status Normal.
                    DataRow drJobBalanceNew = dsJobBalance.Tables[0].NewRow();
                    dsJobBalance.Tables[0].Rows.Add(drJobBalanceNew);
                    drJobBalanceNew["CoagentID"] = strCoAgentID;
                    drJobBalanceNew["TruckJobBLNo"] = strTruckJobBLNo;
                    drJobBalanceNew["FeeTypeID"] = de.Key;
                    drJobBalanceNew["MoneyTypeID"] = "RMB";
                    drJobBalanceNew["JobID"] = id;
                    drJobBalanceNew["TruckJobID"] = id;
                    drJobBalanceNew["BalanceDirectionID"] = "Income";
                    drJobBalanceNew["Amount"] = GHelper.GetDBDecimal(de.Value);
                    drJobBalanceNew["BalanceStatusID"] = "Normal";
                    drJobBalanceNew["BranchID"] = frmMain.branchID;
                    drJobBalanceNew["TruckStorageClass"] = "2";
                    drJobBalanceNew["Payer"] = strIncomePayer;
                    drJobBalanceNew["CreateTime"] = DateTime.Now;
                    drJobBalanceNew["CreateID"] = frmMain.operatorID;
                    drJobBalanceNew["UpdateID"] = frmMain.operatorID;
                    drJobBalanceNew["UpdateTime"] = DateTime.Now;
                }
                // Saves once per fee type that has a row to write, so one call to this method can
                // make up to nine service calls.
                bSave = WSLayer.SaveJobBalance(dsJobBalance);
                // Clears the returned table after saving; the next iteration fetches a fresh
                // dataset anyway.
                dsJobBalance.Tables["JobBalance"].Clear();
            }
        }

        private void UBPartDelete_Click(object sender, System.EventArgs e)
        {
            string strTruckJobBLNo = GHelper.GetDBString(UCFileNo.Value);
            // Only a non-primary row with this bill number and job id can be deleted, because the
            // query filters out rows that have IsPrimaryFile set.
            DataSet dsTruckJobBL = WSLayer.GetTruckJobBLByCondition(string.Format("Where ISNull(IsPrimaryFile,0)=0 and TruckJobBLNo='{0}' and TruckJobID='{1}'", QuoteSqlValue(strTruckJobBLNo), QuoteSqlValue(id)));

            // The guard counts balance rows of any direction and storage class for this sub-bill.
            // A single saved fee blocks deletion, even one that SaveJobBalanceIncome has zeroed.
            DataSet dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format("Where TruckJobBLNo='{0}' and TruckJobID='{1}'", QuoteSqlValue(strTruckJobBLNo), QuoteSqlValue(id)));
            if (dsJobBalance != null && dsJobBalance.Tables.Count > 0 && dsJobBalance.Tables[0].Rows.Count > 0)
            {
                Helper.MsgInformation("该分单已生成相关费用，不得删除！");
                return;
            }

            // Proceeds only when exactly one non-primary row matches; zero or several matches end
            // the handler without a message.
            if (dsTruckJobBL != null && dsTruckJobBL.Tables.Count == 1 && dsTruckJobBL.Tables[0].Rows.Count == 1)
            { 
                string strTruckJobBLID = GHelper.GetDBString(dsTruckJobBL.Tables["TruckJobBL"].Rows[0]["TruckJobBLID"]);
                // The refresh below runs only when DisableTruckJobBL returns true.
                if (WSLayer.DisableTruckJobBL(strTruckJobBLID))
                {
                    Helper.MsgInformation("删除成功！");
                    DataSet dsTruckJobBLInfo = new TruckJobBLData();
                    // Re-reads every bill of the job from the service instead of using the form's
                    // dsTruckJobBL, then keeps only the non-primary rows for the combo.
                    dsTruckJobBLInfo = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", QuoteSqlValue(id)));
                    DataRow[] drTruckJobBL = dsTruckJobBLInfo.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and TruckJobID='{0}'", QuoteSqlValue(id)));
                    // When no sub-bill remains, the combo keeps its old list and the editors keep
                    // the deleted bill's values.
                    if (drTruckJobBL.Length > 0)
                    {
                        // Builds a one-column table of bill numbers, because the combo binds
                        // TruckJobBLNo as both its value and its display member.
                        DataSet dsTmp = new DataSet();
                        DataTable dt = new DataTable();
                        dt.Columns.Add("TruckJobBLNo");
                        dsTmp.Tables.Add(dt);
                        foreach (DataRow dr in drTruckJobBL)
                        {
                            DataRow newdr = dsTmp.Tables[0].NewRow();
                            dsTmp.Tables[0].Rows.Add(newdr);
                            newdr[0] = dr["TruckJobBLNo"];
                        }
                        UCFileNo.DataSource = dsTmp.Tables[0].DefaultView;
                        UCFileNo.ValueMember = "TruckJobBLNo";
                        UCFileNo.DisplayMember = "TruckJobBLNo";
                        UCFileNo.DataBind();
                        // Selects the first remaining bill and calls UCFileNo_Leave directly to
                        // reload the editors and the goods grid. Setting Value in code does not
                        // raise Leave, so the direct call is needed.
                        UCFileNo.Value = GHelper.GetDBString(dsTmp.Tables[0].Rows[0]["TruckJobBLNo"]);
                        UCFileNo_Leave(null, null);
                    }
                }
            }
        }
        private void UCFileNo_Leave(object sender, System.EventArgs e)
        {
            // Reads from the form-level dsTruckJobBL, not from a fresh query, so a bill number
            // loads only if it is already in that dataset. An unknown or blank number leaves every
            // editor as it was.
            string strTruckJobBLNo = GHelper.GetDBString(UCFileNo.Value);
            DataRow[] drTruckJobBL = dsTruckJobBL.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and TruckJobBLNo='{0}'", QuoteSqlValue(strTruckJobBLNo)));
            if (drTruckJobBL.Length > 0)
            {
                UTEPartReferenceNo.Text = GHelper.GetDBString(drTruckJobBL[0]["PartReferenceNo"]);
                UCPartShipper.Value = GHelper.GetDBString(drTruckJobBL[0]["PartShipperID"]);
                UTEPartShipperAddress1.Text = GHelper.GetDBString(drTruckJobBL[0]["PartShipperAddress"]);
                UTEPartShipperName.Text = GHelper.GetDBString(drTruckJobBL[0]["PartShipperName"]);
                UTEPartShipperTEL.Text = GHelper.GetDBString(drTruckJobBL[0]["PartShipperTEL"]);
                UCPartConsignee.Value = GHelper.GetDBString(drTruckJobBL[0]["PartConsigneeID"]);
                UTEPartConsigneeAddress1.Text = GHelper.GetDBString(drTruckJobBL[0]["PartConsigneeAddress"]);
                UTEPartConsigneeName.Text = GHelper.GetDBString(drTruckJobBL[0]["PartConsigneeName"]);
                UTEPartConsigneeTEL.Text = GHelper.GetDBString(drTruckJobBL[0]["PartConsigneeTEL"]);
                // This editor is set again further down from PartPickupGoodsDate, so that later
                // value is what shows.
                UDTEPartPickupGoodsDate.Text = GHelper.GetDBString(drTruckJobBL[0]["TruckPartPOLDate"]);
                UNEPartFreightAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartFreightAmount"]);
                UNEPartBZAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartBZAmount"]);
                UNEPartSHAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartSHAmount"]);
                UNEPartJHAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartJHAmount"]);
                UNEPartBJAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartBJAmount"]);
                UNEPartDBAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartDBAmount"]);
                UNEPartDSAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartDSAmount"]);
                // The stored subtotal and total are shown as saved; they are not recomputed from
                // the fee fields just loaded.
                UNEPartSum.Value = GHelper.GetDBString(drTruckJobBL[0]["PartAmount"]);
                UTEPartTotalSum.Value = GHelper.GetDBString(drTruckJobBL[0]["PartSumAmount"]);
                UCPartSHMode.Value = GHelper.GetDBString(drTruckJobBL[0]["PartSHBool"]);
                UCPartJHMode.Value = GHelper.GetDBString(drTruckJobBL[0]["PartJHBool"]);
                UCPartHDMode.Value = GHelper.GetDBString(drTruckJobBL[0]["PartHDBool"]);
                UTEPartTiaoMa.Value = GHelper.GetDBString(drTruckJobBL[0]["PartTiaoMa"]);
                UTEPartHeMa.Value = GHelper.GetDBString(drTruckJobBL[0]["PartHeMa"]);
                UTEPartMemo.Value = GHelper.GetDBString(drTruckJobBL[0]["Memo"]);
                UCPartBranch.Value = GHelper.GetDBString(drTruckJobBL[0]["BranchID"]);
                UCPartCreator.Value = GHelper.GetDBString(drTruckJobBL[0]["Creator"]);
                UCPartCustomerID.Value = GHelper.GetDBString(drTruckJobBL[0]["PartCustomerID"]);
                UTEPartContractNumber.Value = GHelper.GetDBString(drTruckJobBL[0]["PartContractNumber"]);

                UDTEPartPickupGoodsDate.Value = GHelper.GetDBString(drTruckJobBL[0]["PartPickupGoodsDate"]);
                UDTEPartPickupGoodsTime.Text = GHelper.GetDBString(drTruckJobBL[0]["PartPickupGoodsTime"]);
                UDTEPartArrivalofGoodsDate.Value = GHelper.GetDBString(drTruckJobBL[0]["PartArrivalofGoodsDate"]);
                UDTEPartArrivalofGoodsTime.Text = GHelper.GetDBString(drTruckJobBL[0]["PartArrivalofGoodsTime"]);
                UTEPartQuotationStatement.Value = GHelper.GetDBString(drTruckJobBL[0]["PartQuotationStatement"]);
                UTEPartChongCompare.Value = GHelper.GetDBString(drTruckJobBL[0]["PartChongCompare"]);
                UTEPartGongJin.Value = GHelper.GetDBString(drTruckJobBL[0]["PartGongJin"]);
                UNEPartBGAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartBGAmount"]);
                UNEPartWJAmount.Value = GHelper.GetDBString(drTruckJobBL[0]["PartWJAmount"]);
                UCPartPayer.Value = GHelper.GetDBString(drTruckJobBL[0]["PartPayer"]);
                // The goods are fetched by the bill's TruckJobBLID, and dsTruckJobPartBL is
                // replaced and rebound each time a bill loads.
                string strId = GHelper.GetDBString(drTruckJobBL[0]["TruckJobBLID"]);
                dsTruckJobPartBL = WSLayer.GetTruckJobPartBLByCondition(string.Format("Where TruckJobBLID='{0}'", QuoteSqlValue(strId)));
                LoadUGPartBLGoods();
            }
        }

        private void UCFileNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Alt+L copies the fixed field identifier TruckJobBL_TruckJobBLNo to the clipboard as
            // text, not the combo's current value, then confirms with a message box.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "TruckJobBL_TruckJobBLNo");
                MessageBox.Show("字段提取成功！");
            }
        }

        public void LoadUGPartBLGoods()
        {
            #region DataSource
            try
            {
                // Binds the goods grid to the TruckJobPartBL table of dsTruckJobPartBL, which
                // UCFileNo_Leave fills before calling this method.
                UGPartBLGoods.DataSource = dsTruckJobPartBL.Tables["TruckJobPartBL"].DefaultView;
                UGPartBLGoods.DataBind();
                #region 总计
                foreach (UltraGridBand ub in UGPartBLGoods.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none, so repeated loads don't
                    // stack duplicate totals. The indices 0 to 4 depend on this order of adding,
                    // and each band must have the five named columns.
                    if (ub.Summaries.Count == 0)
                    {
                        ub.Summaries.Add(SummaryType.Sum, ub.Columns["PieceSM"], SummaryPosition.UseSummaryPositionColumn);
                        // {0:N} formats the sum as a number with group separators and the
                        // culture's default of two decimals.
                        ub.Summaries[0].DisplayFormat = "{0:N}";
                        ub.Summaries.Add(SummaryType.Sum, ub.Columns["Piece"], SummaryPosition.UseSummaryPositionColumn);
                        ub.Summaries[1].DisplayFormat = "{0:N}";
                        ub.Summaries.Add(SummaryType.Sum, ub.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                        ub.Summaries[2].DisplayFormat = "{0:N}";
                        ub.Summaries.Add(SummaryType.Sum, ub.Columns["MaoWeight"], SummaryPosition.UseSummaryPositionColumn);
                        ub.Summaries[3].DisplayFormat = "{0:N}";
                        ub.Summaries.Add(SummaryType.Sum, ub.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                        ub.Summaries[4].DisplayFormat = "{0:N}";
                    }
                }
                #endregion

                // UpdateData pushes any pending cell edits into the bound table.
                UGPartBLGoods.UpdateData();
            }
        	catch(Exception ex)
			{
                // The error is reported with the operator ID in front and then rethrown to the
                // caller, the same pattern as the other catch blocks in this class.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
            #endregion
        }

        public void LoadUGJobCoPrincipal()
        {
            #region DataSource
            try
            {
                // dsJobCoPrincipal must already be loaded; a missing JobCoPrincipal table fails
                // here and goes through the catch below.
                UGJobCoPrincipal.DataSource = dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                UGJobCoPrincipal.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }

        private void UBPartAverage_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens frmFileTruckShare in mode "N" for the truck number typed in UTETruckNO. A
                // form shown with ShowDialog is not disposed when it closes, hence the explicit
                // Dispose. Afterwards the job's balance info is re-read and the fee grid reloaded,
                // whether or not the dialog changed anything.
                frmFileTruckShare fileTruckShare = new frmFileTruckShare();
                fileTruckShare.mode = "N";
                fileTruckShare.truckJobID = UTETruckNO.Text;
                fileTruckShare.ShowDialog();
                fileTruckShare.Dispose();
                string strId = UTETruckNO.Text;
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(strId);
                LoadUGFee();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UNEPartFreightAmount_ValueChanged(object sender, System.EventArgs e)
        {
            // No recomputation happens while isLoading is set. Otherwise UNEPartSum shows the
            // subtotal of the eight fees, and UTEPartTotalSum adds the DS amount on top. Example:
            // freight 100, BZ 20.5 and DS 10 give a subtotal of 120.5 and a total of 130.5; all
            // fees blank with DS 10 leaves the subtotal blank and the total at 10.
            if (!isLoading)
            {
                decimal decSum = GetPartSumAmount();
                // A zero subtotal is shown as blank, whether the fees are all blank or they sum to
                // zero, as with 5 and -5.
                if (decSum==0) 
                {
                    if (GHelper.GetDBString(UNEPartDSAmount.Value) != "")
                    {
                        UNEPartSum.Value = "";
                        UTEPartTotalSum.Value = GHelper.GetDBDecimal(UNEPartDSAmount.Value);
                    }
                    else
                    {
                        UNEPartSum.Value = "";
                        UTEPartTotalSum.Value = "";
                    }
                }
                else
                {
                    UNEPartSum.Value = decSum;
                    if (GHelper.GetDBString(UNEPartDSAmount.Value) != "")
                    {
                        // GetPartSumAmount is called again here; it returns the same value as
                        // decSum, since no editor changes in between.
                        UTEPartTotalSum.Value = GetPartSumAmount() + GHelper.GetDBDecimal(UNEPartDSAmount.Value);
                    }
                    else
                    {
                        UTEPartTotalSum.Value =  GetPartSumAmount();
                    }
                }
            }
        }

        /// <summary>
        /// Adds the eight fee editors other than the DS amount and skips blank ones, so a blank
        /// counts as 0. The DS amount is left out because the callers add it separately to form the
        /// total. For example, freight 100 and BZ 20.5 with the rest blank returns 120.5 after
        /// GHelper.Round with a precision of 3.
        /// </summary>
        public decimal GetPartSumAmount()
        {
            try
            {
                decimal deSum = 0;
                if (GHelper.GetDBString(UNEPartFreightAmount.Value) != "")
                {
                    deSum = deSum + GHelper.GetDBDecimal(UNEPartFreightAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartBZAmount.Value) != "")
                {
                    deSum = deSum + GHelper.GetDBDecimal(UNEPartBZAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartSHAmount.Value) != "")
                {
                    deSum = deSum + GHelper.GetDBDecimal(UNEPartSHAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartJHAmount.Value) != "")
                {
                    deSum = deSum + GHelper.GetDBDecimal(UNEPartJHAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartBJAmount.Value) != "")
                {
                    deSum = deSum + GHelper.GetDBDecimal(UNEPartBJAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartDBAmount.Value) != "")
                {
                    deSum = deSum + GHelper.GetDBDecimal(UNEPartDBAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartBGAmount.Value) != "")
                {
                    deSum = deSum + GHelper.GetDBDecimal(UNEPartBGAmount.Value);
                }
                if (GHelper.GetDBString(UNEPartWJAmount.Value) != "")
                {
                    deSum = deSum + GHelper.GetDBDecimal(UNEPartWJAmount.Value);
                }
                deSum = GHelper.Round(deSum, 3);
                return deSum;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDocTrackNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the document-tracking detail in mode "N", passing the truck number value
                // and the whole dsTruckJob. The list is re-queried by JobID afterwards whatever
                // the dialog result, so even a cancelled dialog refreshes the grid.
                frmTruckDocTrackDetail fileTruckDocTrackDetail = new frmTruckDocTrackDetail();
                fileTruckDocTrackDetail.mode = "N";
                fileTruckDocTrackDetail.parm1 = UTETruckNO.Value;
                fileTruckDocTrackDetail.parm2 = dsTruckJob;
                fileTruckDocTrackDetail.ShowDialog();
                #region Refresh DataSource
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + QuoteSqlValue(UTETruckNO.Text) + "'");
                LoadUGJobDocTrack(dsJobDocTrack);
                #endregion
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDocTrackModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Needs an active grid row. Its JobDocTrackID cell text tells the detail dialog
                // which record to edit in mode "M"; unlike the new mode, no job dataset is passed.
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmTruckDocTrackDetail fileTruckDocTrackDetail = new frmTruckDocTrackDetail();
                    fileTruckDocTrackDetail.mode = "M";
                    fileTruckDocTrackDetail.parm1 = UTETruckNO.Value;
                    fileTruckDocTrackDetail.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    fileTruckDocTrackDetail.ShowDialog();
                    #region Refresh DataSource
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + QuoteSqlValue(UTETruckNO.Text) + "'");
                    LoadUGJobDocTrack(dsJobDocTrack);
                    #endregion
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDocTrackDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    // After confirmation, the active row is deleted without the grid's own prompt,
                    // and UpdateData moves the deletion into dsJobDocTrack. SaveJobDocTrack takes
                    // the dataset by ref, so it may replace it. AcceptChanges and the rebind run
                    // only on success; on a false result the dataset keeps the pending deletion.
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        UGJobDocTrack.ActiveRow.Delete(false);
                        UGJobDocTrack.UpdateData();
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            LoadUGJobDocTrack(dsJobDocTrack);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}

/*
 * Lets a user mark the sea freight rate as audited, turns each grid line's chosen surcharges into
 * add-on fee rows, sums a line's price and surcharges per currency, and saves or closes the form.
 * When saving, form values and grid edits go into the datasets first. UpdateAddonFee then rebuilds
 * the surcharge rows from each line's Tag, and all three datasets are sent in one service call. A
 * line's Tag holds its surcharge IDs as one comma-separated string, which both UpdateAddonFee and
 * AccountTotal read.
 */
using System;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmLCLSRateDetail : RENRILIA.Base.WinMain.frmBaseMng
	{
		#region 窗体事件
			
		private void UCEIsAuditing_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Auditor and time are filled only when the box becomes checked outside loading.
				// Unchecking it leaves the stored values unchanged.
				if ((isLoading==false)&&(RENRILIA.Base.Common.GHelper.GetDBBool(this.UCEIsAuditing.Checked)))
				{
                    this.UCAudit.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
					this.UDTEAuditTime.Value =RENRILIA.Base.WinMain.Helper.GetSysTime();
				}
			}
			catch(System.Exception ex)
			{
				// The error is reported with the operator ID and then rethrown, so the caller
				// still sees it.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;///显示异常信息
			}			
		}
        private void UpdateAddonFee()
        {
            string sSRateID = this.id;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in this.UGSRateDetail.Rows)
            {
                string sSRateSeaDetailID = RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Cells["SRateSeaDetailID"].Value);
                string sSAddOnFeeID_S = RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Tag);
                if (sSAddOnFeeID_S != "")
                {
                    // The Tag is put into the NOT IN filter as it stands, so it must already be a
                    // quoted list such as 'A','B'. Rows of this line whose fee is not in that list
                    // are deleted.
                    System.Data.DataRow[] aRows = dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID NOT IN({1})", sSRateSeaDetailID, sSAddOnFeeID_S));
                    foreach(System.Data.DataRow aRow in aRows)
                    {
                        aRow.Delete();
                    }
                    // The quotes are stripped so each ID can be looked up on its own, e.g.
                    // "'A','B'" gives A and B.
                    sSAddOnFeeID_S = sSAddOnFeeID_S.Replace("'", "");
                    string[] aAddonFeeID = sSAddOnFeeID_S.Split(new char[] { ',' });

                    foreach(string sSAddOnFeeID in aAddonFeeID)
                    {
                        aRows= dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID='{1}'", sSRateSeaDetailID, sSAddOnFeeID));
                        // A row is added only when the pair is missing. Existing rows keep their
                        // state and no duplicate pair is created.
                        if (aRows.Length == 0)
                        {
                            System.Data.DataRow aRow = dsSRateSeaAddonFee.Tables[0].NewRow();
                            dsSRateSeaAddonFee.Tables[0].Rows.Add(aRow);
                            aRow["SAddOnFeeID"] = sSAddOnFeeID;
                            aRow["SRateSeaDetailID"] = sSRateSeaDetailID;

                        }
                    }
                }
                else
                {
                    // An empty Tag means no surcharge is chosen, so the line's rows are deleted.
                    foreach (System.Data.DataRow aRow in dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'", sSRateSeaDetailID)))
                    {
                        aRow.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// Each ID is trimmed of spaces and outer quotes, inner quotes are doubled, and the ID is
        /// wrapped in single quotes. For example " A ,'B'" becomes 'A','B'.
        /// </summary>
        private static string QuoteIdList(string idList)
        {
            string[] aIDs = idList.Split(new char[] { ',' });
            for (int i = 0; i < aIDs.Length; i++)
            {
                aIDs[i] = "'" + aIDs[i].Trim().Trim('\'').Replace("'", "''") + "'";
            }
            return string.Join(",", aIDs);
        }

        /// <summary>
        /// Sums the line into one text per currency. Each surcharge adds its amount to its own
        /// currency, except type FT0030, which scales the price as a rate. The price plus profit is
        /// then added to the line's own currency.
        /// </summary>
        private void AccountTotal(Infragistics.Win.UltraWinGrid.UltraGridRow ugRow)
        {
            string sSRateSeaDetailID = RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Cells["SRateSeaDetailID"].Value);

            
            System.Collections.Hashtable htTotal = new System.Collections.Hashtable();
            string sSAddOnFeeID_S = RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Tag);
            System.Data.DataSet dsAddOnFeeDetail = null;
            if(sSAddOnFeeID_S!="")
            {
                dsAddOnFeeDetail = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + QuoteIdList(sSAddOnFeeID_S) + ")");
                foreach (System.Data.DataRow aRow in dsAddOnFeeDetail.Tables[0].Rows)
                {
                    string sFeeTypeID = RENRILIA.Base.Common.GHelper.GetDBString(aRow["FeeTypeID"]);
                    // FT0030 is left out of the sums because it is applied below as a multiplier
                    // on the price.
                    if (sFeeTypeID == "FT0030")
                        continue;
                    string sMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(aRow["MoneyTypeID"]);
                    decimal dbAddOnFee= RENRILIA.Base.Common.GHelper.GetDBDecimal(aRow["AddOnFee"]);
                    if(!htTotal.ContainsKey(sMoneyTypeID))
                    {
                        htTotal.Add(sMoneyTypeID, dbAddOnFee);
                    }
                    else
                    {
                        htTotal[sMoneyTypeID] = dbAddOnFee + RENRILIA.Base.Common.GHelper.GetDBDecimal( htTotal[sMoneyTypeID]);
                    }
                }
            }

            decimal dbPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(ugRow.Cells["Price"].Value);
            string sMoneyTypeID_ = RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);
            decimal dbProfit = RENRILIA.Base.Common.GHelper.GetDBDecimal(ugRow.Cells["Profit"].Value);

            if (dsAddOnFeeDetail != null)
            {
                System.Data.DataRow[] aRows = dsAddOnFeeDetail.Tables[0].Select("FeeTypeID='FT0030'");
                if (aRows.Length > 0)
                {
                    decimal dbAddOnFee = RENRILIA.Base.Common.GHelper.GetDBDecimal(aRows[0]["AddOnFee"]);
                    // Only the first FT0030 row counts. An AddOnFee of 0.1 on a price of 100 gives
                    // 110.
                    dbPrice = (dbAddOnFee+1)*dbPrice;
                }
            }

            // Profit is added after the multiplier, so it is not scaled. With a profit of 5 the
            // 110 above becomes 115.
            dbPrice += dbProfit;
            if (!htTotal.ContainsKey(sMoneyTypeID_))
            {
                htTotal.Add(sMoneyTypeID_, dbPrice);
            }
            else
            {
                htTotal[sMoneyTypeID_] = dbPrice + RENRILIA.Base.Common.GHelper.GetDBDecimal(htTotal[sMoneyTypeID_]);
            }

            // USD surcharges of 20 and 30 plus a USD price of 100 give the USD name followed by
            // 150. Hashtable key order is not fixed, so the order of currencies can vary.
            string total="";
            foreach (string key in htTotal.Keys)
            {
                total += RENRILIA.Cargo.Base.BHelper.GetMoneyTypeDefCN(key) + " " + RENRILIA.Base.Common.GHelper.GetDBString( htTotal[key]) + " ";
            }
            ugRow.Cells["Total"].Value =total;

        }



        #endregion

        #region 按钮事件
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.SetDataSetValue();
                // Pending cell edits are committed before UpdateAddonFee reads the line IDs, so
                // the saved datasets match the grid.
                this.UGSRateDetail.UpdateData();
                UpdateAddonFee();

                bool Result =RENRILIA.Cargo.Base.WSLayer.SaveSRateSea2(this.dsSRateSea,this.dsSRateSeaDetail,this.dsSRateSeaAddonFee);
                // A confirmation is shown only on a true result. A false result shows nothing.
                if(Result)
                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
            }
            catch(System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;///显示异常信息
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #endregion

        
    }
}

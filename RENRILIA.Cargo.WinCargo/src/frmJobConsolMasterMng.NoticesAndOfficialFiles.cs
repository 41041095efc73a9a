/*
 * Runs the job form's document and notice actions. One handler emails a notice with the chosen job
 * files attached, and another opens the customs filing dialog and can add its fee to the balance
 * table. Others open container load plans and add, track, delete, download or open official
 * business files. Several handlers first call SaveJob, where 0 means failure and 2 means stop
 * quietly, and those that may change business files then requery the job's Normal-status BusiFile
 * records into dsBusiFile and reload the grid. Each handler reports any exception with the
 * operator ID through WCFLayer.ReportException and rethrows it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.IO;

using RENRILIA.Base;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobConsolMasterMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Shows frmJobFileSendList and does nothing unless it closes with OK. It then downloads
        /// each checked file, fills a placeholder table from form fields and the goods grid, and
        /// picks one of two templates by the telex-release checkbox. The resulting text is emailed
        /// with the files attached.
        /// </summary>
        private void UBArrivelNotice_Click(object sender, System.EventArgs e)
        {
            
            try
            {
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsBusiFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    String fileTypes = "";
                    string fileDesc = "";
                    //下载文件前先清空临时文件目录
                    HelperCargo.DeleteTempPath();
                    // Each attachment path is built from the startup path's Temp folder plus the
                    // row's FileName, so it must match where HelperCargo.DownloadFile writes that
                    // file.
                    ArrayList localFileAddressList = new ArrayList();
                    
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        //如果被选中
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value && System.Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            // Each selected type is followed by a space, so two selected types
                            // give "A B " with a trailing space; this becomes AttachmentDesc.
                            fileTypes += row.Cells["JobFileTypeID"].Text + " ";

                            // Only rows of this one file type feed the issuing-company text, and
                            // only when FileDesc is non-empty; if several such rows are selected,
                            // the last one in grid order wins.
                            if ((row.Cells["JobFileTypeID"].Value).ToString() == "货代提单")
                            {
                                if (row.Cells["FileDesc"].Text != "")
                                {
                                    fileDesc = row.Cells["FileDesc"].Text;
                                }
                            }


                            string businessFileID = row.Cells["JobFileID"].Text;
                            HelperCargo.DownloadFile(businessFileID);
                            localFileAddressList.Add(Path.Combine(Path.Combine(RENRILIA.Base.Base.Helper.startupPath, "Temp"), row.Cells["FileName"].Text));
                        }
                    }
                    // Keys are the literal placeholders the template contains; Hashtable.Add
                    // throws on a duplicate key, so each placeholder may be added only once.
                    Hashtable ht = new Hashtable();//替换符号
                    ht.Add("<%AgentName%>", this.UCAgent.Text);
                    // The agent's contact name is looked up by the JCT002 contact type, while the
                    // recipient address later uses JCT001.
                    ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, RENRILIA.Base.Common.GHelper.GetDBString(this.UCAgent.Value), "JCT002"));
                    ht.Add("<%CompanyNameEN%>", RENRILIA.Base.Base.Helper.companyNameEN);
                    // Falls back to the company's English name when no selected file supplied a
                    // description; the value is used for CompanyOfIssueBL below.
                    if (fileDesc == "")
                        fileDesc = RENRILIA.Base.Base.Helper.companyNameEN;
                    ht.Add("<%OperatorName%>", RENRILIA.Base.Base.Helper.operatorID);
                    ht.Add("<%OperatorTel%>", RENRILIA.Base.Base.Helper.GetDBString( RENRILIA.Base.Base.Helper.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["EMail"]));
                    ht.Add("<%Date%>", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    ht.Add("<%Shipper%>", UTEShipperInfo.Text);
                    ht.Add("<%Consignee%>", UTEConsigneeInfo.Text);
                    ht.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    ht.Add("<%POL%>", this.UCPOL.Text);
                    ht.Add("<%POD%>", this.UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", this.UTEFinalDestination.Text);
                    ht.Add("<%Vessel%>", this.UCVesselName.Text);
                    // The Voyage placeholder is filled from UCShippingLine, not from a voyage
                    // field.
                    ht.Add("<%Voyage%>", this.UCShippingLine.Text);
                    // Uses the editors' DateTime values, so an empty date editor still yields
                    // whatever date that property returns.
                    ht.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", this.UTEJobID.Text);
                    ht.Add("<%Carrier%>", this.UCCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods, RENRILIA.Base.Common.GHelper.GetDBString(this.UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(this.UGGoods));
                    // Any value other than exactly "Prepay", including an empty one, produces
                    // FREIGHT COLLECT.
                    ht.Add("<%MasterPayMode%>", RENRILIA.Base.Common.GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", RENRILIA.Base.Common.GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    // commodityText ends up as "counts  firstLine/packs/weightKGS/measureCBM". For
                    // example, with two 40HQ rows and one 20GP row it could read "2X40HQ,1X20GP
                    // GARMENTS/10CTNS/1200.50KGS/35.000CBM".
                    String commodityText = "";
                    Hashtable ht1 = new Hashtable();
                    // Both option sets must hold a value here, because ToString is called on Value
                    // directly.
                    String transitMode = UOSTransitMode.Value.ToString();
                    String transitType = UOSTransitType.Value.ToString();
                    // Container counts are only built for sea FCL jobs. Each goods row counts once
                    // for its ContainerSizeID, so sizes 40HQ, 40HQ, 20GP give 2 and 1.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGGoods.Rows)
                        {
                            string strContainerSizeID = row.Cells["ContainerSizeID"].Text;
                            if (!ht1.ContainsKey(strContainerSizeID))
                            {
                                ht1.Add(strContainerSizeID, 1);
                            }
                            else
                            { 
                                int num=(int)ht1[strContainerSizeID];
                                num++;
                                ht1[strContainerSizeID] = num;

                            }
                            
                        }
                        
                        // Parts are joined as countXsize with commas. Hashtable key order is not
                        // the grid order, so the parts may appear in any order.
                        foreach (string strContainerSizeID in ht1.Keys)
                        {
                            if (commodityText != "")
                                commodityText += ",";
                            commodityText += ht1[strContainerSizeID].ToString() + "X" + strContainerSizeID;
                        }


                    }
                    // The two spaces are added even when no container counts were built, so
                    // non-FCL text starts with two spaces.
                    commodityText += "  ";
                    string goodsDesc = UTEGoodsDesc.Text;
                    // Only text before the first carriage return is used. Split always returns at
                    // least one element, so this check always passes and an empty description adds
                    // nothing.
                    string[] goodsDescArray = goodsDesc.Split('\r');
                    if (goodsDescArray.Length > 0)
                    {
                        commodityText += goodsDescArray[0];

                    }
                    commodityText += "/";
                    // ht1 is reused here to hold piece totals per pack type.
                    ht1.Clear();
                    decimal totalGrossgoods = 0;
                    decimal totalMeasurement = 0;
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGGoods.Rows)
                    {
                        // Null or DBNull weight and measurement cells count as zero, as do missing
                        // pieces below.
                        totalGrossgoods += (row.Cells["GrossWeight"].Value == System.DBNull.Value || row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        totalMeasurement += (row.Cells["Measurement"].Value == System.DBNull.Value || row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        
                        string strPackTypeID = row.Cells["PackTypeID"].Text;
                        int intPiece = (row.Cells["Piece"].Value == System.DBNull.Value || row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        // Rows with the same PackTypeID add their pieces together, so 6 and 4 CTNS
                        // give 10.
                        if (!ht1.ContainsKey(strPackTypeID))
                        {
                            ht1.Add(strPackTypeID, intPiece);
                        }
                        else
                        {
                            int num = (int)ht1[strPackTypeID];
                            num += intPiece;
                            ht1[strPackTypeID] = num;

                        }
                    }
                    String Others = "";
                    // Despite the loop variable's name, the keys are pack type IDs, and each part
                    // is the count directly followed by the type, as in "10CTNS,5PALLETS", with no
                    // X.
                    foreach (string strContainerSizeID in ht1.Keys)
                    {
                        if (Others != "")
                            Others += ",";
                        Others += ht1[strContainerSizeID].ToString() + strContainerSizeID;
                    }
                    commodityText += Others;
                    commodityText += "/";
                    
                    // decimal.ToString keeps the stored scale and uses the current culture, so
                    // 1200.50 prints as "1200.50".
                    commodityText += totalGrossgoods.ToString() + "KGS/";
                    commodityText += totalMeasurement.ToString() + "CBM";

                    ht.Add("<%Commodity%>", commodityText);
                    // Commodity1 carries the whole goods description unchanged, line breaks
                    // included.
                    ht.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);
                    String containerNo = "";
                    // Builds "number/size" per goods row separated by single spaces, such as
                    // "ABCU1234567/40HQ XYZU7654321/20GP". A row with empty cells still
                    // contributes a bare "/".
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGGoods.Rows)
                    {
                        if (containerNo != "")
                            containerNo += " ";
                        
                        string strContainerSizeID = row.Cells["ContainerSizeID"].Text;
                        string strContainerNo = row.Cells["ContainerNumber"].Text;
                        containerNo += strContainerNo;
                        containerNo += "/";
                        containerNo +=strContainerSizeID;

                    }
                    ht.Add("<%ContainerNo%>", containerNo);
                    ht.Add("<%CompanyOfIssueBL%>", fileDesc);
                    ht.Add("<%AttachmentDesc%>", fileTypes);
                    
                    String emailContent = "";
                    // An unchecked telex-release box selects ShippingAdvice1 and a checked one
                    // selects ShippingAdvice2.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        emailContent = RENRILIA.Base.Base.Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        emailContent = RENRILIA.Base.Base.Helper.GetFormattedText("ShippingAdvice2", ht);
                    }
                    // The ArrayList is converted to string[] for attachments; the recipient is the
                    // agent's JCT001 contact email and the subject is fixed as "ArrivalNotice".
                    RENRILIA.Base.Base.Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id, RENRILIA.Base.Common.GHelper.GetDBString(this.UCAgent.Value), "JCT001"), "ArrivalNotice", emailContent, (string[])localFileAddressList.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                // ex.ToString includes the stack trace; the operator ID is joined to it without a
                // separator.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                // Rethrows after reporting, so the exception still reaches the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Saves the job, requires a customs broker, and opens frmFileCustom on the shared job,
        /// tracking and goods datasets. Afterwards it may add a customs-fee payout row and, for a
        /// new filing, notify the broker's operators.
        /// </summary>
        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A return of 0 shows a failure message and 2 returns without any message; other
                // values continue.
                int ret = SaveJob();
                if (ret == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("作业保存失败。");
                    return;
                }
                if (ret == 2)
                {
                    return;
                }
                // Reads the first Job row, so the job dataset must hold at least one row once the
                // save succeeds.
                DataRow row = this.dsJob.Tables["Job"].Rows[0];
                if (row["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行。");
                    return;
                }
                // Commits pending cell edits in the goods grid to its data source so the customs
                // dialog sees the current goods.
                this.UGGoods.UpdateData();

                frmFileCustom frm = new frmFileCustom();
                //将每行的值赋过去
                frm.dsJob = this.dsJob;
                frm.dsJobDocTrack = this.dsJobDocTrack;
                frm.dsJobGoods = dsJobGoods;
                frm.ShowDialog();
                
                //只要填报关费就要检查结算表里有没有
                decimal amount=RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UCDDCustomsFee.Value);
                
                // The fee is read once the dialog closes, whatever button closed it; zero or less
                // skips the balance check.
                if (amount > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for a Normal-status payout of fee type FT0003 to the chosen broker.
                    // Any match, whatever its amount, suppresses the prompt.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                                "CoagentID", this.UCCustomsBroker.Value,
                                "BalanceDirectionID", "Payout",
                                "FeeTypeID","FT0003",
                                 "BalanceStatusID", "Normal");


                    if (dv.Count == 0)
                    {
                        //询问是否加上一笔
                        if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // The new row is only added to the local dataset, so it is saved later
                            // with the job; its amount is fixed to RMB and it carries the current
                            // operator, time and branch.
                            DataRow balanceRow =
                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            balanceRow["FeeTypeID"] = "FT0003";
                            balanceRow["Amount"] = amount;
                            balanceRow["BalanceDirectionID"] = "Payout";
                            balanceRow["BalanceStatusID"] = "Normal";
                            
                            balanceRow["CoagentID"] = UCCustomsBroker.Value;

                            balanceRow["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            balanceRow["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime(); ;
                            balanceRow["JobID"] = UTEJobID.Text;
                            balanceRow["MoneyTypeID"] = "RMB";

                            balanceRow["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            balanceRow["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            balanceRow["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(balanceRow);
                            // Reloads the fee grids so the added payout row appears.
                            HelperCargo.LoadUGFee(this);
                        }
                    }
                    
                }
                // The dialog sets mode to "N" for a new filing; other modes send no notice.
                if (frm.mode == "N")
                {
                    //这时是新作业，发消息给报关行
                    DataRow[] rows = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Select(
                        String.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", UCCustomsBroker.Value, RENRILIA.Base.Base.Helper.GetSysTime()));
                    // The selected rows are operators of the broker whose EffTime is on or before
                    // today and whose ExpTime is empty or on or after today. Each gets its own
                    // notice naming the job ID.
                    foreach (DataRow row1 in rows)
                    {
                        String targetOpe = RENRILIA.Base.Common.GHelper.GetDBString(row1["OperatorID"]);
                        RENRILIA.Base.Base.WCFLayer.NewNotice(targetOpe, "Normal", "新报关申请通知", String.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value), UTEJobID.Text, "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                
                throw ex;
            }
        }

        /// <summary>
        /// Needs an active goods row, whose JobGoodsID is passed to the load plan dialog as parm1.
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan frm = new frmFileContainerLoadPlan();
                    //将每行的值赋过去
                    frm.dsJob = this.dsJob;
                    frm.dsJobGoods = dsJobGoods;
                    frm.parm1 = RENRILIA.Base.Common.GHelper.GetDBString(this.UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    frm.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择货物。");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Opens the tracking detail in mode "M" for the active business file. Because that dialog
        /// may change the record, the job's file list is then requeried and the grid reloaded.
        /// </summary>
        private void UBFileTrack_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGBusiFile.ActiveRow != null)
                {
                    //打开己办单证跟踪界面
                    RENRILIA.Cargo.WinSysMng.frmBusiFileTrackDetail frm = new RENRILIA.Cargo.WinSysMng.frmBusiFileTrackDetail();
                    frm.mode = "M";
                    frm.parm1 = UTEJobID.Value;
                    frm.id = UGBusiFile.ActiveRow.Cells["BusiFileID"].Text;
                    frm.ShowDialog();


                    // The job ID has single quotes doubled before it is placed in the condition,
                    // and only files with status Normal are returned.
                    String wherestr = " WHERE {0}='{1}' AND {2}='{3}'";
                    wherestr = string.Format(wherestr, "BusiID", this.UTEJobID.Text.Replace("'", "''"), "BusiFileStatusID", "Normal");
                    dsBusiFile = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition(wherestr);
                    HelperCargo.LoadUGBusiFile(this);

                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要跟踪的文件。");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the job only when it has changes, then opens the tracking detail in mode "N" to
        /// add a file for this job with the customer as coagent. The file list is always requeried
        /// afterwards.
        /// </summary>
        private void UBAddOfficeFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                //先保存当前作业
                int ret;
                if (this.IsJobModify())
                {
                    ret = SaveJob();
                    if (ret == 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    if (ret == 2)
                    {
                        return;
                    }
                }
                //打开已办单证跟踪界面
                RENRILIA.Cargo.WinSysMng.frmBusiFileTrackDetail frm = new RENRILIA.Cargo.WinSysMng.frmBusiFileTrackDetail();

                frm.mode = "N";
                frm.parm1 = UTEJobID.Value;

                // An empty customer control gives an empty coagent ID instead of null.
                frm.coagentID = (RENRILIA.Base.Base.Helper.GetControlValue(UCCustomer) == null) ? string.Empty : RENRILIA.Base.Base.Helper.GetControlValue(UCCustomer).ToString();
                
                frm.ShowDialog();
                //重新获取该作业的所有已办单证跟踪信息
                String wherestr = " WHERE {0}='{1}' AND {2}='{3}'";
                wherestr = string.Format(wherestr, "BusiID", this.UTEJobID.Text.Replace("'", "''"), "BusiFileStatusID", "Normal");
                dsBusiFile = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition(wherestr);
                HelperCargo.LoadUGBusiFile(this);

                // For export jobs the house bill number is rebuilt from the refreshed business
                // file grid, so it matches the files just added.
                if (this.UOSJobMode.Value.ToString()=="Export")
                {
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGBusiFile);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Only an Official-catalog file with an empty BusiFileNo can be deleted, and only after
        /// confirmation. Group-by rows are rejected because they have no file cells.
        /// </summary>
        private void UBDelOfficeFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGBusiFile.ActiveRow != null && !(this.UGBusiFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    String businessFileID = this.UGBusiFile.ActiveRow.Cells["BusiFileID"].Value.ToString();
                    String businessFileCatalogID = this.UGBusiFile.ActiveRow.Cells["BusiFileCatalogID"].Value.ToString();
                    String businessFileNo = this.UGBusiFile.ActiveRow.Cells["BusiFileNo"].Value.ToString();

                    if (businessFileCatalogID != "Official")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("您选择的文件非正本文件，不能删除。");
                        return;
                    }
                    if (businessFileNo.Length > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该文件已有文件号，不能删除。");
                        return;
                    }

                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The record is fetched again by BusiFileID, with quotes doubled, and
                        // marked deleted before SaveBusiFile sends the change.
                        RENRILIA.Cargo.Common.Data.BusiFileData dstable = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition("WHERE BusiFileID='" + businessFileID.Replace("'", "''") + "'");
                        // If the lookup does not return exactly one row, nothing is marked deleted
                        // but SaveBusiFile is still called and its result reported.
                        if (dstable.Tables["BusiFile"].Rows.Count == 1)
                        {
                            dstable.Tables["BusiFile"].Rows[0].Delete();
                        }
                        bool ret = RENRILIA.Cargo.Base.WSLayer.SaveBusiFile(ref dstable);
                        if (ret)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("删除成功。");
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("删除失败。");
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择将要删除的文件。");
                }

                //重新获取该作业的所有已办单证跟踪信息
                String jobid = this.UTEJobID.Text;
                String wherestr = " WHERE {0}='{1}' AND {2}='{3}'";
                wherestr = string.Format(wherestr, "BusiID", jobid.Replace("'", "''"), "BusiFileStatusID", "Normal");
                dsBusiFile = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition(wherestr);
                HelperCargo.LoadUGBusiFile(this);

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;
            }

        }

        /// <summary>
        /// Only Official-catalog files can be downloaded. The stored original name prefills the
        /// save dialog, and the file is fetched to whatever path the user picks.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGBusiFile.ActiveRow != null && !(this.UGBusiFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    String businessFileCatalogID = this.UGBusiFile.ActiveRow.Cells["BusiFileCatalogID"].Value.ToString();
                    if (businessFileCatalogID != "Official")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("您选择的文件非正本文件，不能下载。");
                        return;
                    }
                    string fileID = RENRILIA.Base.Common.GHelper.GetDBString(this.UGBusiFile.ActiveRow.Cells["UploadFileID"].Value);
                    string originalFileName = "";
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(fileID);
                    // If no upload record is found, the dialog opens with an empty file name.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        originalFileName = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog openFileDialog = new SaveFileDialog();
                    openFileDialog.Filter = "所有文件(*.*)|*.*";
                    openFileDialog.FileName = originalFileName;

                    

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        RENRILIA.Base.Base.WCFLayer.DownloadFile(fileID, openFileDialog.FileName);
                        RENRILIA.Base.Base.Helper.MsgInformation("下载成功。");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;
            }

        }

        /// <summary>
        /// Downloads an Official-catalog file into the system temp folder under its original name
        /// and opens it with the program Windows associates with that file type.
        /// </summary>
        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGBusiFile.ActiveRow != null && !(this.UGBusiFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UGBusiFile.ActiveRow.Cells["BusiFileCatalogID"].Value) == "Official")
                    {
                        String businessFileID = RENRILIA.Base.Common.GHelper.GetDBString(this.UGBusiFile.ActiveRow.Cells["BusiFileID"].Value);
                        string fileID = RENRILIA.Base.Common.GHelper.GetDBString(this.UGBusiFile.ActiveRow.Cells["UploadFileID"].Value);
                        string originalFileName = "";
                        //获取上传文件的原名。
                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(fileID);
                        // If no upload record is found, nothing is downloaded and no message is
                        // shown.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            originalFileName = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                            // Path.GetFileName drops any directory part stored in the original
                            // name, so the file always lands directly in the temp folder.
                            String fName = Path.Combine(Path.GetTempPath(), Path.GetFileName(originalFileName));
                            RENRILIA.Base.Base.WCFLayer.DownloadFile(fileID, fName);
                            // Process.Start with a file path opens it through its shell
                            // association, so the file's extension decides which program runs.
                            System.Diagnostics.Process.Start(fName);
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("所选择的文件不是正本文件。");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择将要打开的文件。");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;
            }
            
        }

        /// <summary>
        /// A double-click reuses the tracking handler, which works on UGBusiFile's active row and
        /// does not use the sender or event arguments.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                UBFileTrack_Click(null, null);
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels deletion of income fee rows once the job's fees are finished, or when any
        /// selected row already has an AccountID.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // When fees are finished, every deletion is blocked before the rows are checked.
                if (HelperCargo.IsFeeFinished(id))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                    e.Cancel = true;
                    return;

                }
                //只要记录已经生成过账单则无法删除
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
                {
                    // One row with an AccountID cancels the whole deletion; the break makes the
                    // message appear only once.
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;
            }

        }

        /// <summary>
        /// Applies the same rules as the income grid to payout fee rows: finished fees block every
        /// deletion, and any selected row with an AccountID cancels the whole deletion.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if (HelperCargo.IsFeeFinished(id))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                    e.Cancel = true;
                    return;

                }
                //只要记录已经生成过账单则无法删除
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;
            }

        }
    }
}

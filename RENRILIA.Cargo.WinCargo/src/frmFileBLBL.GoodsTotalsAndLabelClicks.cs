/*
 * Builds the cargo and container text for a bill of lading from the rows ticked in a grid's
 * "Select" column, and prepares a print copy of the bill's File table. The Get* helpers each walk
 * the grid's top-level rows, skip the unselected ones, and total or list one set of columns into a
 * display string. The totals helpers also read the job's transit mode and type from a web-service
 * lookup. PrepareData copies dsFileBL's File row into dsCatch and lines up its multi-line columns
 * for printing. The remaining handlers restore fields to their stored old_ values, generate check
 * and bill numbers, and send the check notice by email.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Policy;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileBLBL : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Builds the goods description for the bill. A load-count header line with per-size
		/// container counts is put first, followed by the description box text with its leading
		/// lines cut off. If the text has one line break, only a single "\r\n" is kept. With two or
		/// more, everything before the second break is dropped: "A\r\nB\r\nC" becomes "\r\nC".
		/// </summary>
		private string GetGoodsDesc(Infragistics.Win.UltraWinGrid.UltraGrid ug)
		{
            try
            {
                string s = UTEGoodsDesc.Text;//货物描述
                //去掉第一行
                int index = s.IndexOf("\r\n", 0);
                // Text with no line break is kept whole below the load-count header.
                if (index < 0) s = "\r\n" + s;
                else
                {
                    // Searches again from just past the first two-character break, so that the cut
                    // lands at the second break.
                    index = s.IndexOf("\r\n", index + 2);
                    if (index < 0) s = "\r\n";
                    else s = s.Remove(0, index);
                }

                //增加集装箱装载信息
                string loadCount = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                // Maps each container size text to the number of selected rows with that size.
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow gr in ug.Rows)
                {
                    // Only a null Select value is skipped before conversion. Any other value must
                    // convert to Boolean, or the exception goes to the catch block.
                    if (gr.Cells["Select"].Value == null || !Convert.ToBoolean(gr.Cells["Select"].Value))
                        continue;
                    // Rows with no container size are left out of the count here, so they never
                    // become a key.
                    if (gr.Cells["ContainerSizeID"].Value == DBNull.Value)
                        continue;
                    string containerSizeID = gr.Cells["ContainerSizeID"].Text;
                    if (!ht.Contains(containerSizeID))
                        ht.Add(containerSizeID, 1);
                    else
                    {
                        int tc = Convert.ToInt32(ht[containerSizeID]);
                        tc++;
                        ht[containerSizeID] = tc;
                    }
                }
                // Hashtable keys come out in hash order, not grid order. With two selected rows of
                // size A and one of size B, the header line gains " 2XA" and " 1XB" in whichever
                // order the table yields.
                IEnumerator it = ht.Keys.GetEnumerator();
                while (it.MoveNext())
                {
                    string tmp = (String)it.Current;
                    loadCount += " " + ht[tmp] + "X" + tmp;
                }
                // The closing phrase is appended straight after the last size group.
                loadCount += "CONTAINERS S.T.C.";
                s = loadCount + s;
                return s;
            }
            catch (Exception ex)
            {
                // The error is reported through the web-service layer, tagged with the current
                // operator id, and then rethrown to the caller. Every other method here follows
                // the same pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        /// <summary>
        /// Returns the total line for the bill. For a job whose mode is "FCL" and type is "Sea", it
        /// counts selected rows per container size. For any other job, it uses the piece summary
        /// from HelperCargo instead. If the job lookup returns nothing, the result is "".
        /// </summary>
        private string GetGoodsContainerTotal(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                //得到集装箱数量和尺寸
                DataSet dsJob = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(UTEJobID.Text);
                // The job is fetched from the service on every call, keyed by the job id text box.
                // A missing "Job" table would throw and be handled by the catch block.
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                string s = "";
                String TransitModeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
                String TransitTypeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);
                // Both comparisons are exact and case-sensitive, so any other combination takes
                // the piece-summary branch.
                if (TransitModeID == "FCL" && TransitTypeID == "Sea")
                {
                    //海运整柜取集装箱数量和尺寸
                    Hashtable ht = new Hashtable();
                    // Unlike GetGoodsDesc, rows with an empty size are not skipped. Their cell
                    // text becomes a key like any other.
                    foreach (UltraGridRow gr in ug.Rows)
                    {
                        if (gr.Cells["Select"].Value == null || !Convert.ToBoolean(gr.Cells["Select"].Value))
                            continue;
                        string containerSizeID = gr.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(containerSizeID))
                        {
                            ht.Add(containerSizeID, 1);
                        }
                        else
                        {
                            int tc = Convert.ToInt32(ht[containerSizeID]);
                            tc++;
                            ht.Remove(containerSizeID);
                            ht.Add(containerSizeID, tc);
                        }
                    }
                    // Groups are comma-joined, for example "2XA,1XB", giving "TOTAL:2XA,1XB
                    // CONTAINER(S) ONLY".
                    IEnumerator it = ht.Keys.GetEnumerator();
                    while (it.MoveNext())
                    {
                        string tmp = (String)it.Current;
                        if (s != "") s += ",";
                        s = s + ht[tmp] + "X" + tmp;
                    }
                    // When no rows are selected, s stays empty and the method returns "" without
                    // the TOTAL wrapper.
                    if (s != "")
                    {
                        s = "TOTAL:" + s;
                        s += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    // The piece summary comes from HelperCargo's static method, not from this
                    // class's own GetGoodsPiece.
                    s = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPiece(ug));
                }
                return s;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// English-words variant of GetGoodsContainerTotal. It follows the same job lookup and
        /// branching, but writes counts through Helper.NumberToWords and puts spaces around the X.
        /// </summary>
        private string GetGoodsContainerTotalEN(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                //得到集装箱数量和尺寸
                DataSet dsJob = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(UTEJobID.Text);
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                string s = "";
                String TransitModeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
                String TransitTypeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);
                if (TransitModeID == "FCL" && TransitTypeID == "Sea")
                {
                    //海运整柜取集装箱数量和尺寸
                    Hashtable ht = new Hashtable();
                    foreach (UltraGridRow gr in ug.Rows)
                    {
                        if (gr.Cells["Select"].Value == null || !Convert.ToBoolean(gr.Cells["Select"].Value))
                            continue;
                        string containerSizeID = gr.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(containerSizeID))
                        {
                            ht.Add(containerSizeID, 1);
                        }
                        else
                        {
                            int tc = Convert.ToInt32(ht[containerSizeID]);
                            tc++;
                            ht.Remove(containerSizeID);
                            ht.Add(containerSizeID, tc);
                        }
                    }
                    IEnumerator it = ht.Keys.GetEnumerator();
                    while (it.MoveNext())
                    {
                        string tmp = (String)it.Current;
                        if (s != "") s += ",";
                        // The count is passed to NumberToWords as its string form.
                        s = s + Helper.NumberToWords(ht[tmp].ToString()) + " X " + tmp;
                    }
                    if (s != "")
                    {
                        s = "TOTAL:" + s;
                        s += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    // The non-container branch uses the English piece summary from HelperCargo.
                    s = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPieceEN(ug));
                }
                return s;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums the Piece column per pack type over the selected rows and joins the groups with
        /// "/". Rows of 10 and 5 with type P and a row of 3 with type Q give "15 P/3 Q", in hash
        /// order. No selected rows gives "".
        /// </summary>
        private string GetGoodsPiece(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string s = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow gr in ug.Rows)
                {
                    if (gr.Cells["Select"].Value == null || !Convert.ToBoolean(gr.Cells["Select"].Value))
                        continue;
                    string packTypeID = gr.Cells["PackTypeID"].Text;
                    // A null Piece counts as 0, but its pack type still becomes a group, so it can
                    // show as "0 P".
                    decimal piece = gr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(gr.Cells["Piece"].Value);
                    if (!ht.ContainsKey(packTypeID))
                    {
                        ht.Add(packTypeID, piece);
                    }
                    else
                    {
                        decimal tp = Convert.ToDecimal(ht[packTypeID]);
                        tp += piece;
                        ht.Remove(packTypeID);
                        ht.Add(packTypeID, tp);
                    }
                }
                // Decimal ToString keeps the scale of the operands, so 10.0 plus 5 prints as
                // "15.0".
                IEnumerator it = ht.Keys.GetEnumerator();
                while (it.MoveNext())
                {
                    string tmp = (String)it.Current;
                    if (s != "") s += "/";
                    s = s + ht[tmp].ToString() + " " + tmp;
                }
                return s;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums GrossWeight over the selected rows and treats null cells as 0.
        /// </summary>
        private string GetGoodsWeight(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow gr in ug.Rows)
                {
                    if (gr.Cells["Select"].Value == null || !Convert.ToBoolean(gr.Cells["Select"].Value))
                        continue;
                    weight += gr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(gr.Cells["GrossWeight"].Value);
                }
                // With nothing selected, this returns "0 KGS". Decimal scale is kept, so 1.50 plus
                // 2 gives "3.50 KGS".
                return weight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums the Measurement column over the selected rows in the same way as GetGoodsWeight.
        /// </summary>
        private string GetGoodsMeasurement(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                decimal measurement = 0;
                foreach (UltraGridRow gr in ug.Rows)
                {
                    if (gr.Cells["Select"].Value == null || !Convert.ToBoolean(gr.Cells["Select"].Value))
                        continue;
                    measurement += gr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(gr.Cells["Measurement"].Value);
                }
                // With nothing selected, this returns "0 CBM".
                return measurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Lists each selected row as one line under a fixed header line. The row order is the
        /// grid's order, and every line ends with "\r\n".
        /// </summary>
        private string GetContainerNo(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string s = "CNTR/SEALNO/SIZE\r\n";
                foreach (UltraGridRow gr in ug.Rows)
                {
                    if (gr.Cells["Select"].Value == null || !Convert.ToBoolean(gr.Cells["Select"].Value))
                        continue;
                    // These use the cells' display text, so the formatting follows the grid. Piece
                    // and pack type are joined with no separator, for example "10P".
                    s = s + gr.Cells["ContainerNumber"].Text + "/" + gr.Cells["SealNumber"].Text + "/"
                        + gr.Cells["ContainerSizeID"].Text + "/" + gr.Cells["Piece"].Text
                        + gr.Cells["PackTypeID"].Text + "/" + gr.Cells["GrossWeight"].Text + "KGS/" + gr.Cells["Measurement"].Text + "CBM\r\n";
                }
                return s;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts selected rows per container size. Each group is written as count, "X", and the
        /// size's description from BHelper.GetContainerSizeDefCN, followed by a trailing space.
        /// </summary>
        private string GetContainerVolume(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string s = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow gr in ug.Rows)
                {
                    if (gr.Cells["Select"].Value == null || !Convert.ToBoolean(gr.Cells["Select"].Value))
                        continue;
                    // The size is read from the cell value through GHelper, not from the display
                    // text as in the other helpers.
                    string containerSizeID = GHelper.GetDBString(gr.Cells["ContainerSizeID"].Value);
                    if (ht.ContainsKey(containerSizeID))
                    {
                        ht[containerSizeID] = GHelper.GetDBInt(ht[containerSizeID]) + 1;
                    }
                    else
                    {
                        // The indexer assignment adds a new key here. The branch above overwrites
                        // an existing count with the incremented value.
                        ht[containerSizeID] = 1;
                    }
                }
                IEnumerator it = ht.Keys.GetEnumerator();
                while (it.MoveNext())
                {
                    string tmp = (String)it.Current;
                    // Each group keeps its trailing space, so a non-empty result always ends with
                    // " ". No selected rows gives "".
                    s = s + GHelper.GetDBString(ht[tmp]) + "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(tmp) + " ";
                }
                return s;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills dsCatch with a copy of the File table for printing. The copy has the same columns
        /// and data, so edits below do not touch dsFileBL. The table must have at least one row,
        /// since row 0 is read without a check.
        /// </summary>
        public void PrepareData()
        {
            try
            {
                dsCatch = new DataSet();
                dsCatch.Tables.Add(dsFileBL.Tables["File"].Copy());
                // Only the first row is prepared. Other rows of the copy are left as copied.
                DataRow dr = dsCatch.Tables["File"].Rows[0];
                string ContainerNoList = Helper.GetDBString(dr["ContainerNo"]);
                string ShippingMarkList = Helper.GetDBString(dr["ShippingMark"]);
                string GoodsDescList = Helper.GetDBString(dr["GoodsDesc"]);
                string PiecesList = Helper.GetDBString(dr["Pieces"]);
                string GrossWeightList = Helper.GetDBString(dr["GrossWeight"]);
                string MeasurementList = Helper.GetDBString(dr["Measurement"]);
                string TotalList = Helper.GetDBString(dr["Total"]);
                // Splitting on '\r' gives one more piece than the number of line breaks.
                // "C1\r\nC2" gives RN1 = 2.
                int RN1 = ContainerNoList.Split('\r').Length, RN2 = ShippingMarkList.Split('\r').Length, RN3 = GoodsDescList.Split('\r').Length;
                // Each of the other columns gets RN1 - 1 line breaks in front, so its text starts
                // below the container-number lines when printed. TotalList is not shifted.
                for (int i = 0; i < RN1 - 1; i++)
                {
                    ShippingMarkList = "\r\n" + ShippingMarkList;
                    GoodsDescList = "\r\n" + GoodsDescList;
                    PiecesList = "\r\n" + PiecesList;
                    GrossWeightList = "\r\n" + GrossWeightList;
                    MeasurementList = "\r\n" + MeasurementList;
                }
                // A house bill with an empty bill number takes the job id as its number.
                if (this.fileType == "HouseBL" && Helper.GetDBString(dr["BLNo"]) == "")
                {
                    dr["BLNo"] = UTEJobID.Text;
                }

                //无附件
                if (!UDDBPrint.IsNeedAttachment)
                {
                    // Without an attachment, the shifted text replaces the original columns.
                    // ContainerNo and Total stay as they were copied.
                    dr["ShippingMark"] = ShippingMarkList;
                    dr["GoodsDesc"] = GoodsDescList;
                    dr["Pieces"] = PiecesList;
                    dr["GrossWeight"] = GrossWeightList;
                    dr["Measurement"] = MeasurementList;

                }
                else
                {
                    // With an attachment, the main columns are blanked and ContainerNo shows "SEE
                    // ATTACHMENT". The full texts move into the new columns suffixed with 1.
                    dr["ContainerNo"] = "SEE ATTACHMENT";
                    dr["ShippingMark"] = "";
                    dr["GoodsDesc"] = "";
                    dr["Pieces"] = "";
                    dr["GrossWeight"] = "";
                    dr["Measurement"] = "";
                    dr["Total"] = "";

                    // The columns are added to the fresh copy on each call, so PrepareData's new
                    // dsCatch avoids duplicate-column errors.
                    dsCatch.Tables["File"].Columns.Add("ContainerNo1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("ShippingMark1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GoodsDesc1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Pieces1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GrossWeight1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Measurement1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Total1", typeof(string));

                    dr["ContainerNo1"] = ContainerNoList;
                    dr["ShippingMark1"] = ShippingMarkList;
                    dr["GoodsDesc1"] = GoodsDescList;
                    dr["Pieces1"] = PiecesList;
                    dr["GrossWeight1"] = GrossWeightList;
                    dr["Measurement1"] = MeasurementList;
                    dr["Total1"] = TotalList;
                    // Marks the prepared row as unchanged. The non-attachment path leaves its row
                    // edits pending.
                    dsCatch.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Restores the field to the value held in old_POL, then re-runs SetLableColor to refresh
        /// the label colours. Each label-click handler below does the same for its own text box and
        /// old_ value.
        /// </summary>
        private void ULPOL_Click(object sender, EventArgs e)
        {
            UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, EventArgs e)
        {
            UTEPOD.Text = old_POD;
            SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }

        private void ULOceanVessel_Click(object sender, EventArgs e)
        {
            UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULVoyNo_Click(object sender, EventArgs e)
        {
            UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }

        private void ULAgentReference_Click(object sender, EventArgs e)
        {
            UTEAgentReference.Text = old_AgentReference;
            SetLableColor();
        }

        private void ULShipper_Click(object sender, EventArgs e)
        {
            UTEShipper.Text = old_Shipper;
            SetLableColor();
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            UTEConsignee.Text = old_Consignee;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
        }

        private void ULGoodsDesc_Click(object sender, EventArgs e)
        {
            // Restoring the description also changes what GetGoodsDesc reads on its next call.
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULIssueDate_Click(object sender, EventArgs e)
        {
            UTEIssueDate.Text = old_IssueDate;
            SetLableColor();
        }

        private void ULDate_Click(object sender, EventArgs e)
        {
            UTEDate.Text = old_Date;
            SetLableColor();
        }

        private void ULFreightCharges_Click(object sender, EventArgs e)
        {
            UTEFreightCharges.Text = old_FreightCharges;
            SetLableColor();
        }

        private void ULDeliveryPlace_Click(object sender, EventArgs e)
        {
            UTEDeliveryPlace.Text = old_DeliveryPlace;
            SetLableColor();
        }

        /// <summary>
        /// Builds a new check number from the given file id plus a fresh 6-character random code.
        /// </summary>
        private string NewCheckBLNo(string jobFileID)
        {
            string rndNum = RndNum(6);
            return ToCheckBLNo(jobFileID, rndNum);
        }

        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Drops the first two characters of the id and appends the code, so "AB123" with
                // code "K7Q2LM" gives "123K7Q2LM". An id shorter than two characters throws, and
                // the error is reported and rethrown.
                string BLPartNumber = jobFileID.Substring(2, jobFileID.Length - 2);
                string CheckBLNo = BLPartNumber + VerifyCode;
                return CheckBLNo;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns VcodeNum characters drawn from the 35 entries of the code list. Zero or a
        /// negative count gives "".
        /// </summary>
        private string RndNum(int VcodeNum)
        {
            try
            {
                string strcode = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] arrcode = strcode.Split(',');
                string VNum = "";
                // Each character takes four bytes from the platform's cryptographic random
                // generator.
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                {
                    byte[] buffer = new byte[4];
                    for (int i = 1; i <= VcodeNum; i++)
                    {
                        rng.GetBytes(buffer);
                        // The bytes are read as an unsigned 32-bit value, and the remainder by 35
                        // is always a valid index into the array.
                        VNum += arrcode[BitConverter.ToUInt32(buffer, 0) % 35];
                    }
                }
                return VNum;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the form first when the job-file dataset has pending changes. It then replaces any
        /// existing check number with a new one built from id.
        /// </summary>
        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            try
            {
                if (dsJobFile != null && dsJobFile.HasChanges())
                    UBSave_Click(sender, e);
                UTECheckBLNo.Text = NewCheckBLNo(id);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                // When no check number exists yet, one is generated first, which can also trigger
                // the save.
                if (UTECheckBLNo.Text == "")
                {
                    UBNewCheckBLNo_Click(sender, e);//没生成过单号，先生成单号

                }
                string checkBLUrl="";
                // The check URL comes from the in-memory SysParm table. If the row is missing, the
                // URL stays "".
                DataRow[] drs = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (drs.Length > 0)
                {
                    checkBLUrl = Helper.GetDBString(drs[0]["SysParmValue"]);
                }

                // Maps the three template placeholders to the customer contact, the check URL and
                // the current check number.
                Hashtable ht = new Hashtable();
                ht.Add("<%CustomerPIC%>", customerContact);
                ht.Add("<%CheckBLUrl%>", checkBLUrl);
                ht.Add("<%CheckBLNo%>", UTECheckBLNo.Text);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Emails the check-notes text to customerEmail with a fixed Chinese subject line.
        /// </summary>
        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
        }

        /// <summary>
        /// Handles only the editor button with key "BTNNewBLNo". It asks the service for a new bill
        /// number based on the job id and the job's branch.
        /// </summary>
        private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                if (e.Button.Key == "BTNNewBLNo")
                {
                    // An existing bill number is never overwritten by this button.
                    if (UTEBLNo.Text == "")
                    {
                        // The branch is read from the first row of dsJob's first table, which must
                        // already be loaded.
                        string branchId = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                        UTEBLNo.Text = RENRILIA.Cargo.Base.WSLayer.NewBLNo(UTEJobID.Text, branchId);
                    }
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

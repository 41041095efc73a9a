/*
 * Builds bill-of-lading text from the selected rows of a goods or container grid: container counts
 * by size, in words or in Chinese size names, piece totals by pack type, summed weight and volume,
 * and a container and seal listing. PrepareData copies the form's File table into dsCatch and
 * either pads the goods fields with line breaks or moves them into extra attachment columns for
 * printing. Label click handlers put a saved old_ value back into their editor and then call
 * SetLableColor. Other handlers make a check number from the job file ID plus random characters,
 * fill notice and email templates, warn when a BL number is already used, and open the record
 * history. Each catch block reports the exception with the operator ID through
 * WebServicesLayer.ReportException and rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Special.WinVelteTro
{
	public partial class frmFileBL:RENRILIA.Base.WinMain.frmBaseMng
	{
		//窗口部分方法
		#region 主要逻辑------------------------------
		#region 提单明细
		private string GetGoodsContainerTotalEN(Infragistics.Win.UltraWinGrid.UltraGrid ug)
		{
			// Loads the job again by the UTEJobID text to get its transit mode and type, and
			// returns an empty string when no job row comes back. For sea FCL it counts the
			// selected rows per container size. For example, two 40HQ rows and one 20GP row give
			// "TOTAL:" plus the words for 2 " X 40HQ," then the words for 1 " X 20GP", closed by "
			// CONTAINER(S) ONLY". Any other mode returns the piece text from HelperCargo.
			try
			{
                DataSet dsJob = WSLayer.GetJobByJobID(UTEJobID.Text);
				if(dsJob==null||dsJob.Tables["Job"].Rows.Count==0)
				{
					return "";
				}
				string strTotalEN="";
				string transitModeID=GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
				string transitTypeID=GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);
				if(transitModeID=="FCL" && transitTypeID=="Sea")
				{
					System.Collections.Hashtable ht=new Hashtable();
					foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ug.Rows)
					{
						// Only rows whose Select cell is set and true are counted; every other
						// grid method in this file skips rows by the same test.
						if(ugRow.Cells["Select"].Value==null || !Convert.ToBoolean(ugRow.Cells["Select"].Value)) continue;
						string containerSizeID=ugRow.Cells["ContainerSizeID"].Text;
						if(!ht.ContainsKey(containerSizeID))
						{
							ht.Add(containerSizeID,1);
						}
						else
						{
							// A repeated size has its count raised by one by removing the entry
							// and adding it back. Hashtable enumeration order is not defined, so
							// the sizes may be listed in a different order from the grid.
							int totalCount=Convert.ToInt32(ht[containerSizeID]);
							totalCount++;
							ht.Remove(containerSizeID);
							ht.Add(containerSizeID,totalCount);
						}
					}
					foreach(string containerSize in ht.Keys)
					{
						if(strTotalEN!="") strTotalEN+=",";
						strTotalEN+=Helper.NumberToWords(ht[containerSize].ToString())+" X "+containerSize;
					}
					// The prefix and suffix are added only when at least one row was selected, so
					// sea FCL with nothing selected returns "".
					if(strTotalEN!="")
					{
						strTotalEN="TOTAL:"+strTotalEN+" CONTAINER(S) ONLY";
					}
				}
				else
				{
					strTotalEN=string.Format("TOTAL:{0} ONLY",HelperCargo.GetGoodsPieceEN(ug));
				}
				return strTotalEN;
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//订舱主单费用明细件数总计
		private string GetGoodsPiece(Infragistics.Win.UltraWinGrid.UltraGrid ug)
		{
			try
			{
                // Sums Piece per PackTypeID over the selected rows, with DBNull read as 0, then
                // joins the groups with "/". For example, rows of 10 CTNS, 5 CTNS and 3 PLTS give
                // "15 CTNS/3 PLTS", though the group order follows the Hashtable.
                string piece = "";
                //先分组统计
                System.Collections.Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ug.Rows)
                {
                    if (ugRow.Cells["Select"].Value == null || !Convert.ToBoolean(ugRow.Cells["Select"].Value)) continue;
                    string packTypeID = ugRow.Cells["PackTypeID"].Text;
                    decimal p = ugRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Piece"].Value);
                    if (!ht.ContainsKey(packTypeID))
                    {
                        ht.Add(packTypeID, p);
                    }
                    else
                    {
                        decimal p1 = Convert.ToDecimal(ht[packTypeID]);
                        p1 = p1 + p;
                        ht.Remove(packTypeID);
                        ht.Add(packTypeID, p1);
                    }
                }
                foreach (string packTypeID in ht.Keys)
                {
                    if (piece != "") piece += "/";
                    piece += ht[packTypeID].ToString() + " " + packTypeID;
                }
				return piece;
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//订舱主单费用明细重量总计
		private string GetGoodsWeight(Infragistics.Win.UltraWinGrid.UltraGrid ug)
		{
			try
			{
                // Adds up GrossWeight over the selected rows, with DBNull as 0, and adds the unit;
                // 1200.5 and 300 give "1500.5 KGS". No selection gives "0 KGS".
                decimal goodsWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ug.Rows)
                {
                    if (ugRow.Cells["Select"].Value == null || !Convert.ToBoolean(ugRow.Cells["Select"].Value)) continue;
                    goodsWeight = goodsWeight + (ugRow.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["GrossWeight"].Value));
                }
				return goodsWeight.ToString()+" KGS";
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//订舱主单费用明细体积总计
		private string GetGoodsMeasurement(Infragistics.Win.UltraWinGrid.UltraGrid ug)
		{
			try
			{
                // Same summing as the weight total, but over Measurement with the unit " CBM"; no
                // selection gives "0 CBM".
                decimal measurement = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ug.Rows)
                {
                    if (ugRow.Cells["Select"].Value == null || !Convert.ToBoolean(ugRow.Cells["Select"].Value)) continue;
                    measurement = measurement + (ugRow.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugRow.Cells["Measurement"].Value));
                }
				return measurement.ToString()+" CBM";
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//柜量
		private string GetContainerNo(Infragistics.Win.UltraWinGrid.UltraGrid ug)
		{
			try
			{
                // Starts with a header line, then adds one CRLF-ended line per selected row, in
                // grid order. Piece and PackTypeID are joined with no separator, so a row reads
                // like "ABCU1234567/SEAL1/40HQ/10CTNS/1200KGS/30CBM". An empty selection returns
                // only the header line.
                string containerNo = "CNTR/SEALNO/SIZE\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ug.Rows)
                {
                    if (ugRow.Cells["Select"].Value == null || !Convert.ToBoolean(ugRow.Cells["Select"].Value)) continue;
                    containerNo = containerNo + ugRow.Cells["ContainerNumber"].Text + "/" + ugRow.Cells["SealNumber"].Text + "/" + ugRow.Cells["ContainerSizeID"].Text + "/" +
                        ugRow.Cells["Piece"].Text + ugRow.Cells["PackTypeID"].Text + "/" + ugRow.Cells["GrossWeight"].Text + "KGS/" + ugRow.Cells["Measurement"].Text + "CBM\r\n";
                }
				return containerNo;
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//柜量(数目+尺寸)
		private string GetContainerVolume(Infragistics.Win.UltraWinGrid.UltraGrid ug)
		{
			try
			{
				// Counts selected rows per ContainerSizeID and writes each group as count, "X",
				// and the size's Chinese name from BHelper, with a trailing space; two 20GP rows
				// give "2X" plus that name and a space.
				string containerNo="";
				System.Collections.Hashtable ht=new Hashtable();
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in ug.Rows)
				{
					if(ugRow.Cells["Select"].Value==null || !Convert.ToBoolean(ugRow.Cells["Select"].Value))continue;
					string containerSizeID=GHelper.GetDBString(ugRow.Cells["ContainerSizeID"].Value);
					if(ht.ContainsKey(containerSizeID))
					{
						ht[containerSizeID]=GHelper.GetDBInt(ht[containerSizeID])+1;
					}
					else
					{
						ht[containerSizeID]=1;
					}
				}
				foreach(string key in ht.Keys)
				{
					containerNo=containerNo+GHelper.GetDBString(ht[key])+"X"+BHelper.GetContainerSizeDefCN(key)+" ";
				}
				return containerNo;
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//打印前的准备数据
		/// <summary>
		/// 打印前的准备数据
		/// </summary>
		public void PrepareData()
		{
			try
			{
				// dsCatch is rebuilt on every call from a copy of the File table, so the changes
				// below reach only the print data and not dsFileBL. The columns added later also
				// start fresh each time. Only row 0 is used.
				dsCatch=new DataSet();
                dsCatch.Tables.Add(dsFileBL.Tables["File"].Copy());
                DataRow tempDR = dsCatch.Tables["File"].Rows[0];
				string containerNo=Helper.GetDBString(tempDR["ContainerNo"]);
				string shippingMark=Helper.GetDBString(tempDR["ShippingMark"]);
				string goodsDesc=Helper.GetDBString(tempDR["GoodsDesc"]);
				string pieces=Helper.GetDBString(tempDR["Pieces"]);
				string grossWeight=Helper.GetDBString(tempDR["GrossWeight"]);
				string measurement=Helper.GetDBString(tempDR["Measurement"]);
				string total=Helper.GetDBString(tempDR["Total"]);
				// Splitting on '\r' gives one more part than there are '\r' characters. A
				// ContainerNo holding two line breaks splits into 3 parts, so the loop adds 2
				// leading line breaks to each goods field.
				int containerNoRows=containerNo.Split('\r').Length;
				for(int i=0;i<containerNoRows-1;i++)
				{
					shippingMark="\r\n"+shippingMark;
					goodsDesc="\r\n"+goodsDesc;
					pieces="\r\n"+pieces;
					grossWeight="\r\n"+grossWeight;
					measurement="\r\n"+measurement;
				}
				// A house BL with no BL number prints the job ID in its place; the form's own data
				// keeps the empty value.
				if(fileType=="HouseBL" && Helper.GetDBString(tempDR["BLNo"])=="")
				{
					tempDR["BLNo"]=UTEJobID.Text;
				}
				// Without an attachment the padded values replace the goods fields in the row.
				// With an attachment the main fields are blanked, ContainerNo reads "SEE
				// ATTACHMENT", and the full values move into new columns ending in "1".
				// ContainerNo1 and Total1 get the values without padding.
				if(UDDBPrint.IsNeedAttachment==false)
				{
					tempDR["ShippingMark"]=shippingMark;
					tempDR["GoodsDesc"]=goodsDesc;
					tempDR["Pieces"]=pieces;
					tempDR["GrossWeight"]=grossWeight;
					tempDR["Measurement"]=measurement;
				}
				else
				{
					tempDR["ContainerNo"]="SEE ATTACHMENT";
					tempDR["ShippingMark"]="";
					tempDR["GoodsDesc"]="";
					tempDR["Pieces"]="";
					tempDR["GrossWeight"]="";
					tempDR["Measurement"]="";
					tempDR["Total"]="";
					// 报表单独支持附件的添加和打印
					dsCatch.Tables["File"].Columns.Add("ContainerNo1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("ShippingMark1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("GoodsDesc1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("Pieces1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("GrossWeight1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("Measurement1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("Total1",typeof(string));					
					tempDR["ContainerNo1"] = containerNo;
					tempDR["ShippingMark1"] = shippingMark;
					tempDR["GoodsDesc1"] = goodsDesc;
					tempDR["Pieces1"] = pieces;
					tempDR["GrossWeight1"] = grossWeight;
					tempDR["Measurement1"] = measurement;
					tempDR["Total1"] = total;
					dsCatch.AcceptChanges();
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region 恢复Lable相关的值--------------------------------------
		//-----------------港口
		private void ULPOL_Click(object sender, System.EventArgs e)
		{
			// Each restore handler writes the editor's saved old_ value back into it and then
			// calls SetLableColor so the labels are refreshed after the change.
			UTEPOL.Text=old_POL ;
			SetLableColor();
		}

		private void ULPOD_Click(object sender, System.EventArgs e)
		{
			UTEPOD.Text=old_POD ;
			SetLableColor();
		}

		private void ULFinalDestination_Click(object sender, System.EventArgs e)
		{
			UTEFinalDestination.Text=old_FinalDestination ;
			SetLableColor();
		}
	
		//-------------------运输信息
		private void ULOceanVessel_Click(object sender, System.EventArgs e)
		{
			UTEVessel.Text=old_Vessel ;
			SetLableColor();
		}

		private void ULVoyNo_Click(object sender, System.EventArgs e)
		{
			UTEVoyNo.Text=old_VoyNo ;
			SetLableColor();
		}

		private void ULAgentReference_Click(object sender, System.EventArgs e)
		{
			UTEAgentReference.Text=old_AgentReference ;
			SetLableColor();
		}
		//-----------------订舱明细
		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			UTEShipper.Text=old_Shipper ;
			SetLableColor();
		}

		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
			UTEConsignee.Text=old_Consignee ;
			SetLableColor();
		}

		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			UTENotifyParty.Text=old_NotifyParty ;
			SetLableColor();
		}

		private void ULShippingMark_Click(object sender, System.EventArgs e)
		{
			UTEShippingMark.Text=old_ShippingMark ;
			SetLableColor();
		}

		private void ULGoodsDesc_Click(object sender, System.EventArgs e)
		{
			UTEGoodsDesc.Text=old_GoodsDesc ;
			SetLableColor();
		}
		
		//------------------附加费用
		private void ULIssueDate_Click(object sender, System.EventArgs e)
		{
			UTEIssueDate.Text=old_IssueDate ;
			SetLableColor();
		}

		private void ULDate_Click(object sender, System.EventArgs e)
		{
			UTEDate.Text=old_Date ;
			SetLableColor();
		}

		private void ULFreightCharges_Click(object sender, System.EventArgs e)
		{
			UTEFreightCharges.Text=old_FreightCharges ;
			SetLableColor();
		}

		private void ULDeliveryPlace_Click(object sender, System.EventArgs e)
		{
			UTEDeliveryPlace.Text=old_DeliveryPlace ;
			SetLableColor();
		}

        //-------------Check BL核单
        private string NewCheckBLNo(string jobFileID)
        {
            // The result is the job file ID without its first two characters, followed by six
            // random characters; "JF000123" becomes "000123" plus six characters.
            string VerifyCode = RndNum(6);//随机生成6位验证码  
            return ToCheckBLNo(jobFileID, VerifyCode);//格式化换算成特殊字符串XXXXXX
        }
        
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // An ID shorter than two characters makes Substring throw; the error is reported
                // and rethrown to the caller.
                string FileCode = jobFileID.Substring(2, jobFileID.Length - 2);//除去"JF','YY"部份
                string CheckBLNo = FileCode + VerifyCode;//拼凑成一个新的字符串
                return CheckBLNo;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 随机生成n位验证码
        /// </summary>
        /// <param name="VcodeNum">n位数</param>
        /// <returns>xxxxxx</returns>
        private string RndNum(int VcodeNum)
        {
            try
            {
                // The list splits into 35 entries, ten digits and 25 upper-case letters, so an
                // index taken modulo 35 always falls inside the array.
                string Vchar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] VcArray = Vchar.Split(new Char[] { ',' });//拆分成数组
                string VNum = "";//由于字符串很短，就不用StringBuilder了
                using (System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[4];
                    // The loop runs VcodeNum times and builds one character per pass; zero or a
                    // negative count returns "".
                    for (int i = 1; i < VcodeNum + 1; i++)
                    {
                        rng.GetBytes(buffer);
                        // Each character draws four fresh bytes from the cryptographic generator,
                        // reads them as an unsigned 32-bit value, and takes the remainder by 35 as
                        // the array index.
                        VNum += VcArray[BitConverter.ToUInt32(buffer, 0) % 35];//生成一个0～34之间的随机数，然后再安排到数组中的字符返回得到y4j1zd之类的六位验证码
                    }
                }
                return VNum;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBNewCheckBLNo_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Pending edits in dsJobFile are saved through the save handler first, and only
                // then is a new number made for this.id. The number is only placed in
                // UTECheckBLNo; this method does not save it.
                if (dsJobFile != null && dsJobFile.HasChanges()) this.UBSave_Click(sender, e);
                UTECheckBLNo.Text = this.NewCheckBLNo(this.id);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBCheckNotes_Click(object sender, System.EventArgs e)
        {
            try
            {
                // When there is no check number yet, one is made first, so the notice always has a
                // number to insert.
                if (UTECheckBLNo.Text == "")
                {
                    UBNewCheckBLNo_Click(sender, e);
                }
                string CheckBLUrl = "";//给客户的提供的对单网站链接
                // The link comes from the CheckBLUrl row of the in-memory SysParm table and stays
                // empty when that row is missing.
                DataRow[] drs = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");//参数表中，有网络链接的设定
                if (drs.Length > 0)
                {
                    CheckBLUrl = Helper.GetDBString(drs[0]["SysParmValue"]);
                }
                //记录此批对单的Check参数，链接网站后，根据其提供的参数显示该Check的给客户的对单情况
                Hashtable ht = new Hashtable();
                ht.Add("<%CustomerPIC%>", customerContact);
                ht.Add("<%CheckBLUrl%>", CheckBLUrl);
                ht.Add("<%CheckBLNo%>", UTECheckBLNo.Text);
                // The BLCheckNotice template is filled by swapping each key in the table for its
                // value: the customer contact, the link and the check number.
                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", ht);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmailNotify_Click(object sender, System.EventArgs e)
        {
            // The notice box text goes to customerEmail as it stands. There is no try block here,
            // so an error from SendEmail is not reported by this handler.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);//传输对单通知内容
        }
		#endregion

		#endregion

		private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try
			{
				// A new number is asked for only on the BTNNewBLNo button and only while the box
				// is empty, so an existing BL number is never replaced. The branch comes from the
				// first row of the form's dsJob.
				if(e.Button.Key=="BTNNewBLNo")
				{
                    if (UTEBLNo.Text == "")
                    {
                        string branchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                        UTEBLNo.Text = WSLayer.NewBLNo(UTEJobID.Text, branchID);
                    }
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		#region 向客户公司发送提单补料等邮件功能
		private void UBEmail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Gathers the values for the email template's placeholders: the current editor
				// texts, the job's transit item name, the company and branch details, and the
				// logged-in operator's contact fields. Hashtable.Add throws on a repeated key, so
				// each placeholder may be added only once.
				DataRow drJob=dsJob.Tables[0].Rows[0];
				Hashtable ht=new Hashtable();
				ht.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));
				ht.Add("<%JobID%>",UTEJobID.Text);
				ht.Add("<%BLNo%>",UTEBLNo.Text);
				ht.Add("<%ShipperInfo%>",UTEShipper.Text);
				ht.Add("<%ConsigneeInfo%>",UTEConsignee.Text);
				ht.Add("<%NotifyPartyInfo%>",UTENotifyParty.Text);
				ht.Add("<%AgentReference%>",UTEAgentReference.Text);
				ht.Add("<%PreCarriageBy%>",UTEPreCarriageBy.Text);
				ht.Add("<%ReceiptPlace%>",UTEReceiptPlace.Text);
				ht.Add("<%Vessel%>",UTEVessel.Text);
				ht.Add("<%VoyNo%>",UTEVoyNo.Text);
				ht.Add("<%POL%>",UTEPOL.Text);
				ht.Add("<%POD%>",UTEPOD.Text);
				ht.Add("<%DeliveryPlace%>",UTEDeliveryPlace.Text);
				ht.Add("<%FinalDestination%>",UTEFinalDestination.Text);
				ht.Add("<%ContainerNo%>",UTEContainerNo.Text);
				ht.Add("<%ShippingMark%>",UTEShippingMark.Text);
				ht.Add("<%GoodsDesc%>",UTEGoodsDesc.Text);
				ht.Add("<%GrossWeight%>",UTEGrossWeight.Text);
				ht.Add("<%Measurement%>",UTEMeasurement.Text);
				ht.Add("<%Pieces%>",UTEPieces.Text);
				ht.Add("<%Total%>",UTETotal.Text);
				ht.Add("<%TotalEN%>",UTETotalEN.Text);
				ht.Add("<%FreightCharges%>",UTEFreightCharges.Text);
				ht.Add("<%IssuePlace%>",UTEIssuePlace.Text);
				ht.Add("<%IssueDate%>",UTEIssueDate.Text);
				ht.Add("<%BLNumber%>",UTEBLNumber.Text);
				ht.Add("<%AsAgentOfCarrier%>",UTEAsAgentOfCarrier.Text);
				ht.Add("<%Remark%>",UTECheckNotes.Text);

				ht.Add("<%TransitItem%>",Helper.GetCodeTableDefCN("TransitItem",drJob["TransitItemID"]));

				ht.Add("<%CompanyName%>",frmMain.companyName);
				ht.Add("<%BranchShort%>",BHelper.GetBranchValue("BranchShort"));
				ht.Add("<%BranchName%>",BHelper.GetBranchValue("BranchName"));
				ht.Add("<%BranchNameEN%>",BHelper.GetBranchValue("BranchNameEN"));
				ht.Add("<%BranchAddress%>",BHelper.GetBranchValue("Address"));
				ht.Add("<%BranchAddressEN%>",BHelper.GetBranchValue("AddressEN"));
				ht.Add("<%BranchManager%>",BHelper.GetBranchValue("BranchManager"));
				ht.Add("<%BranchTel%>",BHelper.GetBranchValue("TEL"));
				ht.Add("<%BranchFax%>",BHelper.GetBranchValue("FAX"));
				ht.Add("<%BranchMobile%>",BHelper.GetBranchValue("Mobile"));
				ht.Add("<%BranchEmail%>",BHelper.GetBranchValue("Email"));

				ht.Add("<%OperatorID%>",frmMain.rowOperator["OperatorID"]);
				ht.Add("<%OperatorName%>",frmMain.rowOperator["OperatorName"]);
				ht.Add("<%OperatorTEL%>",frmMain.rowOperator["Phone"]);
				ht.Add("<%OperatorFax%>",frmMain.rowOperator["Fax"]);
				ht.Add("<%OperatorMobile%>",frmMain.rowOperator["Mobile"]);
				ht.Add("<%OperatorEmail%>",frmMain.rowOperator["EMail"]);
				ht.Add("<%OperatorMsn%>",frmMain.rowOperator["Msn"]);

				string EmailText="";
				string EmailSubject="";
				// A house BL uses the HouseBL template and the subject 提单; every other file type
				// uses the AddInfo template and the subject 补料.
				if(fileType=="HouseBL")
				{
					EmailText=Helper.GetFormattedText("HouseBL",ht);
					EmailSubject="提单";
				}
				else
				{
					EmailText=Helper.GetFormattedText("AddInfo",ht);
					EmailSubject="补料";
				}
				// The email is handed to SendEmail with an empty recipient and an empty attachment
				// array.
				Helper.SendEmail("",EmailSubject,EmailText,new string[0]);
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

        //查看记录
        private void UBViewHistory_Click(object sender, System.EventArgs e)
        {
            // Opens the history viewer as a modal dialog for the FileBL records of the current id.
            frmDataHistoryViewer frm=new frmDataHistoryViewer();
            frm.parm1="FileBL";
            frm.parm2=id;
            frm.ShowDialog();
        }

        private void UTEBLNo_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // On leaving the BL number box, any non-empty value is looked up as a FileNo in
                // JobFile, with single quotes doubled in the query text. A match only shows a
                // warning; the value is kept and leaving the box is not stopped.
                if (UTEBLNo.Text != "")
                {
                    string sqlCondition = "";
                    sqlCondition = string.Format(" WHERE {0}='{1}'", "FileNo", UTEBLNo.Text.Replace("'", "''"));
                    DataSet dsJobFiles = WSLayer.GetJobFileByCondition(sqlCondition);
                    if (dsJobFiles != null && dsJobFiles.Tables["JobFile"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("注意！该号码已经使用！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }	
	}
}

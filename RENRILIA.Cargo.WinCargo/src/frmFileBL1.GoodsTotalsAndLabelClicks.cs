/*
 * Builds the bill-of-lading goods text for this form and handles the form's related buttons and
 * labels. The goods and container helpers each walk the rows of a passed grid and skip rows whose
 * Select cell is not true. They turn the selected container rows into totals, per-size counts or a
 * per-container listing. PrepareData copies dsFileBL's File table into dsCatch and lays out its
 * text columns for printing, either in place or moved to suffixed columns when an attachment is
 * wanted. The click handlers restore fields from the old_ values, generate check and BL numbers,
 * fill text templates through Helper.GetFormattedText and send mail, and each try block reports
 * any exception with the operator ID through WCFLayer.ReportException before rethrowing it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using C1.Win.C1Sizer;
using System.Data;
using System.Collections.Generic;
using System.Text;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using System.Net.Mail;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileBL1 : frmBaseMng
	{
		#region 私有成员

		#region 编排提单头货描述
		/// <summary>
		/// 取得英文合计
		/// </summary>
		private string GetGoodsContainerTotalEN(UltraGrid ug)
		{
			try
			{
				// The job is reloaded by the ID in UTEJobID on every call; a null result or an
				// empty Job table yields an empty string, so no total is built.
				DataSet ds = WSLayer.GetJobByJobID(UTEJobID.Text);
				if (ds == null || ds.Tables["Job"].Rows.Count <= 0)
				{
					return "";
				}
				string str = "";
				string transitModeID = GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitModeID"]);
				string transitTypeID = GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitTypeID"]);
				// Only a job whose TransitModeID is FCL and whose TransitTypeID is Sea is totalled
				// by container count; every other job falls to the piece total from
				// HelperCargo.GetGoodsPieceEN.
				if (transitModeID == "FCL" && transitTypeID == "Sea")
				{
					Hashtable ht = new Hashtable();//装箱尺寸的集合
					foreach (UltraGridRow ugr in ug.Rows)
					{
						// Rows with a null or false Select cell are skipped, so only ticked
						// containers count; the helpers below use the same filter.
						if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
						{
							continue;
						}
						string containerSizeID = ugr.Cells["ContainerSizeID"].Text;//获取当前行的尺寸
						// Counts per size text: the first row of a size stores 1, and each later
						// row replaces the entry with the count plus one. For example, selected
						// rows 20GP, 40HQ and 20GP give 20GP→2 and 40HQ→1.
						if (!ht.ContainsKey(containerSizeID))
						{
							ht.Add(containerSizeID, 1);
						}
						else
						{
							int count = Convert.ToInt32(ht[containerSizeID]);
							count++;
							ht.Remove(containerSizeID);
							ht.Add(containerSizeID, count);
						}
					}
					// Hashtable enumeration does not follow grid order, so the size segments may
					// come out in any order. Each count is passed as text to Helper.NumberToWords,
					// followed by " X " and the size, and the segments are joined with commas.
					foreach (string key in ht.Keys)
					{
						if (str != "") str += ",";
						str += Helper.NumberToWords(ht[key].ToString()) + " X " + key;
					}
					// With no selected rows the string stays empty and no TOTAL prefix or suffix
					// is added, so the method returns an empty string.
					if (str != "")
					{
						str = "TOTAL:" + str;
						str += " CONTAINER(S) ONLY";
					}
				}
				else
				{
					str = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPieceEN(ug));
				}
				return str;
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		private string GetGoodsPiece(UltraGrid ug)
		{
			try
			{
				string str = "";
				#region 遍历获取Pack总件数集合
				Hashtable ht=new Hashtable();//Pack总件数集合
				foreach (UltraGridRow ugr in ug.Rows)
				{
					if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
					{
						continue;
					}
					string packTypeID = ugr.Cells["PackTypeID"].Text;//获取当前行的包装类型
					// A DBNull Piece counts as 0, and a null Value also gives 0 through
					// Convert.ToDecimal.
					decimal packPiece = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);//获取当前行的该包装数
					// Sums pieces per pack type: rows CTN 10, CTN 5 and PLT 3 give CTN→15 and
					// PLT→3, printed as "15 CTN/3 PLT" in hashtable order. A decimal cell keeps
					// its scale, so 10.00 prints as 10.00.
					if (!ht.ContainsKey(packTypeID ))
					{
						ht.Add(packTypeID, packPiece);
					}
					else
					{	decimal num=Convert.ToDecimal(ht[packTypeID]);
						num += packPiece;
						ht.Remove(packTypeID);
						ht.Add(packTypeID, num);
					}
				}
				#endregion
				foreach (string key in ht.Keys)
				{
					if (str != "") str += "/";
					str += ht[key].ToString() + " " + key;
				}
				// No selected rows returns an empty string, not a zero count.
				return str;
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		private string GetGoodsWeight(UltraGrid ug)
		{
			try
			{
				// Sums GrossWeight over selected rows with DBNull as 0, so 1200.5 and 300 give
				// "1500.5 KGS". With nothing selected the result is "0 KGS".
				decimal dGrossWeight = 0;
				foreach (UltraGridRow ugr in ug.Rows)
				{
					if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
					{
						continue;
					}
					dGrossWeight +=  ugr.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
				}

				return  dGrossWeight.ToString() + " KGS";
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		private string GetGoodsMeasurement(UltraGrid ug)
		{
			try
			{
				// Same summation as GetGoodsWeight but on the Measurement column with a CBM
				// suffix, so 12.5 and 7.25 give "19.75 CBM".
				decimal dMeasurement = 0;
				foreach (UltraGridRow ugr in ug.Rows)
				{
					if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
					{
						continue;
					}
					dMeasurement += ugr.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Measurement"].Value);
				}

				return  dMeasurement .ToString()+ " CBM";
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		
		private string GetContainerNo(UltraGrid ug)
		{
			try
			{
				// The header line is always present, so a grid with nothing selected still returns
				// that single line ending in a line break.
				string str1 = "CNTR/SEALNO/SIZE\r\n";
				foreach (UltraGridRow ugr in ug.Rows)
				{
					if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
					{
						continue;
					}
					// Each selected row adds one line built from the cells' display texts:
					// number/seal/size/pieces directly followed by pack type/weight
					// KGS/measurement CBM, e.g. ABCU1234567/SL01/40HQ/10CTN/1200KGS/30CBM, ending
					// with CR LF.
					str1 += ugr.Cells["ContainerNumber"].Text+ "/" 
											  + ugr.Cells["SealNumber"].Text+ "/" 
											  + ugr.Cells["ContainerSizeID"].Text + "/" 											  
											  + ugr.Cells["Piece"].Text + ugr.Cells["PackTypeID"].Text + "/"
											  + ugr.Cells["GrossWeight"].Text + "KGS/" 
											  + ugr.Cells["Measurement"].Text + "CBM\r\n";
				}
				return str1;
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		private string GetContainerVolume(UltraGrid ug)
		{
			try
			{
				string str1 = "";
				Hashtable hTable = new Hashtable();
				foreach (UltraGridRow ugr in ug.Rows)
				{
					if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
					{
						continue;
					}
					// GHelper.GetDBString turns the size value into the key, and the count is
					// raised by reading the stored value back through GHelper.GetDBInt and adding
					// one.
					string key = GHelper.GetDBString(ugr.Cells["ContainerSizeID"].Value);
					if (hTable.ContainsKey(key))
					{
						hTable[key] = GHelper.GetDBInt(hTable[key]) + 1;
					}
					else
					{
						hTable[key] = 1;
					}
				}
				foreach (string key in hTable.Keys)
				{
					// Each size becomes its count, an X and the text BHelper.GetContainerSizeDefCN
					// returns for that size, followed by a space, so a non-empty result ends with
					// a trailing space.
					str1 += GHelper.GetDBString(hTable[key]) + "X" + BHelper.GetContainerSizeDefCN(key) + " ";
				}
				return str1;
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		#endregion
		#region Prepare Data For Report
		public void PrepareData()
		{
			try
			{
				// dsCatch gets a copy of the File table, so the value changes and added columns
				// below leave dsFileBL untouched. Rows[0] requires the File table to hold at least
				// one row.
				dsCatch = new DataSet();
				dsCatch.Tables.Add(dsFileBL.Tables["File"].Copy());
				DataRow dr = dsCatch.Tables["File"].Rows[0];
				string strContainerNo = Helper.GetDBString(dr["ContainerNo"]);
				string strShippingMark = Helper.GetDBString(dr["ShippingMark"]);
				string strGoodsDesc = Helper.GetDBString(dr["GoodsDesc"]);
				string strPieces = Helper.GetDBString(dr["Pieces"]);
				string strGrossWeight = Helper.GetDBString(dr["GrossWeight"]);
				string strMeasurement = Helper.GetDBString(dr["Measurement"]);
				string strTotal = Helper.GetDBString(dr["Total"]);
				// A line count is the number of parts after splitting on CR, so text with two CR
				// LF breaks gives three parts.
				int containerNoLineCount = strContainerNo.Split('\r').Length;
				int shippingMarkLineCount = strShippingMark.Split('\r').Length;
				int goodsDescLineCount = strGoodsDesc.Split('\r').Length;
				// Prepends one CR LF to each goods column per container line break, so those
				// columns start below the container block. A container text of a header plus two
				// rows, each ending in CR LF, splits into 4 parts and pushes the other columns
				// down 3 lines; empty container text shifts nothing.
				for (int i = 0; i < containerNoLineCount - 1; i++)
				{
					strShippingMark = "\r\n" + strShippingMark;
					strGoodsDesc = "\r\n" + strGoodsDesc;
					strPieces = "\r\n" + strPieces;
					strGrossWeight = "\r\n" + strGrossWeight;
					strMeasurement = "\r\n" + strMeasurement;
				}
				// A house BL with no BLNo prints the job ID in its place; only the copy in dsCatch
				// is changed.
				if ( fileType == "HouseBL"
					&& Helper.GetDBString(dr["BLNo"]) == "" 
					)
				{
					dr["BLNo"] = UTEJobID.Text;
				}
				// Without an attachment, the shifted texts replace their columns in place while
				// ContainerNo and Total keep their values. With one, the main columns are cleared,
				// ContainerNo reads SEE ATTACHMENT, and the full texts move to new columns with a
				// 1 suffix.
				if ( !UDDBPrint.IsNeedAttachment )
				{
					dr["ShippingMark"] = strShippingMark;
					dr["GoodsDesc"] = strGoodsDesc;
					dr["Pieces"] = strPieces;
					dr["GrossWeight"] = strGrossWeight;
					dr["Measurement"] = strMeasurement;
				}
				else
				{
					dr["ContainerNo"] = "SEE ATTACHMENT";
					dr["ShippingMark"] = "";
					dr["GoodsDesc"] = "";
					dr["Pieces"] = "";
					dr["GrossWeight"] = "";
					dr["Measurement"] = "";
					dr["Total"] = "";
					// These columns are added on every attachment run, but always to the fresh
					// copy made above, so their names never collide across calls.
					dsCatch.Tables["File"].Columns.Add("ContainerNo1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("ShippingMark1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("GoodsDesc1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("Pieces1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("GrossWeight1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("Measurement1",typeof(string));
					dsCatch.Tables["File"].Columns.Add("Total1",typeof(string));
					dr["ContainerNo1"] = strContainerNo;
					dr["ShippingMark1"] = strShippingMark;
					dr["GoodsDesc1"] = strGoodsDesc;
					dr["Pieces1"] = strPieces;
					dr["GrossWeight1"] = strGrossWeight;
					dr["Measurement1"] = strMeasurement;
					dr["Total1"] = strTotal;
					// AcceptChanges marks the edited row and the new columns' values as unchanged
					// within dsCatch.
					dsCatch.AcceptChanges ();
				}
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		#endregion
		#region 提单操作
		#region 从Job中抽取信息
		/// <summary>
		/// Each label handler here copies the value held in the matching old_ field back into its
		/// editor, discarding any edit made there, and then calls SetLableColor.
		/// </summary>
		private void ULPOL_Click(object sender, System.EventArgs e)
		{
			UTEPOL.Text = old_POL;
            SetLableColor();
		}

		private void ULPOD_Click(object sender, System.EventArgs e)
		{
			UTEPOD.Text = old_POD;
            SetLableColor();
		}

		private void ULFinalDestination_Click(object sender, System.EventArgs e)
		{
			UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
		}

		private void ULOceanVessel_Click(object sender, System.EventArgs e)
		{
			UTEVessel.Text = old_Vessel;
            SetLableColor();
		}

		private void ULVoyNo_Click(object sender, System.EventArgs e)
		{
			UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
		}

		private void ULAgentReference_Click(object sender, System.EventArgs e)
		{
			UTEAgentReference.Text = old_AgentReference;
            SetLableColor();
		}

		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			UTEShipper.Text = old_Shipper;
            SetLableColor();
		}

		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
			UTEConsignee.Text = old_Consignee;
            SetLableColor();
		}

		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
		}
		#endregion

		#region 从Cargo中抽取信息
		/// <summary>
		/// Same restore pattern, for the shipping mark and goods description editors.
		/// </summary>
		private void ULShippingMark_Click(object sender, System.EventArgs e)
		{
			UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
		}

		private void ULGoodsDesc_Click(object sender, System.EventArgs e)
		{
			UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
		}
		#endregion

		#region 从 JobFile/BookingBL 中抽取信息
		/// <summary>
		/// Same restore pattern, for the issue date, date, freight charges and delivery place
		/// editors.
		/// </summary>
		private void ULIssueDate_Click(object sender, System.EventArgs e)
		{
			UTEIssueDate.Text = old_IssueDate;
            SetLableColor();
		}

		private void ULDate_Click(object sender, System.EventArgs e)
		{
			UTEDate.Text = old_Date;
            SetLableColor();
		}

		private void ULFreightCharges_Click(object sender, System.EventArgs e)
		{
			UTEFreightCharges.Text = old_FreightCharges;
            SetLableColor();
		}

		private void ULDeliveryPlace_Click(object sender, System.EventArgs e)
		{
			UTEDeliveryPlace.Text = old_DeliveryPlace;
            SetLableColor();
		}

		#endregion

		#region 生成对单号
		/// <summary>
		/// A check number is the job file ID without its first two characters, followed by six
		/// random characters; for example, JF240001 with 7K3Q9A gives 2400017K3Q9A.
		/// </summary>
		private string NewCheckBLNo(string jobFileID)
		{
			string verifyCode = RndNum(6);
			return ToCheckBLNo(jobFileID, verifyCode);
		}
		private string ToCheckBLNo(string jobFileID, string VerifyCode)
		{
			try
			{
				// Substring throws for IDs shorter than two characters, and that exception is
				// reported and rethrown to the caller.
				string jobNo = jobFileID.Substring(2, jobFileID.Length - 2);
				string strCheckBLNo = jobNo + VerifyCode;
				return strCheckBLNo;
			}
			catch (Exception vE)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vE.ToString());
				throw vE;
			}
		}
		private string RndNum(int VcodeNum)
		{
			try
			{
				// The split yields 35 single-character entries, matching the modulus used below.
				string allChar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z"; string[] allCharArray = allChar.Split(',');
				string randomCode = "";
				using (System.Security.Cryptography.RandomNumberGenerator rand = System.Security.Cryptography.RandomNumberGenerator.Create())
				{
					byte[] buffer = new byte[4];
					// For each character, four bytes are drawn from the cryptographic generator,
					// read as an unsigned 32-bit number, and reduced modulo 35 to an index, so
					// every index falls inside the array.
					for (int i = 1; i <= VcodeNum; i++)
					{
						rand.GetBytes(buffer);
						randomCode = randomCode + allCharArray[BitConverter.ToUInt32(buffer, 0) % 35];
					}
				}
				return randomCode;
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		private void UBNewCheckBLNo_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Pending changes in dsJobFile are saved through UBSave_Click before the number is
				// generated from id.
				if (dsJobFile != null && dsJobFile.HasChanges()) UBSave_Click(sender, e);
				// Each click replaces any existing check number with a new random one.
				UTECheckBLNo.Text = NewCheckBLNo(id);
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}

		private void UBCheckNotes_Click(object sender, System.EventArgs e)
		{
			try
			{
				// When there is no check number yet, one is generated first, which may also save
				// pending changes.
				if (UTECheckBLNo.Text == "")
				{
					UBNewCheckBLNo_Click(sender, e);
				}
				string strCheckBLUrl="";
				// The CheckBLUrl system parameter comes from the in-memory SysParm table; when it
				// is absent the placeholder is filled with an empty string.
				DataRow[] drSysParm=Helper.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
				if (drSysParm.Length>0)
				{
					strCheckBLUrl=Helper.GetDBString(drSysParm[0]["SysParmValue"]);
				}
				
				// Placeholder keys map to their values, and Helper.GetFormattedText fills them
				// into the BLCheckNotice template.
				Hashtable ht = new Hashtable();
				ht.Add("<%CustomerPIC%>",customerContact );
				ht.Add("<%CheckBLUrl%>",strCheckBLUrl );
				ht.Add("<%CheckBLNo%>",UTECheckBLNo.Text);
				UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", ht);
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		private void UBEmailNotify_Click(object sender, System.EventArgs e)
		{
			// Sends the notice text as it currently stands to customerEmail with a fixed subject;
			// nothing regenerates it first, so an empty notice goes out empty.
			Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
		}
		#endregion

		#region BL-No.
		private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try
			{
				// Only the BTNNewBLNo button acts, and only while the field is empty, so an
				// existing BL number is never replaced. The new number comes from WSLayer.NewBLNo
				// using the job ID and the BranchID of the first job row.
				if (e.Button.Key == "BTNNewBLNo")
				{
					if (UTEBLNo.Text == "")
					{
						string strBranchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
						UTEBLNo.Text = WSLayer.NewBLNo(UTEJobID.Text, strBranchID);
					}
				}
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		#endregion

		#region Email
		private void UBEmail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The first row of dsJob's first table supplies the transit item, so dsJob must
				// hold at least one row.
				DataRow drJob = dsJob.Tables[0].Rows[0];
				Hashtable ht = new Hashtable();
				// The placeholders cover the form's BL fields, the company and branch values, and
				// the current operator's contact fields; the date comes from Helper.GetSysTime
				// formatted as yyyy-MM-dd.
				ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
				ht.Add("<%JobID%>", UTEJobID.Text);
				ht.Add("<%BLNo%>", UTEBLNo.Text);
				ht.Add("<%ShipperInfo%>", UTEShipper.Text);
				ht.Add("<%ConsigneeInfo%>", UTEConsignee.Text);
				ht.Add("<%NotifyPartyInfo%>", UTENotifyParty.Text);
				ht.Add("<%AgentReference%>", UTEAgentReference.Text);
				ht.Add("<%PreCarriageBy%>", UTEPreCarriageBy.Text);
				ht.Add("<%ReceiptPlace%>", UTEReceiptPlace.Text);
				ht.Add("<%Vessel%>", UTEVessel.Text);
				ht.Add("<%VoyNo%>", UTEVoyNo.Text);
				ht.Add("<%POL%>", UTEPOL.Text);
				ht.Add("<%POD%>", UTEPOD.Text);
				ht.Add("<%DeliveryPlace%>", UTEDeliveryPlace.Text);
				ht.Add("<%FinalDestination%>", UTEFinalDestination.Text);
				ht.Add("<%ContainerNo%>", UTEContainerNo.Text);
				ht.Add("<%ShippingMark%>", UTEShippingMark.Text);
				ht.Add("<%GoodsDesc%>", UTEGoodsDesc.Text);
				ht.Add("<%GrossWeight%>", UTEGrossWeight.Text);
				ht.Add("<%Measurement%>", UTEMeasurement.Text);
				ht.Add("<%Pieces%>", UTEPieces.Text);
				ht.Add("<%Total%>", UTETotal.Text);
				ht.Add("<%TotalEN%>", UTETotalEN.Text);
				ht.Add("<%FreightCharges%>", UTEFreightCharges.Text);
				ht.Add("<%IssuePlace%>", UTEIssuePlace.Text);
				ht.Add("<%IssueDate%>", UTEIssueDate.Text);
				ht.Add("<%BLNumber%>", UTEBLNumber.Text);
				ht.Add("<%AsAgentOfCarrier%>", UTEAsAgentOfCarrier.Text);
				ht.Add("<%Remark%>", UTECheckNotes.Text);
				ht.Add("<%TransitItem%>", Helper.GetCodeTableDefCN("TransitItem", drJob["TransitItemID"]));

				ht.Add("<%CompanyName%>", Helper.companyName);

				ht.Add("<%BranchShort%>", BHelper.GetBranchValue("BranchShort"));
				ht.Add("<%BranchName%>", BHelper.GetBranchValue("BranchName"));
				ht.Add("<%BranchNameEN%>", BHelper.GetBranchValue("BranchNameEN"));
				ht.Add("<%BranchAddress%>", BHelper.GetBranchValue("Address"));
				ht.Add("<%BranchAddressEN%>", BHelper.GetBranchValue("AddressEN"));
				ht.Add("<%BranchManager%>", BHelper.GetBranchValue("BranchManager"));
				ht.Add("<%BranchTel%>", BHelper.GetBranchValue("TEL"));
				ht.Add("<%BranchFax%>", BHelper.GetBranchValue("FAX"));
				ht.Add("<%BranchMobile%>", BHelper.GetBranchValue("Mobile"));
				ht.Add("<%BranchEmail%>", BHelper.GetBranchValue("Email"));

				ht.Add("<%OperatorID%>", Helper.rowOperator["OperatorID"]);
				ht.Add("<%OperatorName%>", Helper.rowOperator["OperatorName"]);
				ht.Add("<%OperatorTEL%>", Helper.rowOperator["Phone"]);
				ht.Add("<%OperatorFax%>", Helper.rowOperator["Fax"]);
				ht.Add("<%OperatorMobile%>", Helper.rowOperator["Mobile"]);
				ht.Add("<%OperatorEmail%>", Helper.rowOperator["EMail"]);
				ht.Add("<%OperatorMsn%>", Helper.rowOperator["Msn"]);
				string strText = "";
				string mailSubject = "";
				// A house BL uses the HouseBL template with the subject 提单, and every other file
				// type uses AddInfo with the subject 补料.
				if (fileType == "HouseBL")
				{
					strText = Helper.GetFormattedText("HouseBL", ht);
					mailSubject = "提单";
				}
				else
				{
					strText = Helper.GetFormattedText("AddInfo", ht);
					mailSubject = "补料";
				}
				// The recipient is passed as an empty string, together with an empty attachment
				// list.
				Helper.SendEmail("", mailSubject, strText, new string[0]);
			}
			catch (Exception vError)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + vError.ToString());
				throw vError;
			}
		}
		#endregion

		#region View History
		private void UBViewHistory_Click(object sender, System.EventArgs e)
		{
			// Opens the history viewer modally with FileBL and the current id as its two
			// parameters.
			RENRILIA.Base.Base.frmDataHistoryViewer f = new RENRILIA.Base.Base.frmDataHistoryViewer();
			f.parm1 = "FileBL";
			f.parm2 = id;
			f.ShowDialog();
		}
		#endregion
		#endregion
		#endregion
	}
}

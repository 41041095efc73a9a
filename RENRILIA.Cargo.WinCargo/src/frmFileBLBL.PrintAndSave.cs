/*
 * Turns the bill-of-lading form into stored data and saves it. When printing or saving, the
 * builder copies branch, operator and on-screen values into the single File row of dsFileBL and
 * adds values derived from the job's goods. It then hands dsCatch to the print dropdown. Saving
 * serializes dsFileBL into the JobFile row, fills in contact and bill fields, links goods to this
 * bill, and sends JobFile and JobGoods to the service together. Other handlers show the
 * confirmation notice, colour labels and offer a save on close. The goods picker recomputes
 * container count, weight, volume, pieces and totals from the chosen rows.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using C1.Win.C1Sizer;
using Microsoft.Office.Interop.Excel;   
using System.IO;
using System.Collections; 
using RENRILIA.Cargo.Common.Data;
using DataHistoryData = RENRILIA.Base.Common.Data.DataHistoryData;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileBLBL:frmBaseMng
	{   
	
		/// <summary>
		/// Saves pending edits only when Save is both enabled and visible, then rebuilds the
		/// dropdown. The null sender and args are harmless because UBSave_Click never reads them.
		/// </summary>
		private void UDDBPrint_ButtonClickEvent()
		{
			if(UBSave.Enabled && UBSave.Visible)
			{
				UBSave_Click(null,null);
			}
			this.InitUDDB();
		}
		/// <summary>
		/// EDI counterpart of the print handler, with the same save-then-rebuild order.
		/// </summary>
		private void UDDBEDI_ButtonClickEvent()

		{
			if(UBSave.Enabled && UBSave.Visible)
			{
				UBSave_Click(null,null);
			}
			this.InitUDDB();
		}
		/// <summary>
		/// Reuses the first File row of dsFileBL. When the dataset is null or the table is empty,
		/// it creates a new FileBLData with one blank row, so a row always exists before the
		/// assignments below.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent() //给保存文件的表赋值
		{
			try
			{
				DataRow row = null;

                if (dsFileBL == null || dsFileBL.Tables["File"].Rows.Count == 0)
                {
                    dsFileBL = new FileBLData();
					row = dsFileBL.Tables["File"].NewRow();
					dsFileBL.Tables["File"].Rows.Add(row);
				}
				else
				{
					row = dsFileBL.Tables["File"].Rows[0];
				}
				//=====固定赋值===
				row["CompanyName"]=frmMain.companyName;//公司全名
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");//公司简名
                row["BranchName"] = BHelper.GetBranchValue("BranchName");//公司中文
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");//公司英文
                row["BranchAddress"] = BHelper.GetBranchValue("Address");//公司地址
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");//公司地址
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");//公司联系人
                row["BranchTel"] = BHelper.GetBranchValue("TEL");//公司电话
                row["BranchFax"] = BHelper.GetBranchValue("FAX");//公司传真
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");//公司移动电话
                row["BranchEmail"] = BHelper.GetBranchValue("Email");//公司E-mail
                row["OperatorID"] = frmMain.rowOperator["OperatorID"];//制单人工号
                row["OperatorName"] = frmMain.rowOperator["OperatorName"];//制单人姓名
                // Optional columns are guarded with Columns.Contains so a File schema without them
                // does not throw. The columns assigned without a guard must exist.
                if (row.Table.Columns.Contains("OperatorNameEN"))//制单人姓名
                {
                    row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];//制单人姓名
                }
                row["OperatorTel"] = frmMain.rowOperator["Phone"];//制单人电话
				row["OperatorFax"] = frmMain.rowOperator["Fax"];//制单人传真
				row["OperatorMobile"] = frmMain.rowOperator["Mobile"];//制单人移动电话
				row["OperatorEmail"] = frmMain.rowOperator["EMail"];//制单人Email
				row["OperatorMsn"] = frmMain.rowOperator["Msn"];//制单人MSN
                // PrintDate is refreshed from Helper.GetSysTime on every build, so it reflects the
                // last print or save, not the first.
                row["PrintDate"] = Helper.GetSysTime();//打印时间
				#region 从前台界面取数据	
                //=====从前台界面取数据===
				row["AgentReference"] = this.UTEAgentReference.Text;//验单
				row["AsAgentOfCarrier"] = this.UTEAsAgentOfCarrier.Text;//签人
				row["IssueDate"] = this.UTEIssueDate.Text;//签单时间
				row["IssuePlace"] = this.UTEIssuePlace.Text;//签单地点

				row["BLNo"] = this.UTEBLNo.Text;//提单号
				row["Date"] = this.UTEDate.Text;//提单日期
				row["Consignee"] = this.UTEConsignee.Text;//收货人
				row["Pieces"] = this.UTEPieces.Text;//总件数
                row["ContainerNo"] = this.UTEContainerNo.Text;//集装箱数
                row["FinalDestination"] = this.UTEFinalDestination.Text;//第一程运输目的地
				row["FreightCharges"] = this.UTEFreightCharges.Text;//运费
                row["GoodsDesc"] = this.UTEGoodsDesc.Text;//货名
				row["ShippingMark"] = this.UTEShippingMark.Text;//标记
				row["GrossWeight"] = this.UTEGrossWeight.Text;//总毛重
                row["JobID"] = this.UTEJobID.Text;//工作号
                row["Measurement"] = this.UTEMeasurement.Text;//总体积
                row["NotifyParty"] = this.UTENotifyParty.Text;//通知人
                row["BLNumber"] = this.UTEBLNumber.Text;//海运提单号
				row["Vessel"] = this.UTEVessel.Text;//船名
				row["VoyNo"] = this.UTEVoyNo.Text;//船次
                row["POL"] = this.UTEPOL.Text;//装货港
                row["DeliveryPlace"] = this.UTEDeliveryPlace.Text;//交货地点
                row["ReceiptPlace"] = this.UTEReceiptPlace.Text;//收货地点
                row["POD"] = this.UTEPOD.Text;//目的港
				row["PreCarriageBy"] = this.UTEPreCarriageBy.Text;//前程运输
				row["Shipper"] = this.UTEShipper.Text;//发货人
				row["Total"] = this.UTETotal.Text;//英文全部费用
                if (row.Table.Columns.Contains("TotalEN"))//英文全部费用
                {
                    row["TotalEN"] = this.UTETotalEN.Text;//英文全部费用
                }
                row["CheckNotes"] = this.UTECheckNotes.Text;//验货信息
                row["CustomerNotes"] = this.UTECustomerNotes.Text;//客户信息
                // ContainerNoOOCL collects one fixed-layout line per goods row; it stays empty
                // unless the File table has an SO1 column.
                string ContainerNoOOCL = "";//Containerl列表OOCL格式
                if (row.Table.Columns.Contains("SO1"))
                {
                    string fileIDVal = "";//分单id名称
                    // Goods are tied to a bill through HouseBLFileID or MasterBLFileID, chosen by
                    // fileType.
                    if (fileType == "HouseBL")
                    { fileIDVal = "HouseBLFileID"; }
                    else
                    { fileIDVal = "MasterBLFileID"; }
                    // Goods linked to this bill are used; when none are linked, every goods row of
                    // the job is taken instead.
                    DataRow[] rowsGoods = dsJobGoods.Tables["JobGoods"].Select(fileIDVal + "='" + id + "'");//先取得本单据的记录
                    if (rowsGoods.Length == 0)
                    {
                        rowsGoods = dsJobGoods.Tables["JobGoods"].Select();//所有记录
                    }
                    // soList keeps each SO value once, in first-seen order; for example, goods
                    // with SO "A", "B", "A" give "A/B".
                    ArrayList soList = new ArrayList();
                    foreach (DataRow r in rowsGoods)
                    {
                        string so = GHelper.GetDBString(r["SO"]);
                        if (!soList.Contains(so))
                        {
                            soList.Add(so);
                        }

                        // Each line holds container number and seal, pieces, the English pack-type
                        // name, the container size, then weight and volume in N format with KGS
                        // and CBM suffixes, ending in CRLF.
                        ContainerNoOOCL += string.Format("{0}/{1}                     {2}{3}              FCL/FCL        /{4}       /{5:N}KGS {6:N}CBM\r\n", r["ContainerNumber"], r["SealNumber"], r["Piece"],
                                Helper.GetCodeTableDefEN("PackType", r["PackTypeID"]), BHelper.GetContainerSizeDefCN(GHelper.GetDBString(r["ContainerSizeID"])), r["GrossWeight"], r["Measurement"]);
                    }
                    // Joins the SO values with "/" and adds no separator before the first value.
                    string soStr = "";
                    foreach (string s in soList)
                    {
                        if (soStr != "")
                        {
                            soStr += "/";
                        }
                        soStr += s;
                    }
                    row["SO1"] = soStr; //用于Key0319
                }
				//===柜型数量====
				if (row.Table.Columns.Contains("ContainerVolume"))
				{
                    // ContainerVolume is the value computed when goods are picked in
                    // UBSelectGoods_Click; until then it keeps whatever the field held.
                    row["ContainerVolume"] = ContainerVolume;
				}

                // As in loading, ContractNo stands for the whole group of contract, SVVD, freight
                // and telex columns. An empty telex date is stored as DBNull.
                if (row.Table.Columns.Contains("ContractNo"))
                {
                    row["ContractNo"] = GHelper.GetDBString(this.UTEContractNo.Value);//合同号
                    row["SVVD"] = GHelper.GetDBString(this.UTESVVD.Value);//SVVD
                    row["Freight"] = GHelper.GetDBString(this.UTEMemoInfo.Value);//内容备注
                    row["TelexReleaseNo"] = GHelper.GetDBString(this.UTETelexReleaseNo.Value);//电放号
                    row["TelexReleaseDate"] = GHelper.GetDBString(this.UDTETelexReleaseDate.Value) == "" ? DBNull.Value : this.UDTETelexReleaseDate.Value; //电放时间
                }
				if (row.Table.Columns.Contains("ContainerNoOOCL"))
				{
					row["ContainerNoOOCL"] = ContainerNoOOCL; //用于Key0319
				}
                // Custom items are written without a column check, so the File schema must contain
                // CustomItem1 to CustomItem5.
                row["CustomItem1"] = this.UTECustomItem1.Text;//订制项1
                row["CustomItem2"] = this.UTECustomItem2.Text;//订制项2
				row["CustomItem3"] = this.UTECustomItem3.Text;//订制项3
				row["CustomItem4"] = this.UTECustomItem4.Text;//订制项4
				row["CustomItem5"] = this.UTECustomItem5.Text;//订制项5
                // Vessel, voyage and port are joined with five spaces between them; for example,
                // "V1", "023", "P" give "V1     023     P".
                row["CRVessel"] = this.UTEVessel.Text + "     " + this.UTEVoyNo.Text + "     " + this.UTEPOL.Text;//船名/船次/装货港(中文)
                row["VesselAndVoyNo"] = this.UTEVessel.Text + "     " + this.UTEVoyNo.Text;//船名和船次(中文)
                row["PiecesEnBig"] = HelperCargo.PieceToENBig(this.UTEPieces.Text);//件数大写(英文)
				#endregion
				//=====从基础数据取数据和计算获得的数据====
				PrepareData(); 
				
				//=====设置打印文件数据======
				this.UDDBPrint.dsFile=dsCatch;

			}
			catch(Exception ex)
			{
				// Errors are reported with the operator ID, then rethrown.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
			
		/// <summary>
		/// Changes the notice only for status "Confirmed"; for any other status, ULNotice is left
		/// as it was. A DBNull status time leaves the time part of the message empty.
		/// </summary>
		private void SetNotice()
		{
			try
			{
				if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
				{
					DataRow row = dsJobFile.Tables["JobFile"].Rows[0];
					string jobFileStatus = Helper.GetDBString(row["JobFileStatusID"]);
					if (jobFileStatus=="Confirmed")
					{
						ULNotice.Visible = true;
						object confirmTime = row["JobFileStatusTime"];
						string time="";
						if(confirmTime!=System.DBNull.Value)
						{
							time=confirmTime.ToString();
						}
						ULNotice.Text = "客户已于"+time+" 确认提单!";
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Compares ten fields with their old_* values and gives each label the colour held in
		/// either the blue or the black variable. Because of this comparison, the method must run
		/// after the fields hold their final text.
		/// </summary>
		private void SetLableColor()
		{
			try
			{
				Color blue = Color.Black;
				Color black = Color.Black;
                if (this.UTEVessel.Text == old_Vessel) this.ULOceanVessel.Appearance.ForeColor = black; else this.ULOceanVessel.Appearance.ForeColor = blue;
                if (this.UTEVoyNo.Text == old_VoyNo) this.ULVoyNo.Appearance.ForeColor = black; else this.ULVoyNo.Appearance.ForeColor = blue;
                if (this.UTEPOD.Text == old_POD) this.ULPOD.Appearance.ForeColor = black; else this.ULPOD.Appearance.ForeColor = blue;
                if (this.UTEPOL.Text == old_POL) this.ULPOL.Appearance.ForeColor = black; else this.ULPOL.Appearance.ForeColor = blue;
                if (this.UTEDeliveryPlace.Text == old_DeliveryPlace) this.ULDeliveryPlace.Appearance.ForeColor = black; else this.ULDeliveryPlace.Appearance.ForeColor = blue;
                if (this.UTEFinalDestination.Text == old_FinalDestination) this.ULFinalDestination.Appearance.ForeColor = black; else this.ULFinalDestination.Appearance.ForeColor = blue;
                if (this.UTEShippingMark.Text == old_ShippingMark) this.ULShippingMark.Appearance.ForeColor = black; else this.ULShippingMark.Appearance.ForeColor = blue;
                if (this.UTEDate.Text == old_Date) this.ULDate.Appearance.ForeColor = black; else this.ULDate.Appearance.ForeColor = blue;
				if (this.UTEIssueDate.Text == old_IssueDate) this.ULIssueDate.Appearance.ForeColor = black; else this.ULIssueDate.Appearance.ForeColor = blue;
                if (this.UTEFreightCharges.Text == old_FreightCharges) this.ULFreightCharges.Appearance.ForeColor = black; else this.ULFreightCharges.Appearance.ForeColor = blue;
				
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Returns at once when Save is disabled, then rebuilds the File data so the serialized
		/// FileContent reflects the screen.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(!UBSave.Enabled)
					return;
				this.UDDBPrint_BuildFileDataEvent();
				DataSet dsHistory = new DataHistoryData();
				DataRow row = null;
				//保存JobFile数据
				if (mode == "N")
				{
					// New mode adds the JobFile row to dsJobFile with status "Normal", the current
					// operator as creator, and the id already held by the form.
					row = dsJobFile.Tables["JobFile"].NewRow();
					dsJobFile.Tables["JobFile"].Rows.Add(row);
					row["Creator"] = frmMain.operatorID;
					row["CreateTime"] = Helper.GetSysTime();
					row["JobFileTypeID"] = fileType;//主单分单
					row["JobID"] = this.UTEJobID.Text; //工作号
					row["JobFileStatusID"] = "Normal";
					row["JobFileStatusTime"] = Helper.GetSysTime();
					row["JobFileID"] = this.id;
				}
				else if (mode == "M")
				{
					// Modify mode edits the loaded row. History is built from dsFileBL first, and
					// only then does AcceptChanges mark its rows unchanged.
					row = dsJobFile.Tables["JobFile"].Rows[0];
					dsHistory = Helper.GetDataHistory(dsFileBL, "FileBL", id,"");//保存历史记录
					dsFileBL.AcceptChanges();
				}
				row["JobFileCatalogID"] = "Print";//打印文件
				row["TemplateID"] = Helper.GetControlValue(this.UDDBPrint.CBTemplate);
				// The whole File dataset is serialized into FileContent, which is read back as a
				// DataSet when the file is reopened.
				row["FileContent"]=Helper.SerializeDataSet(dsFileBL);//数据
				row["FileNo"] = this.UTEBLNo.Text;//提单号

				#region 提单信息
				////+++++===提单类型==========
				row["TlxReleaseNo"] = this.UTETelexReleaseNo.Value;//电放号
				row["ContractNo"] = this.UTEContractNo.Value;//合同号
				row["SVVDNo"] = this.UTESVVD.Value;//提单备注
				row["JobBLTypeID"] = GHelper.GetDBString(this.UCJobBLType.Value);//提单操作类型
				////+++++===货名=================
				row["GoodsName"] = GHelper.GetDBString(this.UTEGoodsName.Text);//货名
				////+++++===第一程为托运人负担=====
				row["UceDHTZ"] = GHelper.GetDBBool(this.UCEDHTZ.Checked);//第一程由托运人负担
				////+++++===运费支付方式==========
				row["FreightMasterPay"] = GHelper.GetDBString(this.UCMasterPayMode.Value);//运费到付或者预付
				////+++++===运费为承运人负担======
				row["UceFH"] = GHelper.GetDBBool(this.UCEFH.Checked);//运费由发货人负担
				////+++++===过户/确认============
				row["UceConfir"] = GHelper.GetDBBool(this.UCEConfir.Checked);//... 确认提单
				#endregion

				#region 联系人信息
				////+++++===发货人信息==============
				row["ShipperID"] = GHelper.GetDBString(this.UCShipper.Value);//编号
				row["ShipperPIC"] = GHelper.GetDBString(this.UCShipperPIC.Text);//联系人
				row["ShipperTEL"] = this.UTEShipperTel.Value;//电话
				row["ShipperFAX"] = this.UTEShipperFax.Value;//传真
				row["ShipperEmail"] = this.UTEShipperEmail.Value;//电子邮件
				row["ShipperMobile"] = this.UTEShipperMobile.Value;//移动电话
				row["ShipperMsn"] = this.UTEShipperMsn.Value;//MSN
													 ////+++++===收货人信息==============
				row["ConsigneeID"] = GHelper.GetDBString(this.UCConsignee.Value);//编号
				row["ConsigneePIC"] = GHelper.GetDBString(this.UCConsigneePIC.Text);//联系人
				row["ConsigneeTEL"] = this.UTEConsigneeTel.Value;//电话
				row["ConsigneeFAX"] = this.UTEConsigneeFax.Value;//传真
				row["ConsigneeEmail"] = this.UTEConsigneeEmail.Value;//电子邮件
				row["ConsigneeMobile"] = this.UTEConsigneeMobile.Value;//移动电话
				row["ConsigneeMsn"] = this.UTEConsigneeMsn.Value;//MSN
													   ////+++++===通知人信息==============
				row["NotifyID"] = GHelper.GetDBString(this.UCNotify.Value);//编号
				row["NotifyPIC"] = GHelper.GetDBString(this.UCNotifyPIC.Text);//联系人
				row["NotifyTEL"] = this.UTENotifyTel.Value;//电话
				row["NotifyFAX"] = this.UTEMotifyFax.Value;//传真
				row["NotifyEmail"] = this.UTENotifyEmail.Value;//电子邮件
				row["NotifyMobile"] = this.UTENotifyMobile.Value;//移动电话
				row["NotifyMsn"] = this.UTENotifyMsn.Value;//MSN
													  ////+++++===代理人信息==============
				row["AgentID"] = GHelper.GetDBString(this.UCAgent.Value);//编号
				row["AgentPIC"] = GHelper.GetDBString(this.UCAgentPIC.Text);//联系人
				row["AgentTEL"] = this.UTEAgentTel.Value;//电话
				row["AgentFAX"] = this.UTEAgentFax.Value;//传真
				row["AgentEmail"] = this.UTEAgentEmail.Value;//电子邮件
				row["AgentMobile"] = this.UTEAgentMobile.Value;//移动电话
				row["AgentMsn"] = this.UTEAgentMsn.Value;//MSN
                // Only the last six characters of the check number are stored as VerifyCode, and
                // shorter text is stored whole; for example, "AB12345678" gives "345678".
                if (UTECheckBLNo.Text != "") row["VerifyCode"] = UTECheckBLNo.Text.Substring(Math.Max(0, UTECheckBLNo.Text.Length - 6));//提单验证码
                #endregion
                
                #region 第一次保存提单时对领用装柜单的处理
             
				// Goods already linked to this bill get the current BL number. When none are
				// linked, every goods row with no link of this kind is attached to this id.
				string fileIDType = "";//提单id名称
				string fileNoType = "";//提单no名称
				if(fileType=="HouseBL")
				{	fileIDType = "HouseBLFileID";
					fileNoType = "HouseBLFileNo";
				}
				else
				{	fileIDType = "MasterBLFileID";
					fileNoType = "MasterBLFileNo";
				}
				DataRow[] goodsRows=dsJobGoods.Tables["JobGoods"].Select(fileIDType+"='"+id+"'");//先取得本单据的记录
				if(goodsRows.Length>0)
				{
					foreach(DataRow r in goodsRows)
					{
						// Rows found by id already carry that id, so the empty check only skips
						// rows when id itself is empty.
						if(GHelper.GetDBString(r[fileIDType])!="")
						{
							r[fileIDType] = id;
							r[fileNoType] = GHelper.GetDBString(this.UTEBLNo.Text);
						}
					}
				}
				else
				{
					// "is null" matches only DBNull, so rows holding an empty string are not
					// picked here.
					DataRow[] goodsRows2 = dsJobGoods.Tables["JobGoods"].Select(fileIDType+" is null");//所有记录
					if(goodsRows2.Length>0)
					{
						foreach(DataRow r in goodsRows2)
						{
							if(GHelper.GetDBString(r[fileIDType])=="")
							{
								r[fileIDType] = id;
								r[fileNoType] = GHelper.GetDBString(this.UTEBLNo.Text);
							}
						}
					}
				}

				// A missing FileContent stops the save with a message before anything is sent to
				// the service.
				if(row["FileContent"]==null || row["FileContent"]==System.DBNull.Value)
				{
					Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
					return;
				}
				#endregion
				// isGetFileNo is true only when the row had no original FileNo and now has one;
				// for example, original "" and current "HB001" gives true. A newly added row has
				// no Original version, so oldFileNo stays empty.
				bool isGetFileNo = false;
				string oldFileNo = "";
				if(dsJobFile.Tables[0].Rows[0].HasVersion(DataRowVersion.Original))
				{
					oldFileNo = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo",DataRowVersion.Original]);
				}
				string currentFileNo = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo",DataRowVersion.Current]);
				if(currentFileNo!="" && oldFileNo=="")
				{
					isGetFileNo=true;
				}
				// JobFile and JobGoods go to the service by ref, so it can hand back updated
				// datasets. The id and, when requested, the FileNo are read from them afterwards.
				if(WSLayer.SaveJobFileBL(ref dsJobFile,ref dsJobGoods,isGetFileNo)) 
				{
					this.id = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
					if(isGetFileNo)
					{
						this.UTEBLNo.Value=GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo"]);
					}
					// After a successful save, the rows are marked unchanged and history is saved
					// only in modify mode. A new file switches to "M", so the next save updates
					// the existing row instead of adding another.
					dsJobFile.AcceptChanges();
					if (mode == "M")
					{
						WebServicesLayer.SaveDataHistory(dsHistory);//保存历史记录
					}
					else
					{
						mode = "M";
					}
					Helper.MsgInformation("Message.Save.OK");//保存成功！
					SetLableColor();
				}
				else
				{
                    Helper.MsgError("保存失败，请重启再尝试！");
				}	
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}	  
		
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			try
			{
				// For files other than AddDouble, a change to shipper, consignee, notify party or
				// shipping mark sets IsSynchronize. It is never reset here, and the dialog closes
				// with OK whether or not the user saves.
				if (fileType != "AddDouble")
				{
					if (UTEShipper.Text != old_Shipper || 
						UTEConsignee.Text != old_Consignee ||
						UTENotifyParty.Text != old_NotifyParty ||  
						UTEShippingMark.Text != old_ShippingMark
						)
					{ 
						IsSynchronize = true;
					}
				}

				if(UBSave.Enabled)
				{
					if(Helper.MsgConfirm("Message.IsSave")==DialogResult.Yes)
					{
						UBSave_Click(sender,e); //自动保存数据
					}
				}
				this.DialogResult = DialogResult.OK;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Goods already on this master bill or on none go into the selected set. Goods on another
		/// master bill go into the second set, passed as dsJobGoodsTTmp.
		/// </summary>
		private void UBSelectGoods_Click(object sender, System.EventArgs e)
		{
			try
			{
				//取已有的记录ID
				frmFileBLGoodsSelect frmNew = new frmFileBLGoodsSelect();
				frmNew.fileID = id;
				frmNew.parm1 = fileType;
				string idList = "";
				string idListTTmp = "";//用来保存要取消的分单上的货物
				foreach (DataRow R in this.dsJobGoods.Tables[0].Rows)
				{
					string FileID = GHelper.GetDBString(R["MasterBLFileID"]);
					if (FileID==id ||	FileID=="")
					{
						if(idList != "")
						{ idList += ","; }
						idList += string.Format("'{0}'", R["JobGoodsID"]);	
					}
					else
					{
						if(idListTTmp != "")
						{ idListTTmp += ","; }
						idListTTmp += string.Format("'{0}'", R["JobGoodsID"]);	
					}
				}     
				//取记录
				DataSet tmpD1 = new DataSet();//已经选择的
				DataSet tmpD2 = new DataSet();//未选择的
				// An empty ID list queries "Where 1=2", which matches nothing, so the form gets an
				// empty dataset instead of an IN clause with no values.
				if (idList == "") 
				{
					tmpD1 = WSLayer.GetJobGoodsByCondition(string.Format("Where 1=2"));
				}
				else 
				{
					tmpD1 = WSLayer.GetJobGoodsByCondition(string.Format("Where JobGoodsID in ({0})", idList));
				}           
				if (idListTTmp == "") 
				{
					tmpD2 = WSLayer.GetJobGoodsByCondition(string.Format("Where 1=2"));
				}
				else 
				{
					tmpD2 = WSLayer.GetJobGoodsByCondition(string.Format("Where JobGoodsID in ({0})", idListTTmp));
				}   
				frmNew.dsJobGoods = tmpD1;
				frmNew.dsJobGoodsTTmp = tmpD2;
				// On OK, the grid edits are committed and the summary fields are recalculated from
				// the grid rows. The goods description is replaced only for files other than
				// HouseBL.
				if (DialogResult.OK == frmNew.ShowDialog(this))
				{
					frmNew.UGGoods.UpdateData();
					//计算提单箱数
					this.UTEContainerNo.Text = GetContainerNo(frmNew.UGGoods);
					//计算柜型数量
					ContainerVolume = GetContainerVolume(frmNew.UGGoods);
					//计算毛重
					this.UTEGrossWeight.Text = GetGoodsWeight(frmNew.UGGoods);
					//计算体积
					this.UTEMeasurement.Text = GetGoodsMeasurement(frmNew.UGGoods);
					//计算件数
					this.UTEPieces.Text = GetGoodsPiece(frmNew.UGGoods);
					//计算竖排内容
                    this.UTETotal.Text = GetGoodsContainerTotal(frmNew.UGGoods);
					//新订制竖排内容
                    this.UTETotalEN.Text = GetGoodsContainerTotalEN(frmNew.UGGoods);
					//计算货名
					if(fileType!="HouseBL")
					{
						this.UTEGoodsDesc.Text = GetGoodsDesc(frmNew.UGGoods);
					}
					//重新抛回占用
					foreach ( UltraGridRow R in frmNew.UGGoods.Rows) 
					{
						// Each grid row must match exactly one goods row by JobGoodsID. An
						// unchecked or null Select clears the link only when it points at this
						// bill, so goods on other bills keep theirs. A checked row is linked to
						// this id and the current BL number.
						string goodsID=R.Cells["JobGoodsID"].Text;
						DataRow[] DR2 = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='"+goodsID+"'");
						if (DR2.Length== 1) 
						{
							if (R.Cells["Select"].Value == null||Convert.ToBoolean(R.Cells["Select"].Value) == false)
							{
								if(Helper.GetDBString(DR2[0][frmNew.fileIDType])==this.id)
								{
								DR2[0][frmNew.fileIDType] = DBNull.Value; 
								DR2[0][frmNew.fileNoType] = DBNull.Value; 
								}
							} 
							else
							{       
								DR2[0][frmNew.fileIDType] = this.id; 
								DR2[0][frmNew.fileNoType] = GHelper.GetDBString(this.UTEBLNo.Text); 
							}   
						}
					}       
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			} 
		}
	}
}

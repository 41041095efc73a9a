/*
 * Builds and saves the bill of lading shown in this form, and keeps the goods linked to it.
 * UDDBPrint_BuildFileDataEvent copies form fields, branch and operator details and container lines
 * from dsJobGoods into the single File row of dsFileBL. UBSave_Click then serializes that dataset
 * into the JobFile row and sends it to the web service together with dsJobGoods.
 * UBSelectGoods_Click changes which JobGoods rows point at this file and refills the container,
 * weight and total fields that the next save prints. Each handler reports errors with the operator
 * ID through WebServicesLayer and rethrows them.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Special.WinVelteTro
{
	public partial class frmFileBL : frmBaseMng
	{	
		/// <summary>
		/// 构建文件数据
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				DataRow r=null;
				// When there is no data, a new dataset gets exactly one File row. Otherwise the
				// existing first row is reused and overwritten in place, so it keeps its change
				// tracking, which the "M" branch of UBSave_Click reads through
				// Helper.GetDataHistory before AcceptChanges.
				if(dsFileBL==null||dsFileBL.Tables["File"].Rows.Count==0)
				{
					dsFileBL=new FileBLData();
					r=dsFileBL.Tables["File"].NewRow();
					dsFileBL.Tables["File"].Rows.Add(r);
				}
				else
				{
					r=dsFileBL.Tables["File"].Rows[0];
				}


				r["CompanyName"]=frmMain.companyName;
								
				r["BranchShort"]=BHelper.GetBranchValue("BranchShort");
				r["BranchName"]=BHelper.GetBranchValue("BranchName");
				r["BranchNameEN"]=BHelper.GetBranchValue("BranchNameEN");
				r["BranchAddress"]=BHelper.GetBranchValue("Address");
				r["BranchAddressEN"]=BHelper.GetBranchValue("AddressEN");
				r["BranchManager"]=BHelper.GetBranchValue("BranchManager");
				r["BranchTel"]=BHelper.GetBranchValue("TEL");
				r["BranchFax"]=BHelper.GetBranchValue("FAX");
				r["BranchMobile"]=BHelper.GetBranchValue("Mobile");
				r["BranchEmail"]=BHelper.GetBranchValue("Email");

				r["OperatorID"] = frmMain.rowOperator["OperatorID"];
				r["OperatorName"] = frmMain.rowOperator["OperatorName"];
				// Columns guarded by Contains are optional in the dataset, so a dataset without
				// them still fills without an error.
				if(r.Table.Columns.Contains("OperatorNameEN"))
				{
					r["OperatorNameEN"]=frmMain.rowOperator["OperatorNameEN"];
				}
				r["OperatorTel"] = frmMain.rowOperator["Phone"];
				r["OperatorFax"] = frmMain.rowOperator["Fax"];
				r["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				r["OperatorEmail"] = frmMain.rowOperator["EMail"];
				r["OperatorMsn"] = frmMain.rowOperator["Msn"];
				r["PrintDate"] = Helper.GetSysTime();

				r["AgentReference"]=UTEAgentReference.Text;
				r["AsAgentOfCarrier"]=UTEAsAgentOfCarrier.Text;
				r["IssueDate"]=  UTEIssueDate.Text;
				r["IssuePlace"]=UTEIssuePlace.Text;
				r["BLNo"]=UTEBLNo.Text;
				r["Date"]=UTEDate.Text;
				r["Consignee"]=UTEConsignee.Text;
				r["Pieces"]=UTEPieces.Text;
				r["ContainerNo"]=UTEContainerNo.Text;

				r["FinalDestination"]=UTEFinalDestination.Text;
				r["FreightCharges"]=UTEFreightCharges.Text;
				r["GoodsDesc"]=UTEGoodsDesc.Text;
				r["ShippingMark"]=UTEShippingMark.Text;
				r["GrossWeight"]=UTEGrossWeight.Text;
				r["JobID"]=UTEJobID.Text;
				r["Measurement"]=UTEMeasurement.Text;
				r["NotifyParty"]=UTENotifyParty.Text;
				r["BLNumber"]=UTEBLNumber.Text;
				r["Vessel"]=UTEVessel.Text;
				r["VoyNo"]=UTEVoyNo.Text;
				r["POL"]=UTEPOL.Text;
				r["DeliveryPlace"]=UTEDeliveryPlace.Text;
				r["ReceiptPlace"]=UTEReceiptPlace.Text;
				r["POD"]=UTEPOD.Text;
				r["PreCarriageBy"]=UTEPreCarriageBy.Text;
				r["Shipper"]=UTEShipper.Text;
				r["Total"]=UTETotal.Text;
				if(r.Table.Columns.Contains("TotalEN"))
				{
					r["TotalEN"]=UTETotalEN.Text;
				}
				r["CheckNotes"]=UTECheckNotes.Text;
				r["CustomerNotes"]=UTECustomerNotes.Text;

				
				// Gets one line per goods row, but only while the SO1 column exists. Without SO1
				// it stays empty, and ContainerNoOOCL then receives an empty string.
				string containerNo="";
                
                
				if(r.Table.Columns.Contains("SO1"))
				{	
					//货柜编号+铅封号+件数+包装类型+柜型+毛重+体积
				
					string strGoodsFileID="";
					// The file type picks the JobGoods column that links a goods row to this file;
					// UBSave_Click uses the same rule.
					if(fileType=="HouseBL")
					{
						strGoodsFileID="HouseBLFileID";
					}
					else //MasterBL
					{
						strGoodsFileID="MasterBLFileID";
					}

					DataRow[] rows=dsJobGoods.Tables["JobGoods"].Select(strGoodsFileID+"='"+id+"'");
                    // If no goods row is linked to this file id yet, every row of the table is
                    // used instead, so a new file still prints its containers.
                    if (rows.Length == 0)
                    {
                        rows = dsJobGoods.Tables["JobGoods"].Select();
                    }
					ArrayList so=new ArrayList();
					
					foreach(DataRow row in rows)
					{
                        string strSO = GHelper.GetDBString(row["SO"]);
                        // Keeps SO values in first-seen order without duplicates. Rows with SO
                        // values A, B, A give the list A, B, which the loop below joins into
                        // "A/B".
                        if (!so.Contains(strSO))
                        {
                            so.Add(strSO);
                        }

						// Each line holds container/seal, pieces, the English pack type, the
						// container size, and then weight and volume in "N" format (two decimals
						// with group separators), ending with CRLF.
						containerNo+=string.Format("{0}/{1}                     {2}{3}              FCL/FCL        /{4}       /{5:N}KGS {6:N}CBM\r\n",row["ContainerNumber"],row["SealNumber"],row["Piece"],Helper.GetCodeTableDefEN("PackType",row["PackTypeID"]),BHelper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"])),row["GrossWeight"],row["Measurement"]);

					}

					string strSO1="";
                    foreach(string strSO in so)
                    {
                        if(strSO1!="")
                        {
                            strSO1+="/";
                        }
                        strSO1+=strSO;
                    }

					r["SO1"]=strSO1;

                  
				}
				if(r.Table.Columns.Contains("ContainerVolume"))
				{
					r["ContainerVolume"]=ContainerVolume;
				}
				if(r.Table.Columns.Contains("ContractNo"))
				{
					r["ContractNo"]=GHelper.GetDBString(UTEContractNo.Value);
					r["SVVD"]=GHelper.GetDBString(UTESVVD.Value);
					r["Freight"]=GHelper.GetDBString(UTEFreight.Value);
					r["TelexReleaseNo"]=GHelper.GetDBString(UTETelexReleaseNo.Value);
					// An empty telex release date is stored as DBNull rather than as an empty
					// string.
					r["TelexReleaseDate"]=GHelper.GetDBString(UDTETelexReleaseDate.Value)==""?DBNull.Value:UDTETelexReleaseDate.Value;
				}
				if(r.Table.Columns.Contains("ContainerNoOOCL"))
				{
					r["ContainerNoOOCL"]=containerNo;
				}

				r["CustomItem1"]=UTECustomItem1.Text;
				r["CustomItem2"]=UTECustomItem2.Text;
				r["CustomItem3"]=UTECustomItem3.Text;
				r["CustomItem4"]=UTECustomItem4.Text;
				r["CustomItem5"]=UTECustomItem5.Text;

				// The parts are joined with five spaces each; UTEVoyNo and UTEPOL may be empty,
				// and the spaces are kept.
				r["CRVessel"] = UTEVessel.Text + "     " + UTEVoyNo.Text + "     " + UTEPOL.Text;
				r["VesselAndVoyNo"]=UTEVessel.Text + "     " + UTEVoyNo.Text;

				r["PiecesEnBig"]=HelperCargo.PieceToENBig(UTEPieces.Text);
				
				// The print control receives dsCatch, not dsFileBL, once PrepareData has run.
				PrepareData();

				UDDBPrint.dsFile=dsCatch;
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());					
				throw error;
			}
		}


		//设置通知标签
		private void SetNotice()
		{
			try
			{

				// Only the first JobFile row is read. The label is shown only for status
				// "Confirmed", and this method never hides it again.
				if(dsJobFile.Tables["JobFile"].Rows.Count>0)
				{
					DataRow rowJobFile=dsJobFile.Tables["JobFile"].Rows[0];
					string strstatus=Helper.GetDBString(rowJobFile["JobFileStatusID"]);
					
					if( strstatus== "Confirmed")
					{
						//显示通知标签,写入通知文字
						ULNotice.Visible = true;
						object obj=rowJobFile["JobFileStatusTime"];
						string strTime="";
						// A DBNull status time leaves an empty time in the notice text.
						if(obj!=DBNull.Value)
						{
							strTime=obj.ToString();
						}

						ULNotice.Text="客户已于" + strTime +" 确认提单!";
					}
				}
				
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());		
				throw error;
			}			
		}

		//设置标签颜色
		private void SetLableColor()
		{
			try
			{

				// Each label turns black when its field text exactly equals the matching old_
				// value and red otherwise, so even a whitespace change turns it red.
				System.Drawing.Color red=System.Drawing.Color.Red;
				System.Drawing.Color c=System.Drawing.Color.Black;

				if(UTEShipper.Text==old_Shipper) ULShipper.Appearance.ForeColor=c;else ULShipper.Appearance.ForeColor = red;
				if(UTEConsignee.Text==old_Consignee) ULConsignee.Appearance.ForeColor=c;else ULConsignee.Appearance.ForeColor = red;
				if(UTENotifyParty.Text==old_NotifyParty) ULNotifyParty.Appearance.ForeColor=c;else ULNotifyParty.Appearance.ForeColor = red;
				if(UTEAgentReference.Text==old_AgentReference) ULAgentReference.Appearance.ForeColor=c;else ULAgentReference.Appearance.ForeColor = red;

				if(UTEVessel.Text==old_Vessel) ULOceanVessel.Appearance.ForeColor=c;else ULOceanVessel.Appearance.ForeColor = red;
				if(UTEVoyNo.Text==old_VoyNo) ULVoyNo.Appearance.ForeColor=c;else ULVoyNo.Appearance.ForeColor = red;
				if(UTEPOD.Text==old_POD) ULPOD.Appearance.ForeColor=c;else ULPOD.Appearance.ForeColor = red;
				if(UTEPOL.Text==old_POL) ULPOL.Appearance.ForeColor=c;else ULPOL.Appearance.ForeColor = red;
				if(UTEDeliveryPlace.Text==old_DeliveryPlace) ULDeliveryPlace.Appearance.ForeColor=c;else ULDeliveryPlace.Appearance.ForeColor = red;
				if(UTEFinalDestination.Text==old_FinalDestination) ULFinalDestination.Appearance.ForeColor=c;else ULFinalDestination.Appearance.ForeColor = red;

				if(UTEShippingMark.Text==old_ShippingMark) ULShippingMark.Appearance.ForeColor=c;else ULShippingMark.Appearance.ForeColor = red;
				if(UTEGoodsDesc.Text==old_GoodsDesc) ULGoodsDesc.Appearance.ForeColor=c;else ULGoodsDesc.Appearance.ForeColor = red;
                
				if(UTEDate.Text==old_Date) ULDate.Appearance.ForeColor=c;else ULDate.Appearance.ForeColor = red;
				if(UTEIssueDate.Text==old_IssueDate) ULIssueDate.Appearance.ForeColor=c;else ULIssueDate.Appearance.ForeColor = red;
				if(UTEFreightCharges.Text==old_FreightCharges) ULFreightCharges.Appearance.ForeColor=c;else ULFreightCharges.Appearance.ForeColor = red;
				
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());					
				throw error;
			}
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				// This guard matters because UBClose_Click calls this handler directly, not only
				// through a button click.
				if(!UBSave.Enabled) return;

				// The print data is rebuilt first so that the FileContent serialized below matches
				// the current fields.
				UDDBPrint_BuildFileDataEvent();

				// Starts as an empty history set; only the "M" branch replaces it, and only "M"
				// saves it after success.
				DataSet dsHistory=new RENRILIA.Base.Common.Data.DataHistoryData();
				DataRow r=null;
				if(mode=="N")
				{
					// Mode "N" adds a new JobFile row under the current id with status "Normal";
					// mode "M" edits the first existing row.
					r=dsJobFile.Tables["JobFile"].NewRow();
					dsJobFile.Tables["JobFile"].Rows.Add(r);
					
					r["Creator"] = frmMain.operatorID;
					r["CreateTime"]  = Helper.GetSysTime();
					r["JobFileTypeID"]=fileType;
					r["JobID"]=UTEJobID.Text;
					r["JobFileStatusID"]="Normal";
					r["JobFileStatusTime"]=Helper.GetSysTime();
					r["JobFileID"]=id;
				}
				else if(mode=="M")
				{
					r=dsJobFile.Tables["JobFile"].Rows[0];

					// History is taken before AcceptChanges clears the row's original values;
					// taken afterwards, it would find no changes.
					dsHistory=Helper.GetDataHistory(dsFileBL,"FileBL",id,"");
					dsFileBL.AcceptChanges();
				}
			
				r["JobFileCatalogID"]= "Print";
				r["TemplateID"]=Helper.GetControlValue(UDDBPrint.CBTemplate);
			
				r["FileContent"]=Helper.SerializeDataSet(dsFileBL);
				
				r["FileNo"]=UTEBLNo.Text;
				r["TlxReleaseNo"]=UTETelexReleaseNo.Value;
				r["ContractNo"]=UTEContractNo.Value;
				r["SVVDNo"]=UTESVVD.Value;
				// Keeps only the last six characters: "ABC12345678" gives "345678". Shorter text
				// is stored whole, and empty text leaves VerifyCode unchanged.
				if(UTECheckBLNo.Text!="") r["VerifyCode"] = UTECheckBLNo.Text.Length>6 ? UTECheckBLNo.Text.Substring(UTECheckBLNo.Text.Length-6,6) : UTECheckBLNo.Text;
				//更新关联数据

				string strField="";
				if(fileType=="HouseBL")
				{
					strField="HouseBLFileID";
				}
				else
				{
					strField="MasterBLFileID";
				}

				DataRow[] rows=dsJobGoods.Tables["JobGoods"].Select(strField+"='"+id+"'");
				// If no goods row points to this file yet, every non-deleted row whose link column
				// is empty is linked to it. Rows already linked to another file are left alone.
				if(rows.Length==0)
				{
					foreach(DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
					{
						if(row.RowState!=DataRowState.Deleted)
						{
                            if (RENRILIA.Base.Common.GHelper.GetDBString(row[strField]) == "")
                            {
                                row[strField] = id;
                            }
						}
					}
				}

				// Stops before the web service call when serialization gave no content, so nothing
				// partial is sent.
				if(r["FileContent"]==null||r["FileContent"]==DBNull.Value)
				{
					Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
				}


                bool b_make_bl_no = false;//允许生成提单号
                string old_bl_no = "";
                // A newly added row has no Original version, so old_bl_no stays empty. A new file
                // with a typed number therefore allows generation, while an existing file whose
                // FileNo was already set does not.
                if (dsJobFile.Tables[0].Rows[0].HasVersion(DataRowVersion.Original))
                {
                    old_bl_no = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo", DataRowVersion.Original]);
                }
                string cur_bl_no = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo", DataRowVersion.Current]);

                //当前提单号不为空，原始提单号为空，则表示可以生成提单号
                if (cur_bl_no != "" && old_bl_no == "")
                {
                    b_make_bl_no = true;
                }


                // On success the id is read back from the returned dataset. When generation was
                // allowed, the returned FileNo is written to UTEBLNo.
                if (WSLayer.SaveJobFileBL(ref dsJobFile, ref dsJobGoods, b_make_bl_no))
                {
                    id = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    if(b_make_bl_no)
                    {
                        UTEBLNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo"]);
                    }
                    // Accepting the changes makes the saved FileNo the Original value, so the next
                    // save does not request a number again.
                    dsJobFile.AcceptChanges();
                        
                    if(mode=="M")
                    {
                        WebServicesLayer.SaveDataHistory(dsHistory);
                    }
                    else
                    {
                        // After the first save, later saves take the update path and record
                        // history.
                        mode="M";
                    }
                    Helper.MsgInformation("Message.Save.OK");
                    // The labels are compared with the old_ fields, which this method does not
                    // change.
                    SetLableColor();
                }
                else
                {
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());					
				throw error;
			}			
		}

		private void UBClose_Click(object sender, EventArgs e)
		{			
			try
			{
				// IsSynchronize is set when any of the four party and mark fields differs from its
				// old_ value, except for "AddDouble" files.
				if(fileType!="AddDouble")
				{
					if(old_Shipper != UTEShipper.Text ||
						old_Consignee != UTEConsignee.Text ||
						old_NotifyParty != UTENotifyParty.Text ||
						old_ShippingMark!= UTEShippingMark.Text)
					{
						IsSynchronize = true;   
					}
				}

				if(UBSave.Enabled)
				{
					if (Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
					{
						UBSave_Click(sender,e);
					}
				}

				// The dialog closes with OK whatever the save prompt answer or the save result.
				this.DialogResult=DialogResult.OK;
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());					
				throw error;
			}			
		}

		private void UBSelectGoods_Click(object sender, EventArgs e)
		{
			try
			{

				frmFileBLGoodsSelect f=new frmFileBLGoodsSelect();
				f.fileID=id;
				f.parm1=fileType;
				// The dialog gets the same dsJobGoods reference, and the link changes below are
				// applied to this form's table.
				f.dsJobGoods=dsJobGoods;
			
				if(DialogResult.OK==f.ShowDialog(this))
				{
					// Pending grid edits are committed so that the Select cells read below are
					// current.
					f.UGGoods.UpdateData();

					UTEContainerNo.Text=GetContainerNo(f.UGGoods);
					ContainerVolume=GetContainerVolume(f.UGGoods);
					UTEGrossWeight.Text=GetGoodsWeight(f.UGGoods);
					UTEMeasurement.Text=GetGoodsMeasurement(f.UGGoods);
					UTEPieces.Text=GetGoodsPiece(f.UGGoods);
					UTETotal.Text=GetGoodsContainerTotal(f.UGGoods);
					UTETotalEN.Text=GetGoodsContainerTotalEN(f.UGGoods);

					// The goods description is rebuilt only for files other than "HouseBL"; a
					// house BL keeps the typed text.
					if(fileType!="HouseBL")
					{
						UTEGoodsDesc.Text=GetGoodsDesc(f.UGGoods);
					}
					//更新货柜关联
	                
					foreach(UltraGridRow r in f.UGGoods.Rows)
					{
						string strJobGoodsID=r.Cells["JobGoodsID"].Text;
						DataRow[] rows=dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='"+strJobGoodsID+"'");
						// Acts only when exactly one JobGoods row matches. Unticking clears the
						// link only if it points to this file; ticking always sets it.
						if(rows.Length==1)
						{
							if(r.Cells["Select"].Value==null||!Convert.ToBoolean(r.Cells["Select"].Value))
							{
								if(Helper.GetDBString(rows[0][f.fileIDType])==id)
									rows[0][f.fileIDType]=DBNull.Value;
							}
							else
							{
								rows[0][f.fileIDType]=id;

							}

						}
					}
					
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());					
				throw error;
			}
		}

		private string GetGoodsDesc(UltraGrid ug)
		{
			try
			{
				string strDesc=UTEGoodsDesc.Text;

				// Drops the first line of the existing text and keeps everything from the second
				// CRLF on. "L1\r\nL2\r\nL3" becomes "\r\nL3". Text without CRLF is returned
				// unchanged, and text with only one CRLF becomes "\r\n".
				int n=strDesc.IndexOf("\r\n", 0);
				if(n<0)
					return strDesc;

				n=strDesc.IndexOf("\r\n", n + 2);
				if(n<0)
				{
					strDesc="\r\n";
				}
				else
				{
					strDesc=strDesc.Remove(0,n);
				}


                string strCount = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable htCount = new Hashtable();

                //统计不同柜型的数量
                foreach (UltraGridRow r in ug.Rows)
                {
                    if (r.Cells["Select"].Value == null || !Convert.ToBoolean(r.Cells["Select"].Value))
                        continue;

                    // Selected rows that have no container size are not counted.
                    if (r.Cells["ContainerSizeID"].Value == DBNull.Value)
                    { 
						continue; 
					}

                    string s = r.Cells["ContainerSizeID"].Text;


                    if (!htCount.Contains(s))
                        htCount.Add(s, 1);
                    else
                    {
                        int n2 = Convert.ToInt32(htCount[s]);
                        n2++;
                        htCount[s] = n2;
                    }
                }



                // Hashtable enumeration order is not defined, so sizes can appear in any order.
                // Two 20GP rows give " 2X20GP" before "CONTAINERS S.T.C." is added.
                foreach(string s in htCount.Keys)
                {
                    strCount+=" "+htCount[s].ToString()+"X"+s;
                }

                strCount+="CONTAINERS S.T.C.";

                strDesc=strCount+strDesc;
				return strDesc;
			}
			catch(Exception error)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());					
				throw error;
			}
		}

		private string GetGoodsContainerTotal(UltraGrid ug)
		{
			try
			{
				//总柜数：2X20GP

				DataSet ds=WSLayer.GetJobByJobID(UTEJobID.Text);
				if(ds == null || ds.Tables["Job"].Rows.Count == 0)
				{
                    return "";
                }

				string strTotal ="";

				string strTransitModeID=RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitModeID"]);

				string strTransitTypeID=RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitTypeID"]);
				
				//可用判断 
				//(Preset: IF Job.TransitModeID = "FCL" AND Job.TransitTypeID = "Sea"               

				if(strTransitModeID=="FCL" && strTransitTypeID=="Sea")
				{
					Hashtable ht=new Hashtable();	

					foreach(UltraGridRow r in ug.Rows)
					{
						if(r.Cells["Select"].Value==null||!Convert.ToBoolean(r.Cells["Select"].Value))
						{
							continue;//未勾上
						}

						string strSize=r.Cells["ContainerSizeID"].Text;
						if(!ht.ContainsKey(strSize))
						{
							ht.Add(strSize,1);
						}
						else
						{
							int n=Convert.ToInt32(ht[strSize]);
							n++;
							ht.Remove(strSize);
							ht.Add(strSize,n);
						}
					}
                   
					foreach(string s in ht.Keys)
					{
						//2X20GP
						if(strTotal!="")
							strTotal+=",";
						strTotal+=ht[s].ToString()+"X"+s;
					}
					if(strTotal!="")
					{
						strTotal = "TOTAL:" + strTotal;
						strTotal+=" CONTAINER(S) ONLY"; 
					}

				}
				else
				{
					// Any other job gives "TOTAL:{pieces} ONLY", using the piece text from
					// HelperCargo.GetGoodsPiece.
					strTotal=string.Format("TOTAL:{0} ONLY",HelperCargo.GetGoodsPiece(ug));
				}

				return strTotal;

			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());					
				throw error;
			}
		}
	}
}

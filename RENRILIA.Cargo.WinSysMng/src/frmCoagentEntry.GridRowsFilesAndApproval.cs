/*
 * Handles the partner entry form's grid row IDs, contract file transfer, a role checklist and
 * approval submission. Upload compresses a chosen file and writes it into the single contract row
 * for the partner in id, creating that row when none exists. Download reads the same row back,
 * fixes the save name's extension with GetFileNameExt and unpacks the bytes to disk. Both use the
 * same WHERE query on id, so the contract saved by upload is the one download finds. Unexpected
 * errors go to WCFLayer.ReportException with the operator ID and are then rethrown.
 */
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;

namespace RENRILIA.Cargo.WinSysMng
{
	public partial class frmCoagentEntry : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Rows that already hold an ID keep it; only a blank ID cell gets the next value from the
		/// service, and the bank account and factory grids below follow the same rule.
		/// </summary>
		private void UGCoagentInvoiceHeader_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentInvoiceHeaderID"].Value) == "")
			{
				e.Row.Cells["CoagentInvoiceHeaderID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentInvoiceHeaderID();
			}
		}

		private void UGBankAccount_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentBankAccountID"].Value) == "")
			{
				e.Row.Cells["CoagentBankAccountID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentBankAccountID();
			}
		}

		private void UGFactory_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentFactoryID"].Value) == "")
			{
				e.Row.Cells["CoagentFactoryID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentFactoryID();
			}
		}

		private void UBContractUpload_Click(object sender, System.EventArgs e)
		{			
			try
			{
				//从本地选择文件，含全路径
				OpenFileDialog oFileDialog = new OpenFileDialog();
				oFileDialog.Filter = @"文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|" +
									"所有文件(*.*)|*.*";
				if (DialogResult.OK == oFileDialog.ShowDialog(this))
				{
					string fullFileName = oFileDialog.FileName;
					// Keeps the text after the last backslash, so C:\docs\a.pdf gives a.pdf; with
					// no backslash LastIndexOf yields -1 and the whole name is kept.
					string fileName = fullFileName.Substring(fullFileName.LastIndexOf(@"\")+1);
					try
					{
						//将合同内容转换成byte
						byte[] mfileContent;//压缩后的最终结果	
                        mfileContent = RENRILIA.Base.Base.Helper.ZipFileToByte(fullFileName);//本机的压缩方法

						//根据id查询出合作伙伴合同信息
						DataSet dsContract = RENRILIA.Cargo.Base.WSLayer.GetCoagentContractByCondition(string.Format(" WHERE CoagentID='{0}'",(id + "").Replace("'", "''")));
						DataRow dr = null;
						// Only the first matching row is ever used, so each partner holds one
						// contract here and a new upload overwrites its file name and content.
						if (dsContract == null || dsContract.Tables[0].Rows.Count == 0)
						{
							//如果为空，则新增
							dsContract = new CoagentContractData();
							dr = dsContract.Tables[0].NewRow();
							dsContract.Tables[0].Rows.Add(dr);
						}
						else
						{
							//否则，该记录的主键
							dr = dsContract.Tables[0].Rows[0];
						}
						dr["CoagentID"] = id;
						dr["ContractFileName"] = fileName;
						dr["FileContent"] = mfileContent;

						//保存到服务端
						if (RENRILIA.Cargo.Base.WSLayer.SaveCoagentContract(dsContract) == true)
						{
							RENRILIA.Base.Base.Helper.MsgInformation("上传成功！");
						}
					}
					catch (System.Exception ex)
					{
						string methodName = "frmContractFileMng.UTEFileName_EditorButtonClick:" +
                            "fullFileName=" + fullFileName;

						// This catch shows the error and returns, so failures while reading,
						// querying or saving never reach the outer ReportException handler.
						MessageBox.Show(this,"选择文件发生错误！可能原因：" + "\n" + "(1).文件已经被其他程序打开 " + '\n' 
							+ " (2).文件不存在"
							+ ex.ToString(),"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}	
				}
			}
			catch (System.Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw (ex);
			}
		}

		private void UBContractDownload_Click(object sender, System.EventArgs e)
		{
			try
			{
				//根据id查询出合作伙伴合同信息
				DataSet dsContract = RENRILIA.Cargo.Base.WSLayer.GetCoagentContractByCondition(string.Format(" WHERE CoagentID='{0}'",(id + "").Replace("'", "''")));
				if(dsContract != null && dsContract.Tables[0].Rows.Count > 0)
				{
					DataRow dr = dsContract.Tables[0].Rows[0];

					//选择保存路径和文件名
					SaveFileDialog sfd = new SaveFileDialog();
					sfd.Filter = @"所有文件(*.*)|*.*";
				
					//操作合同名
					sfd.FileName = GHelper.GetDBString(dr["ContractFileName"]);

					if (DialogResult.OK == sfd.ShowDialog())
					{
						//定义合同路径 及 原始与修改后扩展名
						string fileName = sfd.FileName;
						string originFileNameExt = GetFileNameExt(GHelper.GetDBString(dr["ContractFileName"]));
						string fileNameExt = GetFileNameExt(fileName);

						//必要时重新赋值路径
						if(originFileNameExt != fileNameExt)
						{
							if(fileNameExt != "")
							{
								fileName = fileName.Replace("." + fileNameExt,"." + originFileNameExt);
							}
							else
							{
								fileName = fileName + "." + originFileNameExt;
							}
						}

						//获取压缩byte数据
						byte[] fileContent = (byte[])dr["FileContent"];
						//保存到用户所选定的目录下
						RENRILIA.Base.Base.Helper.UpZipByteToFile(fileContent,fileName);
						RENRILIA.Base.Base.Helper.MsgInformation("下载成功！");
					}
				}
				else
				{
					RENRILIA.Base.Base.Helper.MsgInformation("没有合同文件记录！");
				}
			}
			catch (System.Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// 根据文件名还原扩展名
		/// </summary>
		/// <param name="fileName">含扩展名的文件名，如：abc.doc</param>
		/// <returns>如DOC</returns>
		private string GetFileNameExt(string fileName)
		{
			// Takes the text after the last dot: abc.doc has length 7 and dot index 3, giving
			// start 4 and count 3, so doc, with its case kept; abc and abc. both give an empty
			// string.
			try
			{		
				//字符串长度
				int fileNameLength = fileName.Length;
				//从后开始，查找dot的右1个
				int indexOfDotRight = fileName.LastIndexOf(".") + 1;
				//从左开始，倒数直到dot的位数
				int indexOfDotLeft = fileNameLength - indexOfDotRight;
				//最后的截取结果
				if(fileNameLength <= 0 || indexOfDotRight <= 0 || indexOfDotLeft <= 0)
				{
					return "";
				}
				else
				{
					return fileName.Substring(indexOfDotRight,indexOfDotLeft);
				}		
			}
			catch (System.Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}

		private void UCCoagentRoleID_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The unbound bool column becomes the check state, turning the combo into a checked
			// list whose values come from Key and whose text comes from DisplayValue.
			Infragistics.Win.UltraWinGrid.UltraGridColumn column = UCCoagentRoleID.DisplayLayout.Bands[0].Columns.Add("Selected", "选择");
			column.DataType = typeof (bool);
			column.Header.VisiblePosition = 0;
			UCCoagentRoleID.CheckedListSettings.CheckStateMember = column.Key;
			UCCoagentRoleID.ValueMember = "Key";
			UCCoagentRoleID.DisplayMember = "DisplayValue";
		}

		private void ultraLabel10_Click(object sender, System.EventArgs e)
		{
		
		}

		private void ultraLabel22_Click(object sender, System.EventArgs e)
		{
		
		}

		#region 提交审核

		private void UBSubmitApprove_Click(object sender, System.EventArgs e)
		{
			// The task form is loaded by name and typed dynamic, so the property names below are
			// only checked at run time; busiID and busiNo read the first row of dsCoagent, which
			// must already be loaded.
			dynamic frm = RENRILIA.Base.Base.Helper.CreateForm("RENRILIA.Cargo.WinTask.dll", "RENRILIA.Cargo.WinTask.frmTaskSimpleNew");
			frm.taskCatalog = "Coagent";
			frm.taskerID = RENRILIA.Base.Base.Helper.operatorID;
			frm.taskSumm = "合作伙伴:" + this.UTECoagentNameCN.Text.Trim() + "等待您的审批！";
			frm.taskType = "CoagentApprove";
			frm.busiID =  RENRILIA.Base.Base.Helper.GetDBString(this.dsCoagent.Tables[0].Rows[0]["CoagentID"]);
			frm.busiNo =  RENRILIA.Base.Base.Helper.GetDBString(this.dsCoagent.Tables[0].Rows[0]["CoagentShort"]);
			frm.ShowDialog();
		}

		#endregion

	}
}

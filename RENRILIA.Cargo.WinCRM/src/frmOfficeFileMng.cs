/*
 * Lets a user search, upload, download, open and delete stored files of type OFT001. A query
 * builds a where clause from the description, file name and uploader filters plus a security
 * clause, loads the stored procedure's DataSet into ofds and binds its first table to the grid.
 * Download, view and delete each refetch the active row's full record by OfficialFileID. Delete
 * and upload rerun the query afterwards so the grid shows the change.
 */
using System;
using RENRILIA.Base.WinMain;
using System.IO;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Windows.Forms;
using System.Data;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmOfficeFileMng : RENRILIA.Base.WinMain.frmBase
	{
		public frmOfficeFileMng()
		{
			InitializeComponent();
			// InitControl uses CreateID and the buttons, so it must run after InitializeComponent
			// has created them.
			InitControl();
		}

		private void InitControl()
		{
			try
			{
				// The combo's ValueMember is ID, so CreateID.Value later yields the value used in
				// the Creator filter.
				RENRILIA.Base.WinMain.Helper.BindUCOPPrincipal(this.CreateID);

				// Each permission code gates one button. A user without it sees the button
				// disabled, not hidden.
				bool  boolIsControl = Helper.IsAuthorizedByID("MC17C14");//主页有按钮权限
				if(!boolIsControl)
				{
					this.UBViewCav.Enabled = false;
				}
				boolIsControl = Helper.IsAuthorizedByID("MC17C15");//主页有按钮权限
				if(!boolIsControl)
				{
					this.UBPost.Enabled = false;
				}
				boolIsControl = Helper.IsAuthorizedByID("MC17C16");//主页有按钮权限
				if(!boolIsControl)
				{
					this.UBExport.Enabled = false;
				}
				boolIsControl = Helper.IsAuthorizedByID("MC18C17");//主页有按钮权限
				if(!boolIsControl)
				{
					this.UBSet.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				// The operator ID is added to the report, and the exception is rethrown, so
				// construction of the form fails.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		private void UBQuery_Click(object sender, EventArgs e)
		{
			ofds = new OfficialFileData();
			string SQLString = this.getWhereString();
			ofds = WebServicesLayer.GetDataSetBySPCondition(SQLString, "RENRILIACargo..GetOfficialFileByCondition1");
			LoadUGList();
		}


		/// <summary>
		/// Each empty filter becomes 1=1 so the and-chain stays valid. For example, memo "abc" with
		/// no file name and no uploader gives: where (FileDesc like '%abc%') and (1=1) and (1=1)
		/// and (OfficialFileTypeID='OFT001').
		/// </summary>
		private string getWhereString()
		{
			string MemoSql = string.Empty;
			
			string FileNameSql = string.Empty;
			string CreateIDSql = string.Empty;

			if(this.memo.Text == "") 
			{
				MemoSql = "1=1" ; 
			}
			else
			{
				// Single quotes are doubled so typed text stays inside the SQL literal, e.g. O'B
				// becomes O''B.
				MemoSql = string.Format(@"{0} like '%{1}%'", "FileDesc", this.memo.Text.Replace("'", "''")); 
			}
			
			if(this.FileName.Text == "") 
			{
				FileNameSql ="1=1" ; 
			}
			else
			{
                FileNameSql = string.Format(@"{0} like '%{1}%'", "FileName", this.FileName.Text.Replace("'", "''")); 
			}	
			
			// The test is on SelectedRow, not Text, so typed text that matches no row adds no
			// uploader filter.
			if((CreateID.SelectedRow == null)) 
			{
				CreateIDSql = "1=1" ; 
			}
			else
			{
                CreateIDSql = string.Format(@"{0}='{1}'", "Creator", Convert.ToString(this.CreateID.Value).Replace("'", "''"));
			}

           string  WholeSql = string.Format(@"where ({0}) and  ({1}) and ({2}) and ({3}='{4}')",MemoSql,FileNameSql,CreateIDSql,"OfficialFileTypeID","OFT001");
           // The extra clause is looked up by form name. When none is configured, the user is told
           // and 1=2 is returned in place of the whole clause.
           string securSQlString = RENRILIA.Base.WinMain.Helper.GetSecuString(this.Name);
           if (securSQlString == "")
           {
             RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
             return "1=2";    
           }
           else
           {
               WholeSql = WholeSql + " AND (" + securSQlString + ")";
           }
			return WholeSql;
		}

		private void LoadUGList()
		{			
			// The grid is rebound only when the service returned at least one table; otherwise it
			// keeps its previous rows.
			if(ofds.Tables.Count > 0)
			{
                UGList.DataSource = ofds.Tables[0].DefaultView;
                UGList.DataBind();
			}
		}

		/// <summary>
		/// Every column of the top band is set to NoEdit, so the grid is view-only.
		/// </summary>
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Infragistics.Win.UltraWinGrid.UltraGridColumn oColumn;
			foreach( Infragistics.Win.UltraWinGrid.UltraGridColumn oColumn_loopVariable in e.Layout.Bands[0].Columns)
			{
				oColumn = oColumn_loopVariable;
				oColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			}			
		}

		private void UBSet_Click(object sender, EventArgs e)
		{
			try
			{
				// The grid groups rows in OutlookGroupBy style, and group-by rows carry no
				// OfficialFileID cell, so only a data row is accepted.
				if((this.UGList.ActiveRow !=null) && (!(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
				{
					// The cursor is saved so that finally restores it even when the fetch or the
					// save throws.
					Cursor myCursor = Cursor.Current;
					try
					{
						Cursor.Current = Cursors.WaitCursor;
                        string offiempID = Helper.GetDBString(this.UGList.ActiveRow.Cells["OfficialFileID"].Value);
						DataSet ds = WSLayer.GetOfficialFileByOfficialFileID(offiempID);
						// Delete marks the row Deleted rather than removing it, so the save has a
						// deletion to submit. The grid is refreshed only when the save returns
						// true.
						ds.Tables[0].Rows[0].Delete();
						//提交UI,采用强类型的DataRowState.Deleted属性，进行删除操作
						if(WSLayer.SaveOfficialFile(ds))
						{
							Helper.MsgInformation("删除成功");
							this.UBQuery_Click(null,null);
						}
					}
					finally
					{
						Cursor.Current = myCursor;					
					}
				}
				else
				{
					Helper.MsgInformation("请选中一条记录！");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());			
				throw ex;
			}
		}

		private void UBViewCav_Click(object sender, EventArgs e)
		{
			// ShowDialog blocks until the upload form closes, so the requery after it includes any
			// new file.
			frmFileImport frmfi = new frmFileImport();
			frmfi.mode = "N";
			frmfi.parm4 = "OFT001";
			frmfi.ShowDialog();

			this.UBQuery_Click(null,null);	
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void UBPost_Click(object sender, EventArgs e)
		{
			try
			{
				if((this.UGList.ActiveRow !=null) && (!(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
				{
					string OfficialFileID=this.UGList.ActiveRow.Cells["OfficialFileID"].Value.ToString();
					DataSet dsf = WSLayer.GetOfficialFileByOfficialFileID(OfficialFileID);
					DataRow rowfile=dsf.Tables[0].Rows[0];

                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "所有文件(*.*)|*.*";
                    dlg.FileName = rowfile["FileName"].ToString();
					if(DialogResult.OK == dlg.ShowDialog())
					{
						string filename=dlg.FileName;
						string oldext=rowfile["FileName"].ToString();
						string ext= Path.GetExtension(oldext);
						string userext=Path.GetExtension(filename);
						// The stored extension wins. For example, with a stored name of
						// report.pdf, "copy.txt" becomes copy.pdf and "copy" becomes copy.pdf.
						if(ext!=userext)
						{
							if(userext!="")
								filename=filename.Substring(0,filename.Length-userext.Length)+ext;
							else
								filename=filename+ext;

						}

						byte[] content = (byte[])rowfile["FileContent"];                      
                        Helper.UpZipByteToFile(content, filename);
						
					}
                    Helper.MsgInformation("下载成功！");	

				}
				else
				{
					Helper.MsgInformation("请选择将要下载的文件！");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBExport_Click(object sender, EventArgs e)
		{	
			try
			{
				if((this.UGList.ActiveRow !=null) && (!(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
				{
					string OfficialFileID=this.UGList.ActiveRow.Cells["OfficialFileID"].Value.ToString();
					DataSet dsf = WSLayer.GetOfficialFileByOfficialFileID(OfficialFileID);
					// Here the table is found by its name, OfficialFile, while the other handlers
					// use index 0.
					DataRow rowfile=dsf.Tables["OfficialFile"].Rows[0];
					string path=RENRILIA.Base.WinMain.frmMain.startupPath;
					// PTemp under the startup path is emptied before each view. A file that is
					// still open throws IOException and is left in place, and viewing goes on.
					if(Directory.Exists(path+@"\PTemp"))
					{						
						string[] allfile=Directory.GetFiles(path+@"\PTemp");
						for(int i=0;i<allfile.Length;i++)
						{
							try
							{
								File.Delete(allfile[i]);
							}
							catch (IOException)
							{
							}
						}
					}
					else
					{
						Directory.CreateDirectory(path+@"\PTemp");
					}
					// Path.GetFileName drops any directory part of the stored name, so the temp
					// file lands inside PTemp.
					string tempfilename=path+@"\PTemp\"+Path.GetFileName(rowfile["FileName"].ToString());
					byte[] content = (byte[])rowfile["FileContent"];
					RENRILIA.Base.WinMain.Helper.UpZipByteToFile(content,tempfilename);
					// Process.Start opens the file with whatever program is associated with its
					// extension.
					System.Diagnostics.Process.Start(tempfilename);
				}
				else
				{
					Helper.MsgInformation("请选择将要查看的文件！");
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

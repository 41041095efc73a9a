/*
 * An edit form for one file record linked to a job. On load it binds the file-type combo, then
 * builds a new row (mode "N") or loads an existing record by id (mode "M") into the controls.
 * Browsing picks a local file. Saving uploads that file first if one was chosen, copies the
 * control values back into the single row, and sends the data set to be saved. This class reads
 * mode and id but never sets them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileMng : frmBaseMng
	{
		#region Fields
		/// <summary>
		/// Holds one row in table "File"; SetControlValue and SetDataSetValue both work on Rows[0]
		/// only.
		/// </summary>
		FileData dsFile = new FileData();
		/// <summary>
		/// Stays empty until the user picks a file; UBSave_Click checks its length to decide
		/// whether to upload.
		/// </summary>
		string fullFileName = string.Empty;

		/// <summary>
		/// Shown in UTEJobID only for new records; in "M" mode the loaded row's BusinessID is shown
		/// instead.
		/// </summary>
		public string jobID;
		#endregion

		#region Constructors
		public frmFileMng()
		{
			InitializeComponent();
		}
		#endregion

		#region Methods

		/// <summary>
		/// InitControl must run first so UCFileType is bound before SetDefaultValue sets its Value
		/// in "M" mode.
		/// </summary>
		private void frmFileMng_Load(object sender, EventArgs e)
		{
			InitControl();
			SetDefaultValue();
			
		}

		/// <summary>
		/// 控件初始化
		/// </summary>
		private void InitControl()
		{
			try
			{
				Helper.BindUCCode(UCFileType, "FileType");

				if ("N" == mode)
				{
					this.Text = "新增文件";
				}
				if ("M" == mode)
				{
					this.Text = "修改文件";
				}

			}
			catch (Exception e)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// 设置缺省值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if ("N" == mode)
				{
					dsFile = new FileData();
					// The row is added first and then filled; only FileCatalogID and FileID are
					// set here, and the other columns are filled by SetDataSetValue at save time.
					DataRow dr = dsFile.Tables["File"].NewRow();
					dsFile.Tables["File"].Rows.Add(dr);
					
					dr["FileCatalogID"] = "Official";
					dr["FileID"] = WSLayer.GetNextFileID();
					UTEJobID.Text = jobID;
				}
				if ("M" == mode)
				{
					dsFile = WSLayer.GetFileByFileID(id);
					SetControlValue();
				}
				
				UTEJobID.Focus();
			}
			catch (Exception e)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// 数据集值赋值至控件值
		/// </summary>
		private void SetControlValue()
		{
			DataRow dr = dsFile.Tables["File"].Rows[0];
			UTEFileName.Value = Helper.GetDBString(dr["FileName"]);
			UTEFileNo.Value = Helper.GetDBString(dr["FileNo"]);
			UTEFilleDesc.Value = Helper.GetDBString(dr["FileDesc"]);
			UTEJobID.Value = Helper.GetDBString(dr["BusinessID"]);
			UCFileType.Value = Helper.GetDBString(dr["FileTypeID"]);
		}
	
		#region 按钮事件

		private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try
			{
				if ("Browse" == e.Button.Key)
				{
					OFDBrowse.Filter = @"文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
					if (DialogResult.OK == OFDBrowse.ShowDialog(this))
					{
						fullFileName = OFDBrowse.FileName;
						// For example, "C:\docs\a.pdf" gives "a.pdf"; with no backslash,
						// LastIndexOf returns -1 and the whole string is kept.
						UTEFileName.Text = fullFileName.Substring(fullFileName.LastIndexOf(@"\") + 1);
					}
				}
			}
			catch (Exception el)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + el.ToString());
				throw el;
			}
		}

		#endregion
		/// <summary>
		/// 控件值赋值至数据集
		/// </summary>
		private void SetDataSetValue()
		{
			DataRow dr = dsFile.Tables["File"].Rows[0];
			dr["FileName"] = Helper.GetControlValue(UTEFileName);
			dr["FileNo"] = Helper.GetControlValue(UTEFileNo);
			dr["FileDesc"] = Helper.GetControlValue(UTEFilleDesc);
			dr["BusinessID"] = Helper.GetControlValue(UTEJobID);
			dr["FileTypeID"] = Helper.GetControlValue(UCFileType);
			// Creator and CreateTime are overwritten on every save, including when an existing
			// record is modified.
			dr["Creator"] = Helper.operatorID;
			dr["CreateTime"] = Helper.GetSysTime();
		}

		#endregion

		#region Control Event

		private void UBSave_Click(object sender, EventArgs e)
		{
			// In "M" mode no file is required; the existing UploadFileID is kept unless a new file
			// is picked.
			if (mode == "N" && fullFileName.Length == 0)
			{ Helper.MsgInformation("请选择文件！"); }
			else
			{
				if (fullFileName.Length > 0)
				{
					string uploadFILEID = WCFLayer.UpLoadFileNew(fullFileName,Path.GetFileName (fullFileName),"",false,"");
					if (!string.IsNullOrEmpty(uploadFILEID))
					{
						dsFile.Tables["File"].Rows[0]["UploadFileID"] = uploadFILEID;
					}
					else
					{
						// An empty upload id stops the save before any control values are copied
						// into the row.
						Helper.MsgError("保存失败！");
						return;
					}
				}

				SetDataSetValue();
				bool flag = WSLayer.SaveFile(ref dsFile);
				if (flag)
				{
					Helper.MsgInformation("保存成功！");
					this.Close();
				}
				else
				{
					Helper.MsgInformation("保存失败！");
				}
			}
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#endregion
	}
}

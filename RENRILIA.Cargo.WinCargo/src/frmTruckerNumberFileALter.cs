/*
 * Lets a user attach an image file to a trucker number record, or edit an attached one, and save
 * it through a web service. The base form's mode decides the path. In "N" mode a new row is added.
 * In "M" mode the record with the base form's id is loaded and updated. On load, the file-type
 * combo is bound first, then the data is loaded. The browse button fills fullFileName and
 * byteFile, which the save handler then reads. Each handler reports any exception with the
 * operator ID and rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo {
	public class frmTruckerNumberFileALter:RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilleDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
		private System.Windows.Forms.OpenFileDialog OFDBrowse;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFileType;
		public string jobID;
		private System.Windows.Forms.CurrencyManager cm;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
	    /// <summary>
	    /// Starts as an empty TruckerNumberFileData. SetDefaultValue replaces it for the current
	    /// mode, and UBSave_Click writes the edits into it and sends the whole set to the service.
	    /// </summary>
	    private DataSet dsTruckerNumberFile = new RENRILIA.Cargo.Common.Data.TruckerNumberFileData(); 
		public frmTruckerNumberFileALter()
		{
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
		    Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
		    this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFilleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCFileType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFileType)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(225, 6);
			this.UBSave.Size = new System.Drawing.Size(69, 26);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(301, 6);
			this.UBClose.Size = new System.Drawing.Size(70, 26);
			this.UBClose.TabIndex = 2;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTEFileName);
			this.groupBox1.Controls.Add(this.UTEFilleDesc);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Location = new System.Drawing.Point(10, 43);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(359, 164);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "文件信息";
			// 
			// ultraLabel3
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance11;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(29, 97);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel3.TabIndex = 77;
			this.ultraLabel3.Text = "文件名称";
			// 
			// UTEFileName
			// 
			appearance14.FontData.BoldAsString = "False";
			appearance14.FontData.ItalicAsString = "False";
			appearance14.FontData.Name = "Microsoft Sans Serif";
			appearance14.FontData.StrikeoutAsString = "False";
			appearance14.FontData.UnderlineAsString = "False";
			this.UTEFileName.Appearance = appearance14;
			editorButton1.Key = "Browse";
			editorButton1.Text = "...";
			this.UTEFileName.ButtonsRight.Add(editorButton1);
			this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEFileName.Location = new System.Drawing.Point(106, 97);
			this.UTEFileName.Name = "UTEFileName";
			this.UTEFileName.ReadOnly = true;
			this.UTEFileName.Size = new System.Drawing.Size(230, 23);
			this.UTEFileName.TabIndex = 4;
			this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
			// 
			// UTEFilleDesc
			// 
			appearance12.FontData.BoldAsString = "False";
			appearance12.FontData.ItalicAsString = "False";
			appearance12.FontData.Name = "Microsoft Sans Serif";
			appearance12.FontData.StrikeoutAsString = "False";
			appearance12.FontData.UnderlineAsString = "False";
			this.UTEFilleDesc.Appearance = appearance12;
			this.UTEFilleDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEFilleDesc.Location = new System.Drawing.Point(106, 67);
			this.UTEFilleDesc.Name = "UTEFilleDesc";
			this.UTEFilleDesc.Size = new System.Drawing.Size(230, 23);
			this.UTEFilleDesc.TabIndex = 3;
			// 
			// ultraLabel2
			// 
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance19;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(28, 67);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel2.TabIndex = 74;
			this.ultraLabel2.Text = "备         注";
			// 
			// UCFileType
			// 
			this.UCFileType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance18;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 192;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 192;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 192;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCFileType.Location = new System.Drawing.Point(116, 81);
			this.UCFileType.Name = "UCFileType";
			this.UCFileType.Size = new System.Drawing.Size(230, 22);
			this.UCFileType.TabIndex = 1;
			this.UCFileType.ValueMember = "JobFileTypeID";
			this.ultraLabel4.Location = new System.Drawing.Point(39, 84);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel4.TabIndex = 78;
			this.ultraLabel4.Text = "文件类型";
			// 
			// frmTruckerNumberFileALter
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(380, 222);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.UCFileType);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmTruckerNumberFileALter";
			this.Text = "frmTruckerNumberFileALter";
			this.Load += new System.EventHandler(this.frmTruckerNumberFileALter_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UCFileType, 0);
			this.Controls.SetChildIndex(this.ultraLabel4, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		private void frmTruckerNumberFileALter_Load(object sender, System.EventArgs e)
		{
			// The combo must be bound before SetDefaultValue runs, so that the stored
			// TruckerNumberFileTypeID in M mode can match a JobFileTypeID row.
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{
			try 
			{
				// Only file types whose Memo is 'car' are offered.
				string sql = string.Format(" Select * from RENRILIACargo..JobFileType Where Memo='car'");
				// Runs the query through the shared web service layer and returns the rows as a
				// DataSet.
				System.Data.DataSet  ds=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sql);
				this.UCFileType.DataSource=ds;
				this.UCFileType.DisplayMember="JobFileTypeDefCN";
				// With this value member, UCFileType.Value is the selected row's JobFileTypeID,
				// which is what the save handler stores.
				this.UCFileType.ValueMember="JobFileTypeID";
				this.UCFileType.DataBind();
				// Mode is "N" for new or "M" for modify; any other value leaves the title and data
				// as they are.
				if("N"== mode)
					this.Text="新增文件";
				if("M"==mode)
					this.Text="修改文件";
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		private void SetDefaultValue()
		{
			try 
			{
				if("N"==mode) 
				{
                    // A fresh empty set means the row added on save is the only row sent.
                    this.dsTruckerNumberFile = new RENRILIA.Cargo.Common.Data.TruckerNumberFileData();
				}
				if("M"==mode) 
				{
				    // Loads the stored record for the base form's id, replacing the empty set
				    // created at construction.
				    this.dsTruckerNumberFile = RENRILIA.Cargo.Base.WSLayer.GetTruckerNumberFileByTruckerNumberFileID(id);
					SetBindings();
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		private void SetBindings()
		{
			// This expects the service to return at least one row; an empty result throws here.
			this.UCFileType.Value=this.dsTruckerNumberFile.Tables[0].Rows[0]["TruckerNumberFileTypeID"];
			// GetDBString is used so a database null in Memo can go into the text box.
			this.UTEFilleDesc.Text=Helper.GetDBString(this.dsTruckerNumberFile.Tables[0].Rows[0]["Memo"]);
		}
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it.
			this.DialogResult=DialogResult.Cancel;
		}
		/// <summary>
		/// Holds the full path chosen in the browse dialog. It stays empty until a file is picked,
		/// and it is cleared again if reading the file fails.
		/// </summary>
		private string fullFileName=string.Empty;
		/// <summary>
		/// Stays null until a browse succeeds. In M mode a null value means the stored file name
		/// and content are left unchanged.
		/// </summary>
		private byte[] byteFile=null;
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// This keeps the part after the last backslash, e.g. "C:\img\a.jpg" gives "a.jpg".
				// With no backslash, -1 + 1 = 0 keeps the whole string, and an empty path gives an
				// empty name.
				string filename=fullFileName.Substring(fullFileName.LastIndexOf(@"\")+1);
				// Only new records require a file. In M mode the type and memo can be saved alone.
				if(mode=="N" && (filename==string.Empty || byteFile==null))
				{
					Helper.MsgInformation("请选择文件");
					return;
				}

				// Only new mode adds a row. In M mode the edits are written into the row fetched
				// by SetDefaultValue before it goes to the service.
				if(mode=="N")
				{
					System.Data.DataRow dr=this.dsTruckerNumberFile.Tables["TruckerNumberFile"].NewRow();
					// The row is attached before its fields are filled, so every value set below
					// is already in the table.
					this.dsTruckerNumberFile.Tables[0].Rows.Add(dr);
					// parm1 comes from the base form and is stored as the owning TruckerNumberID.
					dr["TruckerNumberID"]=Helper.GetDBString(this.parm1);
					dr["TruckerNumberFileName"]=Helper.GetDBString(filename);
					// This holds the compressed bytes from the browse step.
					dr["FileContent"]=byteFile;
					dr["CreatorID"]=frmMain.operatorID;
					dr["CreatTime"]=Helper.GetSysTime();
					// Stores the JobFileTypeID of the chosen combo row, because the combo's
					// ValueMember is JobFileTypeID.
					dr["TruckerNumberFileTypeID"]=Helper.GetDBString(this.UCFileType.Value);
					dr["Memo"]=Helper.GetDBString(this.UTEFilleDesc.Text); 
				}
				else if(mode=="M")
				{
					System.Data.DataRow dr=this.dsTruckerNumberFile.Tables[0].Rows[0];
					dr["TruckerNumberFileTypeID"]=Helper.GetDBString(this.UCFileType.Value);
					dr["Memo"]=Helper.GetDBString(this.UTEFilleDesc.Text);
					if(byteFile!=null)
					{
						dr["TruckerNumberFileName"]=Helper.GetDBString(filename);
						dr["FileContent"]=byteFile;
					}
				}

				// The whole dataset is passed, so the service receives the added row in N mode or
				// the changed row in M mode.
				bool isOk=RENRILIA.Cargo.Base.WSLayer.SaveTruckerNumberFile(this.dsTruckerNumberFile);
				// If the service returns false, the dialog stays open and shows no message.
				if(isOk)
				{
					Helper.MsgInformation("Message.Save.OK");
					this.DialogResult=DialogResult.OK;
					this.Close();
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try 
			{
				// Only the editor button keyed "Browse" (the "..." button) is handled, and any
				// other key does nothing.
				if("Browse"==e.Button.Key)
				{
					// The dialog offers JPEG, GIF and BMP images only, both together and one type
					// at a time.
					OFDBrowse.Filter=@"Supported Image Types (*.jpg, *.gif, *.bmp)|*.jpg;*.gif;*.bmp|JPEG Image|*.jpg|GIF Image|*.gif|BITMAP Image|*.bmp";
					if(DialogResult.OK == this.OFDBrowse.ShowDialog(this))
					{
						fullFileName=this.OFDBrowse.FileName;
						// The box shows only the part after the last backslash, while fullFileName
						// keeps the full path for reading.
						this.UTEFileName.Text=fullFileName.Substring(fullFileName.LastIndexOf(@"\")+1);
						try 
						{
						    // If this fails, the text box, fullFileName and byteFile are all cleared.
						    byteFile=RENRILIA.Base.WinMain.Helper.ZipFileToByte(fullFileName);
						}
						catch(Exception ex)
						{
							string parm="frmContractFileMng.UTEFileName_EditorButtonClick:fullFileName="+fullFileName;
							this.UTEFileName.Text=string.Empty;
							fullFileName=string.Empty;
							byteFile=null;
							// The exception text is appended to the message shown to the user.
							MessageBox.Show(this,"选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在"+ex.ToString(),"提示",
								MessageBoxButtons.OK, MessageBoxIcon.Information);
							return;
						}
					}
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}

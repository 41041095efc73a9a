/*
 * Lists job records in a grid, lets the user tick rows, and writes the ticked rows to a text file
 * the user picks. Query loads the dataset from a stored procedure into the shared dsJob field and
 * binds its first table to the grid; Export later reads the same table's Checked flags. getEDIMng
 * turns one file's data into fixed-width record lines (H01H, H01B1, H01B21, H01B22, H01B3n,
 * H01B4n), checking field lengths and formats as it goes. SplitString cuts the free-text party
 * blocks into 50-character lines. Grid layout is restored when the grid loads and saved when it
 * loses focus.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using System.IO;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// EDI导出
	/// </summary>
	public class frmBLEDIList : RENRILIA.Base.Base.frmBase
	{
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private System.Windows.Forms.GroupBox groupBox2;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;

		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Result of the last query; stays null until Query is clicked, and both LoadUGList and the
        /// export read its first table.
        /// </summary>
        System.Data.DataSet dsJob;
		public frmBLEDIList()
		{
			// Windows Form Designer 支持所必需的
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the explicit dispose path releases the component container; the finalizer path
			// leaves managed components alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBLEDIList));
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
			this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
			this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
			ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 49;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance5.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGList.DisplayLayout.CaptionAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance6.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.GroupByBox.Appearance = appearance6;
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance3.BackColor2 = System.Drawing.SystemColors.Control;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance3.BorderColor = System.Drawing.SystemColors.Window;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance17.BackColor = System.Drawing.Color.LightYellow;
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance17;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance20.BackColor = System.Drawing.Color.LightYellow;
			appearance20.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance20;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance18.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance18;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance19.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance19;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGList.Location = new System.Drawing.Point(6, 129);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(1005, 524);
			this.UGList.TabIndex = 5;
			this.UGList.Text = "列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UBQuery);
			this.groupBox1.Controls.Add(this.UBExport);
			this.groupBox1.Controls.Add(this.UBSet);
			this.groupBox1.Controls.Add(this.UBClose);
			this.groupBox1.Location = new System.Drawing.Point(774, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(237, 119);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "操作区";
			// 
			// UBQuery
			// 
			appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance7;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(4, 26);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(73, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBExport
			// 
			appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance8;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(6, 70);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(73, 26);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBSet
			// 
			appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance9;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(162, 70);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(73, 26);
			this.UBSet.TabIndex = 3;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBClose
			// 
			appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance10;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(162, 26);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(73, 26);
			this.UBClose.TabIndex = 6;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Location = new System.Drawing.Point(6, 4);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(762, 119);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询区";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmBLEDIList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(1016, 659);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmBLEDIList";
			this.Text = "EDI";
			this.Load += new System.EventHandler(this.frmCavMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmCavMng_Load(object sender, System.EventArgs e)
		{
            // isLoading stays true only while InitControl and SetDefaultValue run.
            isLoading = true;
			InitControl();
			SetDefaultValue();
            isLoading = false;
		}
		private void InitControl()
		{

			try
			{
				// 初始化表格
				InitUGList();	
			}
			catch(Exception ex)
			{
				// The operator ID is prefixed to the exception text before it is reported, and the
				// exception is then rethrown so loading does not carry on half set up.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}
		#region UGList
		private void InitUGList()
		{
			try
			{
				// 初始化表格
				RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList,"列表",false);
			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw(ex);
			}
		}
		#endregion

		private void SetDefaultValue()
		{
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();

		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
            // The condition "where 1=1" puts no filter on the query, so every row the procedure
            // returns is loaded, replacing any earlier result.
            dsJob = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("where 1=1", "RENRILIACargo..frmDEIList");
            LoadUGList();
		}
        private void LoadUGList()
		{
            // Binding to the DefaultView keeps the grid on the same DataTable that the export
            // later filters by Checked.
            UGList.DataSource = dsJob.Tables[0].DefaultView;
			UGList.DataBind();
		}
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The saved layout is applied first and the column view mode after it, then the loop
			// below disables cells, so the disabling is applied after both helpers.
			RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
			RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);

			foreach(UltraGridColumn c in e.Layout.Bands[0].Columns)
			{
				// Every column except Checked is disabled, which leaves the tick box as the only
				// cell a user can change.
				if(c.Key!="Checked")
					c.CellActivation=Activation.Disabled;
			}
		}
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			StreamWriter sw=null;
			try
			{
				// This local dialog shadows the designer field of the same name.
				SaveFileDialog SFDExportFile=new SaveFileDialog();
                string day=DateTime.Now.ToShortDateString(); 
				// The suggested file name is "BL" plus today's short date in the current culture,
				// with a ".txt" extension.
				SFDExportFile.FileName="BL"+ day +".txt";
				SFDExportFile.Filter = "所有文件(*.*)|*.*";
				if(SFDExportFile.ShowDialog()==DialogResult.OK)
				{
					string k=SFDExportFile.FileName.ToString();
					// Takes the folder part of the chosen path, without the trailing backslash.
					string dirpath=k.Substring(0,k.LastIndexOf("\\"));
					string fname=dirpath+"FREIGHT"+day+".txt";
					string BLText=string.Empty;
					string FrightText=string.Empty;
					 // The file is created or truncated as soon as the writer opens, even if no
					 // row turns out to be checked.
					 sw=new StreamWriter(k);
					 // Pushes any pending cell edit into the DataTable so a tick the user just
					 // made is seen by the Select below.
					 UGList.UpdateData();
                     // With no query run yet dsJob is null, and an empty array is used so the
                     // branch below is skipped.
                     DataRow[] drs = dsJob == null ? new DataRow[0] : dsJob.Tables[0].Select("Checked=1");
					 if(drs.Length>0)
					 {
                         foreach (DataRow dr in drs)
						 {
                             string FileID = dr["FileID"].ToString();
						 }
						 sw.Write(BLText);
						 sw.Flush();
					 }
				}
			}
			catch(Exception ex)
			{
                throw ex;
                
			}
			finally
			{
				// The writer is closed in finally so the file handle is released whether writing
				// succeeds or throws.
				if(sw!=null)
				{
					sw.Close();
				}
			}
		}
        /// <summary>
        /// Builds the EDI lines for one file into BLText and appends every problem found to
        /// ErrorMng, one message per line; it returns false if any check failed. Checks do not stop
        /// processing, so a single call reports all faults for the job. Any exception, such as no
        /// row being returned for the FileID, is swallowed and gives false without adding a
        /// message.
        /// </summary>
        private bool getEDIMng(string FileID, ref string BLText, ref string FrightText, ref string ErrorMng)
        {
            try
            {

                // Single quotes in FileID are doubled before it is placed inside the quoted
                // condition, and a null FileID becomes an empty string.
                DataSet datadr = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("where FileID='" + (FileID ?? "").Replace("'", "''") + "'", "RENRILIACargo..frmDEIBLMng");
                DataRow dr = datadr.Tables[0].Rows[0];
                string JobID = dr["JobID"].ToString();
                bool IsCanExport = true;
                //BL
                string VesselCode = dr["VesselCode"].ToString();
                string VoyageSEQNO = dr["VoyageSEQNO"].ToString();
                // The header's export date is today's date, not a value from the record; the
                // import date is a fixed eight zeros.
                string ExportDate = DateTime.Now.ToString("yyyyMMdd");
                string ImportDate = "00000000";
                string PackagesNumber = dr["PackagesNumber"].ToString();
                string PackBarcode = "";
                string IssuePlace = dr["IssuePortCode"].ToString();
                string IssueDate = dr["IssueDate"].ToString();
                if (VesselCode.Length != 2 || VoyageSEQNO.Length != 5)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "船名航次代码有误!");
                    IsCanExport = false;
                }
                if (PackagesNumber.Length > 5)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "包装数量有误!");
                    IsCanExport = false;
                }
                // Port codes may be empty or exactly five characters; empty ones are later padded
                // to five blanks.
                if (IssuePlace.Length != 0 && IssuePlace.Length != 5)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "IssuePlace代码有误!");
                    IsCanExport = false;
                }
                if (IssueDate != "")
                {
                    DateTime ddtime;
                    // A parseable date is rewritten as yyyyMMdd, e.g. "2/3/2024" becomes
                    // "20240203" under a month-first culture; parsing follows the current culture.
                    if (DateTime.TryParse(IssueDate, out ddtime))
                    {
                        IssueDate = ddtime.ToString("yyyyMMdd");
                    }
                    else
                    {
                        ErrorMng += AppendErrorMng("作业号" + JobID + "," + "IssueDate格式有误!");
                        IsCanExport = false;
                    }
                }
                // PackagesNumber passed the check with at most five characters and is
                // right-aligned in six, e.g. "123" becomes "   123".
                PackagesNumber = PackagesNumber.PadLeft(6, ' ');
                IssuePlace = IssuePlace.PadLeft(5, ' ');
                PackBarcode = PackBarcode.PadLeft(2, ' ');
                IssueDate = IssueDate.PadLeft(8, ' ');
                // The header line concatenates the fields with no separators, so each field's
                // padded width fixes where the next begins.
                BLText += "H01H" + VesselCode + VoyageSEQNO + ExportDate + ImportDate + PackagesNumber + PackBarcode + IssuePlace + IssueDate + Environment.NewLine;

                //H01B1
                string BLNO = dr["BLNO"].ToString();
                string ISPREPAID = dr["ISPREPAID"].ToString();
                string LDPort = dr["LDPort"].ToString();
                string DCPort = dr["DCPort"].ToString();
                string PackagesGRP = dr["PackagesGRP"].ToString();
                string PackingName = dr["PackingName"].ToString();
                string TransitItemID = dr["TransitItemID"].ToString();
                string PackMode1 = string.Empty;
                string PackMode2 = string.Empty;
                string CargoType = dr["CargoTypeBody"].ToString();
                if (BLNO.Length > 16)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "BLNO格式有误!");
                    IsCanExport = false;
                }
                if ((LDPort.Length != 0 && LDPort.Length != 5) || (DCPort.Length != 0 && DCPort.Length != 5))
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "LDPort/DCport代码格式有误!");
                    IsCanExport = false;
                }
                if (PackagesGRP.Length > 102)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + " PKGS GRP超过120位!");
                    IsCanExport = false;
                }
                if (PackingName.Length > 30)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + " PackingName超过30位!");
                    IsCanExport = false;
                }
                // The transit item must be exactly two parts joined by one hyphen, e.g. "CY-CY"
                // gives "CY" and "CY"; any other count of hyphens is rejected.
                string[] ss = TransitItemID.Split('-');
                if (ss.Length == 2)
                {
                    PackMode1 = ss[0];
                    PackMode2 = ss[1];
                }
                else
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + " 运输条款格式有误!");
                    IsCanExport = false;
                }
                // Text fields are left-aligned with trailing blanks, while port codes are
                // right-aligned with leading blanks.
                BLNO = BLNO.PadRight(16, ' ');
                LDPort = LDPort.PadLeft(5, ' ');
                DCPort = DCPort.PadLeft(5, ' ');
                PackagesGRP = PackagesGRP.PadRight(102, ' ');
                PackingName = PackingName.PadRight(30, ' ');
                PackMode1 = PackMode1.PadRight(5, ' ');
                PackMode2 = PackMode2.PadRight(5, ' ');
                CargoType = CargoType.PadRight(4, ' ');
                // ISPREPAID is written as read, with no length check or padding.
                BLText += "H01B1" + BLNO + ISPREPAID + LDPort + DCPort + PackagesGRP + PackingName + PackMode1 + PackMode2 + CargoType + Environment.NewLine;

                //H01B2
                decimal Weight = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Weight"]);
                decimal Measure = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Measure"]);
                decimal Rton = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["Rton"]);
                string MasterBLNO = RENRILIA.Base.Common.GHelper.GetDBString(dr["IncludeBLNO"]);
                if (MasterBLNO.Length > 16)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "MasterBLNo超过16位!");
                    IsCanExport = false;
                }
                // Numbers are zero-filled to fixed digits, e.g. weight 12.5 gives "000000012.500"
                // and measure 3.25 gives "0000003.2500"; a value with more integer digits than the
                // pattern is written longer.
                string WEIGHT = Weight.ToString("000000000.000");
                string MEASURE = Measure.ToString("0000000.0000");
                string RTON = Rton.ToString("0000000.0000");
                // MasterBLNO is written unpadded, so this line's length varies with it.
                BLText += "H01B21" + WEIGHT + MEASURE + RTON + MasterBLNO + Environment.NewLine;

                //H01B22
                string ExportDate2 = RENRILIA.Base.Base.Helper.GetDBString(dr["ExportDate"]);
                string ImportDate2 = RENRILIA.Base.Base.Helper.GetDBString(dr["ImportDate"]);
                string TSPortCD = RENRILIA.Base.Base.Helper.GetDBString(dr["TSPortCD"]);
                string FinnalPortCD = RENRILIA.Base.Base.Helper.GetDBString(dr["FinnalPortCD"]);
                string ReceiptPort = RENRILIA.Base.Base.Helper.GetDBString(dr["ReceiptPort"]);
                string DeliveryPort = RENRILIA.Base.Base.Helper.GetDBString(dr["DeliveryPort"]);
                string OBLTYPE = RENRILIA.Base.Base.Helper.GetDBString(dr["OBLType"]);
                int OBLQTY = RENRILIA.Base.Base.Helper.GetDBInt(dr["OBLQty"]);
                // Dates in this record are optional; an empty value becomes eight blanks after
                // padding.
                if (ExportDate2 != "")
                {
                    DateTime ddtime;
                    if (DateTime.TryParse(ExportDate2, out ddtime))
                    {
                        ExportDate2 = ddtime.ToString("yyyyMMdd");
                    }
                    else
                    {
                        ErrorMng += AppendErrorMng("作业号" + JobID + "," + "ExportDate 格式错误!");
                        IsCanExport = false;
                    }
                }
                if (ImportDate2 != "")
                {
                    DateTime ddtime;
                    if (DateTime.TryParse(ImportDate2, out ddtime))
                    {
                        ImportDate2 = ddtime.ToString("yyyyMMdd");
                    }
                    else
                    {
                        ErrorMng += AppendErrorMng("作业号" + JobID + "," + "ImportDate 格式错误!");
                        IsCanExport = false;
                    }
                }
                if (TSPortCD.Length != 0 && TSPortCD.Length != 5)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "TSPortCD 格式错误!");
                    IsCanExport = false;
                }
                if (FinnalPortCD.Length != 0 && FinnalPortCD.Length != 5)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "FinnalPortCD 格式错误!");
                    IsCanExport = false;
                }
                if (ReceiptPort.Length != 0 && ReceiptPort.Length != 5)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "ReceiptPort 格式错误!");
                    IsCanExport = false;
                }
                if (DeliveryPort.Length != 0 && DeliveryPort.Length != 5)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "DeliveryPort 格式错误!");
                    IsCanExport = false;
                }
                // OBLType must be exactly two characters, so the PadLeft to two below never adds
                // blanks.
                if (OBLTYPE.Length != 2)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "OBLType 格式错误!");
                    IsCanExport = false;
                }
                if (OBLQTY == 0 && OBLQTY.ToString().Length != 1)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "OBLQty 格式错误!");
                    IsCanExport = false;
                }


                ExportDate2 = ExportDate2.PadLeft(8, ' ');
                ImportDate2 = ImportDate2.PadLeft(8, ' ');
                TSPortCD = TSPortCD.PadLeft(5, ' ');
                FinnalPortCD = FinnalPortCD.PadLeft(5, ' ');
                ReceiptPort = ReceiptPort.PadLeft(5, ' ');
                DeliveryPort = DeliveryPort.PadLeft(5, ' ');
                OBLTYPE = OBLTYPE.PadLeft(2, ' ');

                string OBLSIGN = string.Empty;
                // OBLQTY is written as its plain decimal digits with no padding.
                BLText += "H01B22" + ExportDate2 + ImportDate2 + TSPortCD + FinnalPortCD + ReceiptPort + DeliveryPort + OBLTYPE + OBLQTY.ToString() + Environment.NewLine;

                //H01B3
                string Shipper = RENRILIA.Base.Base.Helper.GetDBString(dr["Shipper"]);
                // An empty shipper only adds a message here, but it also yields a line count of
                // zero, so the split check below still marks the job as not exportable.
                if (Shipper.Length == 0)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "Shipper为空!");
                   
                }
                int lineCount = 0;
                string[] Shippers = SplitString(Shipper, ref lineCount);
                if (lineCount == 0 || Shippers.Length == 0 || lineCount != Shippers.Length)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "分割Shipper错误!");
                    IsCanExport = false;
                }
                // At most eight 50-character lines are accepted, i.e. up to 400 characters before
                // line breaks are replaced.
                if (lineCount >= 9)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "Shipper过长!");
                    IsCanExport = false;
                }
                for (int i = 0; i < lineCount; i++)
                {
                    // Each shipper line is numbered from 1, e.g. H01B31 then H01B32.
                    BLText += "H01B3" + (i + 1).ToString() + Shippers[i] + Environment.NewLine;
                }

                //H01B4
                string Consignee = RENRILIA.Base.Base.Helper.GetDBString(dr["Consignee"]);
                if (Consignee.Length == 0)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "Consignee为空!");
                }
                int totals = 0;
                // The consignee block is split and checked the same way as the shipper, with its
                // lines numbered after the H01B4 tag.
                string[] Consignees = SplitString(Consignee, ref totals);
                if (totals == 0 || Consignees.Length == 0 || totals != Consignees.Length)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "分割Consignee错误!");
                    IsCanExport = false;
                }
                if (totals >= 9)
                {
                    ErrorMng += AppendErrorMng("作业号" + JobID + "," + "Consignee过长!");
                    IsCanExport = false;
                }
                for (int i = 0; i < totals; i++)
                {
                    BLText += "H01B4" + (i + 1).ToString() + Consignees[i] + Environment.NewLine;
                }

                return IsCanExport;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Cuts msg into 50-character lines and sets lineCount to their number, rounding up: 120
        /// characters give 3 lines, 100 give 2, and an empty string gives 0 and an empty array.
        /// </summary>
        private string[] SplitString(string msg, ref int lineCount)
        {
            lineCount = 0;
            int intLengTh = msg.Length;
            if (intLengTh % 50 != 0)
            {
                lineCount = intLengTh / 50 + 1;
            }
            else
            {
                lineCount = intLengTh / 50;
            }
            // The line count comes from the length before CRLF pairs are replaced by one space
            // each, so the text may shrink; e.g. 101 characters holding one CRLF give 3 lines, the
            // last of them all blanks.
            msg = msg.Replace("\r\n", " ");
            // Padding to lineCount times 50 lets every Substring below take a full 50 characters
            // without running past the end.
            msg = msg.PadRight(lineCount * 50, ' ');
            string[] msgArray = new string[lineCount];
            for (int iLoop = 0; iLoop < lineCount; iLoop++)
            {
                msgArray[iLoop] = msg.Substring(iLoop * 50, 50);
            }
            return msgArray;
        }
        /// <summary>
        /// Adds a line break so messages appended to ErrorMng each sit on their own line.
        /// </summary>
        private string AppendErrorMng(string mng)
        {
            return mng + Environment.NewLine;
        }
        private void UBViewCav_Click(object sender, System.EventArgs e)
        {

        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // An empty hashtable is passed, so DoUGSet receives no extra settings from this form.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
				RENRILIA.Base.Base.Helper.DoUGSet(this.UGList, ht);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
			// Saving on Leave stores column order and widths so the DoUGLayoutLoad call in
			// InitializeLayout can restore them next time.
			RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }


        private void UBPost_Click(object sender, System.EventArgs e)
        {

        }
	}
}

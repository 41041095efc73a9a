/*
 * Lets the user add or edit one route record (line plus departure and destination regions, with a
 * memo). On Load, InitControl fills the three combos from the "Line" and "Region" code lists and
 * sets the title from mode. SetDefaultValue then builds a new LineDefData dataset: in "N" mode it
 * appends one empty row, and in "M" mode it merges the record fetched by id. It then binds the
 * controls to that row's columns. The field cm points at this dataset's table and is shared with
 * UBSave_Click, which commits the current edit, checks three required fields and sends the whole
 * dataset to WSLayer.SaveLineDef.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Add ("N") or edit ("M") dialog bound to a single LineDef row.
	/// </summary>
	public class frmLineMng : frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCLine;
		/// <summary>
		/// Replaced by a new instance on every SetDefaultValue call, so anything holding the
		/// previous instance sees stale data.
		/// </summary>
		private LineDefData dsLineDef;
		private PELNENOComLib.ComboBoxHz2Py UCRegion1;
		private PELNENOComLib.ComboBoxHz2Py UCRegion2;
		/// <summary>
		/// Set in SetDefaultValue and replaced on each reset; UBSave_Click relies on it matching
		/// the current dsLineDef table.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cm;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmLineMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCRegion2 = new PELNENOComLib.ComboBoxHz2Py();
			this.UCLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegion1 = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion1)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(244, 6);
			this.UBSave.Size = new System.Drawing.Size(69, 25);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(332, 6);
			this.UBClose.Size = new System.Drawing.Size(70, 25);
			this.UBClose.TabIndex = 2;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCRegion2);
			this.groupBox1.Controls.Add(this.UCLine);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.ULCoagentStatus);
			this.groupBox1.Controls.Add(this.UCRegion1);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Location = new System.Drawing.Point(5, 34);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(398, 168);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "航线信息";
			// 
			// UCRegion2
			// 
			this.UCRegion2.CheckedListSettings.CheckStateMember = "";
			this.UCRegion2.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 110;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 110;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 110;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			this.UCRegion2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCRegion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCRegion2.Location = new System.Drawing.Point(267, 56);
			this.UCRegion2.Name = "UCRegion2";
			this.UCRegion2.Size = new System.Drawing.Size(120, 22);
			this.UCRegion2.TabIndex = 2;
			// 
			// UCLine
			// 
			this.UCLine.CheckedListSettings.CheckStateMember = "";
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 120;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 120;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 104;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCLine.Location = new System.Drawing.Point(68, 24);
			this.UCLine.Name = "UCLine";
			this.UCLine.Size = new System.Drawing.Size(120, 22);
			this.UCLine.TabIndex = 0;
			this.UCLine.ValueMember = "ID";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			appearance1.FontData.BoldAsString = "False";
			appearance1.FontData.ItalicAsString = "False";
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.SizeInPoints = 8F;
			appearance1.FontData.StrikeoutAsString = "False";
			appearance1.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance1;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEMemo.Location = new System.Drawing.Point(68, 88);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(319, 64);
			this.UTEMemo.TabIndex = 3;

			// 
			// ultraLabel2
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance2;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(9, 88);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel2.TabIndex = 80;
			this.ultraLabel2.Text = "备        注";


			// 
			// ultraLabel8
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance3;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(9, 24);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel8.TabIndex = 77;
			this.ultraLabel8.Text = "航线名称";


			// 
			// ULCoagentStatus
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ULCoagentStatus.Appearance = appearance4;
			this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCoagentStatus.Location = new System.Drawing.Point(209, 56);
			this.ULCoagentStatus.Name = "ULCoagentStatus";
			this.ULCoagentStatus.Size = new System.Drawing.Size(80, 20);
			this.ULCoagentStatus.TabIndex = 75;
			this.ULCoagentStatus.Text = "目的区域";

			// 
			// UCRegion1
			// 
			this.UCRegion1.CheckedListSettings.CheckStateMember = "";
			this.UCRegion1.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 110;
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 110;
			ultraGridColumn14.Header.VisiblePosition = 3;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Width = 110;
			ultraGridColumn15.Header.VisiblePosition = 4;
			ultraGridColumn15.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15});
			this.UCRegion1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCRegion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCRegion1.Location = new System.Drawing.Point(68, 56);
			this.UCRegion1.Name = "UCRegion1";
			this.UCRegion1.Size = new System.Drawing.Size(120, 22);
			this.UCRegion1.TabIndex = 1;

			// 
			// ultraLabel1
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance5;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(9, 56);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
			this.ultraLabel1.TabIndex = 78;
			this.ultraLabel1.Text = "出发区域";


			// 
			// frmLineMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(408, 207);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmLineMng";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "frmLineMng";
			this.Load += new System.EventHandler(this.frmLineMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmLineMng_Load(object sender, System.EventArgs e)
		{
			// The code lists are bound to the combos before SetDefaultValue binds their values to
			// the row.
			InitControl();
			SetDefaultValue();
		}
		#region 初始化 初始化控件信息
		private void InitControl()
		{
			try 
			{ 
				//绑定查询条件ComboBox
				Helper.BindUCCode(this.UCLine, "Line");
				Helper.BindUCCode(this.UCRegion1, "Region");
				Helper.BindUCCode(this.UCRegion2, "Region");

				// mode comes from the base form: "N" means add and "M" means modify.
				if ("N" == this.mode)
				{
					this.Text = "新增航线设置";
				}
				if ("M" == this.mode)
				{
					this.Text="修改航线设置";
				}
			}
			catch (Exception ex)
			{
				// Logs the operator id with the full exception text, then rethrows to the caller.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;						
			}
		}
		#endregion

		#region 设置缺省值 设置缺省值

		private void SetDefaultValue()
		{
			try 
			{ 
				if ("N" == this.mode)
				{
					dsLineDef = new LineDefData();
					this.SetBindings();
					// Take the manager from the same BindingContext and table the controls are
					// bound to, so AddNew creates the row they edit.
					cm = (CurrencyManager)this.BindingContext[dsLineDef.Tables["LineDef"]];
					cm.AddNew();

				}
				if ("M" == this.mode)
				{
					dsLineDef = new LineDefData();
					// Merging into a LineDefData instance keeps the typed LineDef table and its
					// columns that SetBindings binds to by name.
					dsLineDef.Merge(WSLayer.GetLineDefByLineDefID(this.id));
					this.SetBindings();
					cm = (CurrencyManager)this.BindingContext[dsLineDef.Tables["LineDef"]];
					// Edit the first row of the returned dataset.
					cm.Position = 0;
				}
				UCLine.Focus();
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;						
			}

		}

		#endregion
  
		#region 数据绑定 数据绑定
		private void SetBindings() 
		{
			// Clear before adding, because SetBindings runs again on each reset and binding the
			// same property twice throws.
			UCLine.DataBindings.Clear();
			// UCLine's ValueMember is "ID", so the selected code item's ID is what lands in
			// LineID.
			UCLine.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"LineID");
			UCRegion1.DataBindings.Clear();
			UCRegion1.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"RegionID1");
			UCRegion2.DataBindings.Clear();
			UCRegion2.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"RegionID2");
			UTEMemo.DataBindings.Clear();
			UTEMemo.DataBindings.Add("Text",dsLineDef.Tables["LineDef"],"Memo");

		}
		#endregion



		#region 保存数据
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try 
			{ 
				// Push pending control edits into the bound row first, or the value still being
				// typed is neither validated nor saved.
				cm.EndCurrentEdit();

				// The || stops at the first empty required field and the save is skipped.
				if(Helper.IsEmpty(UCLine, Helper.GetResString("frmCRMMng.UTECRMName.Empty"))
					||Helper.IsEmpty(UCRegion1, Helper.GetResString("frmCRMMng.UCPrincipal.Empty"))
					||Helper.IsEmpty(UCRegion2, Helper.GetResString("frmCRMMng.UCCoagent.Empty")))
				{
					return;
				}

				// The whole dataset is sent, containing the row just committed by EndCurrentEdit.
				bool saved = WSLayer.SaveLineDef(dsLineDef);
				// Nothing is shown when the save returns false.
				if (saved)
				{
					if ("N" == this.mode)
					{
						// Answering No leaves the dialog open on the row just saved, because
						// neither branch below runs in "N" mode.
						if(Helper.MsgConfirm("Message.Save.Query") == DialogResult.Yes)
						{
							// Rebuilds a fresh dataset with one new row, so the next save does not
							// send the saved record again.
							SetDefaultValue();
							UCLine.Focus();
							return;
						}
					}
					if ("M" == this.mode)
					{
						// In edit mode the dialog stays open after the confirmation, still bound
						// to the saved row.
						Helper.MsgInformation("Message.Save.OK");
					}

				}

			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;						
			}
		}
		#endregion

	}
}

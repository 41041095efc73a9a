/*
 * Dialog that adds or edits one route record, held in the LineDef table of a LineDefData set. On
 * load, InitControl fills the route and region combos and sets the title from mode.
 * SetDefaultValue then builds the data set: a blank row in mode "N", or the row fetched by id in
 * mode "M". SetBindings ties the controls to that table. The save click commits the edit, checks
 * the three combos and sends the whole set to SaveLineDef.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmLineDefMng 的摘要说明。当前航线等资料
	/// </summary>
	public class frmLineDefMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCRegion1;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCRegion2;
		private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCLine;
		/// <summary>
		/// Replaced by a new set on every SetDefaultValue call, so earlier bindings and rows are
		/// dropped each time.
		/// </summary>
		private LineDefData dsLineDef;
		/// <summary>
		/// Tracks the current row of dsLineDef's LineDef table; UBSave_Click commits pending edits
		/// through it.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cm;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmLineDefMng()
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
			// Only the designer container is released here; the base form is disposed in every
			// case.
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegion1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UCRegion2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion2)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(264, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(58, 24);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(336, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(58, 24);
			this.UBClose.TabIndex = 2;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCLine);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UCRegion1);
			this.groupBox1.Controls.Add(this.UCRegion2);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.ULCoagentStatus);
			this.groupBox1.Location = new System.Drawing.Point(4, 45);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(389, 156);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "航线信息";
			// 
			// UCLine
			// 
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 120;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 120;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 104;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn1,
																									ultraGridColumn2,
																									ultraGridColumn3,
																									ultraGridColumn4,
																									ultraGridColumn5});
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCLine.DisplayMember = "";
			this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCLine.Location = new System.Drawing.Point(88, 22);
			this.UCLine.Name = "UCLine";
			this.UCLine.Size = new System.Drawing.Size(100, 21);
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
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(88, 82);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(287, 59);
			this.UTEMemo.TabIndex = 3;
			// 
			// ultraLabel2
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance2;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 82);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 19);
			this.ultraLabel2.TabIndex = 80;
			this.ultraLabel2.Text = "备        注：";
			// 
			// UCRegion1
			// 
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 120;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 120;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 120;
			ultraGridColumn10.Hidden = true;
			ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn6,
																									ultraGridColumn7,
																									ultraGridColumn8,
																									ultraGridColumn9,
																									ultraGridColumn10});
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCRegion1.DisplayMember = "";
			this.UCRegion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCRegion1.Location = new System.Drawing.Point(88, 52);
			this.UCRegion1.Name = "UCRegion1";
			this.UCRegion1.Size = new System.Drawing.Size(100, 21);
			this.UCRegion1.TabIndex = 1;
			this.UCRegion1.ValueMember = "ID";
			// 
			// UCRegion2
			// 
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 120;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 120;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Width = 120;
			ultraGridColumn15.Hidden = true;
			ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn11,
																									ultraGridColumn12,
																									ultraGridColumn13,
																									ultraGridColumn14,
																									ultraGridColumn15});
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCRegion2.DisplayMember = "";
			this.UCRegion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCRegion2.Location = new System.Drawing.Point(272, 52);
			this.UCRegion2.Name = "UCRegion2";
			this.UCRegion2.Size = new System.Drawing.Size(100, 21);
			this.UCRegion2.TabIndex = 2;
			this.UCRegion2.ValueMember = "ID";
			// 
			// ultraLabel1
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance3;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(20, 52);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 19);
			this.ultraLabel1.TabIndex = 78;
			this.ultraLabel1.Text = "出发区域：";
			// 
			// ultraLabel8
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance4;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(20, 22);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel8.TabIndex = 77;
			this.ultraLabel8.Text = "航线名称：";
			// 
			// ULCoagentStatus
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCoagentStatus.Appearance = appearance5;
			this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCoagentStatus.Location = new System.Drawing.Point(208, 52);
			this.ULCoagentStatus.Name = "ULCoagentStatus";
			this.ULCoagentStatus.Size = new System.Drawing.Size(67, 19);
			this.ULCoagentStatus.TabIndex = 75;
			this.ULCoagentStatus.Text = "目的区域：";
			// 
			// frmLineDefMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(401, 214);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmLineDefMng";
			this.Text = "frmLineDefMng";
			this.Load += new System.EventHandler(this.frmLineDefMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmLineDefMng_Load(object sender, System.EventArgs e)
		{
			// InitControl runs first so the combos have their code lists before SetDefaultValue
			// binds record values to them.
			InitControl();
			SetDefaultValue();
		}

		/// <summary>
		/// 初始化控件，主要里面是绑定用的数据集
		/// </summary>
		private void InitControl()
		{
			try
			{
				// Each combo's ValueMember is "ID", so its Value is the code ID that SetBindings
				// maps to LineID, RegionID1 or RegionID2. Both region combos share the "Region"
				// list.
				Helper.BindUCCode(UCLine,"Line");
				Helper.BindUCCode(UCRegion1,"Region");
				Helper.BindUCCode(UCRegion2,"Region");
				// Any mode other than "N" or "M" keeps the designer title here, and
				// SetDefaultValue creates no data set.
				if("N" == mode)
				{
					this.Text = "新增航线设置";
				}
				if("M" == mode)
				{
					this.Text = "修改航线设置";
				}
			}
			catch(Exception ex)
			{
				// Logs the operator ID with the full exception text, then rethrows so the caller
				// still sees the failure.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				// Rethrowing with "throw ex" resets the stack trace; the full trace is only in the
				// reported text.
				throw ex;
			}
		}

		/// <summary>
		/// 新增时设置默认值，修改时绑定数据源到控件
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if("N" == mode)
				{
					dsLineDef =new LineDefData();
					SetBindings();
					// The CurrencyManager must be taken after SetBindings and for the same table
					// object the controls are bound to, or AddNew and Position would move a
					// different list.
					cm = (CurrencyManager)this.BindingContext[dsLineDef.Tables["LineDef"]];
					// Adds the single blank row the controls edit; the form holds one record at a
					// time.
					cm.AddNew();
				}
				if("M" == mode)
				{
					dsLineDef = new LineDefData();
					// Merging into a fresh typed set keeps the LineDef table's typed schema for
					// the column bindings below.
					dsLineDef.Merge(WSLayer.GetLineDefByLineDefID(id));
					SetBindings();
					cm = (CurrencyManager)this.BindingContext[dsLineDef.Tables["LineDef"]];
					// The edited record is expected to be the first row of the returned table.
					cm.Position=0;
				}
				UCLine.Focus();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 控件绑定
		/// </summary>
		private void SetBindings()
		{
			// Clearing first avoids a duplicate-binding error when SetDefaultValue runs again
			// after a save.
			UCLine.DataBindings.Clear();
			UCLine.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"LineID");

			UCRegion1.DataBindings.Clear();
			UCRegion1.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"RegionID1");
		
			UCRegion2.DataBindings.Clear();
			UCRegion2.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"RegionID2");
		
			UTEMemo.DataBindings.Clear();
			UTEMemo.DataBindings.Add("Text",dsLineDef.Tables["LineDef"],"Memo");
		}

		/// <summary>
		/// 保存按钮事件
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Pushes pending control edits into the bound row first; without it a value just
				// picked or typed may not be in dsLineDef when it is checked and saved.
				cm.EndCurrentEdit();

				// Short-circuits on the first empty combo, so at most one empty-field message is
				// shown per click and nothing is saved.
				if(Helper.IsEmpty(UCLine, Helper.GetResString("frmCRMMng.UTECRMName.Empty")) ||
					Helper.IsEmpty(UCRegion1,Helper.GetResString("frmCRMMng.UCPrincipal.Empty")) ||
					Helper.IsEmpty(UCRegion2,Helper.GetResString("frmCRMMng.UCCoagent.Empty")))
					return;
				// Only a true result leads to a follow-up; on false the form stays as it is and
				// shows nothing.
				bool bNew = WSLayer.SaveLineDef(dsLineDef);
				if(bNew == true)
				{
					if("N"==mode)
					{
						// If the user answers anything but Yes, the just-saved row stays in the
						// form and the dialog remains open.
						if(DialogResult.Yes == Helper.MsgConfirm("Message.Save.Query"))
						{
							// In new mode, answering Yes replaces dsLineDef with a fresh set and a
							// new blank row, so the user can enter another route without reopening
							// the dialog.
							SetDefaultValue();
							UCLine.Focus();
							return;
						}
					}
					if("M"==mode)
					{
						// In modify mode the form stays open after the OK message, still bound to
						// the saved record.
						Helper.MsgInformation("Message.Save.OK");
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}

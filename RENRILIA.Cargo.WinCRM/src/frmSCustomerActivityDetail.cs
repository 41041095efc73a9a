/*
 * Shows one customer contact activity record as a read-only detail form. On load it sets the
 * title, fills the contact-way combo from the "SActivityWay" code list, fetches the record by id
 * and copies its fields into the editors. Every editor is disabled and the inherited Save button
 * is hidden, so the only action left is closing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmSCustomerActivityDetail 的摘要说明。
	/// </summary>
	public class frmSCustomerActivityDetail : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Every input control here is disabled in the designer, so the form only displays values.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActivityDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEActivityDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCActivityWay;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Data.DataSet dscustomeractivity;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmSCustomerActivityDetail()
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
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEActivityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEActivityDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCActivityWay = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEActivityDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(288, 8);
			this.UBSave.Visible = false;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(368, 8);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UTECustomerContact
			// 
			this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECustomerContact.Enabled = false;
			this.UTECustomerContact.Location = new System.Drawing.Point(80, 20);
			this.UTECustomerContact.Name = "UTECustomerContact";
			this.UTECustomerContact.Size = new System.Drawing.Size(120, 21);
			this.UTECustomerContact.TabIndex = 92;
			// 
			// ultraLabel6
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance9;
			this.ultraLabel6.Location = new System.Drawing.Point(20, 20);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel6.TabIndex = 93;
			this.ultraLabel6.Text = "联 系 人";
			// 
			// UTEActivityDesc
			// 
			this.UTEActivityDesc.AcceptsReturn = true;
			this.UTEActivityDesc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.UTEActivityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEActivityDesc.Enabled = false;
			this.UTEActivityDesc.Location = new System.Drawing.Point(80, 76);
			this.UTEActivityDesc.Multiline = true;
			this.UTEActivityDesc.Name = "UTEActivityDesc";
			this.UTEActivityDesc.Size = new System.Drawing.Size(336, 60);
			this.UTEActivityDesc.TabIndex = 94;
			// 
			// ultraLabel1
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance10;
			this.ultraLabel1.Location = new System.Drawing.Point(20, 76);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel1.TabIndex = 95;
			this.ultraLabel1.Text = "联系内容";
			// 
			// UDTEActivityDate
			// 
			this.UDTEActivityDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEActivityDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEActivityDate.Enabled = false;
			this.UDTEActivityDate.Location = new System.Drawing.Point(80, 48);
			this.UDTEActivityDate.Name = "UDTEActivityDate";
			this.UDTEActivityDate.Size = new System.Drawing.Size(120, 21);
			this.UDTEActivityDate.TabIndex = 235;
			this.UDTEActivityDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel2
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance11;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 48);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(88, 21);
			this.ultraLabel2.TabIndex = 234;
			this.ultraLabel2.Text = "联系时间";
			// 
			// UCActivityWay
			// 
			this.UCActivityWay.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Width = 104;
			ultraGridColumn5.Header.VisiblePosition = 3;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 4;
			ultraGridColumn6.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			ultraGridBand2.ColHeadersVisible = false;
			this.UCActivityWay.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCActivityWay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCActivityWay.Enabled = false;
			this.UCActivityWay.Location = new System.Drawing.Point(304, 20);
			this.UCActivityWay.Name = "UCActivityWay";
			this.UCActivityWay.Size = new System.Drawing.Size(84, 22);
			this.UCActivityWay.TabIndex = 236;
			this.UCActivityWay.ValueMember = "ID";
			// 
			// ultraLabel5
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance12;
			this.ultraLabel5.Location = new System.Drawing.Point(245, 20);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel5.TabIndex = 237;
			this.ultraLabel5.Text = "联系方式";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UTEMemo);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.UTECustomerContact);
			this.ultraGroupBox1.Controls.Add(this.UTEActivityDesc);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.UCActivityWay);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox1.Controls.Add(this.UDTEActivityDate);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Location = new System.Drawing.Point(8, 36);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(428, 220);
			this.ultraGroupBox1.TabIndex = 238;
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEMemo.Enabled = false;
			this.UTEMemo.Location = new System.Drawing.Point(80, 148);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(336, 60);
			this.UTEMemo.TabIndex = 238;
			// 
			// ultraLabel3
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance13;
			this.ultraLabel3.Location = new System.Drawing.Point(20, 148);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel3.TabIndex = 239;
			this.ultraLabel3.Text = "备    注";
			// 
			// frmSCustomerActivityDetail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(442, 267);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "frmSCustomerActivityDetail";
			this.ShowInTaskbar = true;
			this.Text = "frmSCustomerActivityInfo";
			this.Load += new System.EventHandler(this.frmSCustomerActivityDetail_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEActivityDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmSCustomerActivityDetail_Load(object sender, System.EventArgs e)
		{
			// InitControl runs first so the combo has its code list before SetControlsValue gives
			// it a value to match.
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{
			this.Text="联系记录详情";
			Helper.BindUCCode(UCActivityWay,"SActivityWay");
		}

		private void SetDefaultValue()
		{
			// The fetch uses the id field that is not declared in this class; SetControlsValue
			// reads the result straight away.
			dscustomeractivity = RENRILIA.Cargo.Base.WSLayer.GetSCustomerActivityBySCustomerActivityID(id);
			SetControlsValue();
		}

		private void SetControlsValue()
		{
			// Only the first row of the first table is read, so the fetch must return at least one
			// row or this line throws.
			System.Data.DataRow r = dscustomeractivity.Tables[0].Rows[0];
			UTECustomerContact.Text = RENRILIA.Base.Common.GHelper.GetDBString(r["ContactName"]);
			UTEActivityDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(r["ActivityDesc"]);
			// The stored way ID is matched against the combo's hidden ID column, while the DefCN
			// column is the one shown.
			UCActivityWay.Value = RENRILIA.Base.Common.GHelper.GetDBString(r["SActivityWayID"]);
			UDTEActivityDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(r["ActivityTime"]);
			UTEMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(r["Memo"]);

		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}

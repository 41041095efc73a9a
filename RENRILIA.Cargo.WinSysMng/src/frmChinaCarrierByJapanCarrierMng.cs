/*
 * Edits one record that pairs a China carrier with a Japan carrier in the
 * ChinaCarrierByJapanCarrier table. On load, both pickers are filled from the coagent list with
 * the "ISCarrier" argument, and the mode field picks the path: "N" adds a blank row to a new data
 * set, while "M" fetches the row for id from WSLayer. The pickers and memo box are bound to the
 * ChinaCarrierID, JapanCarrierID and Memo columns, and the CurrencyManager cm tracks the current
 * row. Saving commits pending edits through cm, checks both pickers, then sends the whole data set
 * to WSLayer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmChinaCarrierByJapanCarrierMng 中文船公司和日本船公司对应
	/// </summary>
	public class frmChinaCarrierByJapanCarrierMng : RENRILIA.Base.Base.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Holds the record being edited; SetDefaultValue replaces it, so the bindings are rebuilt
        /// each time.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData dsChinaCarrierByJapanCarrier;
		public PELNENOComLib.ComboBoxHz2Py UCChinaCarrier;
        public PELNENOComLib.ComboBoxHz2Py UCJapanCarrier;
        /// <summary>
        /// Set only in SetDefaultValue; UBSave_Click uses it to push control values into the
        /// current row.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cm;

		private System.ComponentModel.Container components = null;

		public frmChinaCarrierByJapanCarrierMng()
		{
			InitializeComponent();
		}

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

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCChinaCarrier = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJapanCarrier = new PELNENOComLib.ComboBoxHz2Py();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCChinaCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJapanCarrier)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(244, 6);
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.TabIndex = 0;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(332, 6);
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            this.UBClose.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCJapanCarrier);
            this.groupBox1.Controls.Add(this.UCChinaCarrier);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(5, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(398, 244);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "对应信息";
            // 
            // UCChinaCarrier
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCChinaCarrier.Appearance = appearance3;
            this.UCChinaCarrier.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCChinaCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCChinaCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCChinaCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCChinaCarrier.Location = new System.Drawing.Point(77, 18);
            this.UCChinaCarrier.Name = "UCChinaCarrier";
            this.UCChinaCarrier.Size = new System.Drawing.Size(308, 22);
            this.UCChinaCarrier.TabIndex = 0;
            this.UCChinaCarrier.ValueMember = "CoagentID";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance7;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(77, 84);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(308, 143);
            this.UTEMemo.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 81);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "备        注";
            // 
            // ultraLabel8
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance9;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(9, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 77;
            this.ultraLabel8.Text = "中国船公司";
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 47);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel1.TabIndex = 78;
            this.ultraLabel1.Text = "日本船公司";
            // 
            // UCJapanCarrier
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCJapanCarrier.Appearance = appearance8;
            this.UCJapanCarrier.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCJapanCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCJapanCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJapanCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJapanCarrier.Location = new System.Drawing.Point(77, 50);
            this.UCJapanCarrier.Name = "UCJapanCarrier";
            this.UCJapanCarrier.Size = new System.Drawing.Size(308, 22);
            this.UCJapanCarrier.TabIndex = 81;
            this.UCJapanCarrier.ValueMember = "CoagentID";
            // 
            // frmChinaCarrierByJapanCarrierMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(408, 284);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmChinaCarrierByJapanCarrierMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmChinaCarrierByJapanCarrierMng";
            this.Load += new System.EventHandler(this.frmChinaCarrierByJapanCarrierMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCChinaCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJapanCarrier)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmChinaCarrierByJapanCarrierMng_Load(object sender, System.EventArgs e)
		{
            // The pickers and title are set up first, then the record is loaded and bound.
            InitControl();
            SetDefaultValue();
		}

        private void InitControl()
        {
            try
            {
                // Both pickers get the same carrier list, so either side can hold any carrier.
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCChinaCarrier, "ISCarrier");

                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCJapanCarrier, "ISCarrier");

                // A mode other than "N" or "M" keeps the title set in InitializeComponent.
                if ("N" == mode)
                {
                    this.Text = "新增船公司对应信息";
                }
                if ("M" == mode)
                {
                    this.Text = "修改船公司对应信息";
                }
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID and then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// A mode other than "N" or "M" leaves the data set and cm as they were.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == mode)
                {
                    // Each call makes a fresh data set, so after "continue adding" the next save
                    // sends only the new row.
                    dsChinaCarrierByJapanCarrier = new RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData();
                    SetBindings();
                    cm = (CurrencyManager)this.BindingContext[dsChinaCarrierByJapanCarrier.Tables["ChinaCarrierByJapanCarrier"]];
                    // Appends an empty row and makes it current, so the bound controls edit that
                    // row.
                    cm.AddNew();

                }
                if ("M" == mode)
                {
                    //取得数据

                    dsChinaCarrierByJapanCarrier = WSLayer.GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(id);

                    //绑定
                    SetBindings();

                    //得到CurrencyManager
                    cm = (CurrencyManager)this.BindingContext[dsChinaCarrierByJapanCarrier.Tables["ChinaCarrierByJapanCarrier"]];

                    // Shows the first fetched row; this needs the fetch to return at least one
                    // row.
                    cm.Position = 0;

                }
                UCChinaCarrier.Focus();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetBindings()
        {
            // Clearing first lets SetBindings run again on a new data set, since WinForms rejects
            // two bindings on the same property.
            UCChinaCarrier.DataBindings.Clear();
            UCChinaCarrier.DataBindings.Add("Value", dsChinaCarrierByJapanCarrier.Tables["ChinaCarrierByJapanCarrier"], "ChinaCarrierID");
            UCJapanCarrier.DataBindings.Clear();
            UCJapanCarrier.DataBindings.Add("Value", dsChinaCarrierByJapanCarrier.Tables["ChinaCarrierByJapanCarrier"], "JapanCarrierID");
            UTEMemo.DataBindings.Clear();
            UTEMemo.DataBindings.Add("Text", dsChinaCarrierByJapanCarrier.Tables["ChinaCarrierByJapanCarrier"], "Memo");

        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Writes control values into the current row before the pickers are checked and
                // the data set is sent.
                cm.EndCurrentEdit();

                // If the China picker is empty, the Japan picker is not checked; either empty
                // picker stops the save.
                if (Helper.IsEmpty(UCChinaCarrier, Helper.GetResString("中国船公司不能为空")) || Helper.IsEmpty(UCJapanCarrier, Helper.GetResString("日本船公司不能为空")))
                {
                    return;
                }
                // The whole data set goes to the service, including the new or changed row.
                bool isSuccessed = WSLayer.SaveChinaCarrierByJapanCarrier(dsChinaCarrierByJapanCarrier);


                if (isSuccessed)
                {
                    if ("N" == mode)
                    {
                        // Yes starts a new blank record; No leaves the form showing the saved
                        // record.
                        if (DialogResult.Yes == Helper.MsgConfirm("是否继续新增!"))
                        {
                            SetDefaultValue();
                            UCChinaCarrier.Focus();
                            return;
                        }
                    }
                    if ("M" == mode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}

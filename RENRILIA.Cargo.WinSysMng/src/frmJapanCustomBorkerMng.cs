/*
 * Backs a dialog that adds or edits one JopanCustomsBrokerWH record, which pairs a customs broker
 * with loading and discharge ports, a classification number and a memo. On Load, InitControl fills
 * the four dropdowns and sets the caption. SetDefaultValue then builds or fetches the dataset,
 * binds the controls through SetBindings and takes the CurrencyManager. Saving commits the pending
 * edit, checks the required fields and sends the whole dataset to WSLayer. The mode ("N" or "M")
 * and id must be set before Load fires.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinSysMng
{
	public class frmJapanCustomBorkerMng : frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData dsJopanCustomsBrokerWH;
		public LHHComLib.ComboBoxHz2Py UCJopanCustomsBroker;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public LHHComLib.ComboBoxHz2Py UCGoodsNameFenLei;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		/// <summary>
		/// Assigned only in SetDefaultValue, so UBSave_Click depends on Load having run first.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cm;
	
		private System.ComponentModel.Container components = null;

		public frmJapanCustomBorkerMng()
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
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameFenLeiID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FenLeiHao", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameInfo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCGoodsNameFenLei = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCJopanCustomsBroker = new LHHComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsNameFenLei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJopanCustomsBroker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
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
            this.groupBox1.Controls.Add(this.UCGoodsNameFenLei);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.UCJopanCustomsBroker);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(5, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(398, 244);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "关联信息";
            // 
            // UCGoodsNameFenLei
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCGoodsNameFenLei.Appearance = appearance1;
            this.UCGoodsNameFenLei.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCGoodsNameFenLei.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 200;
            ultraGridColumn2.Header.Caption = "分类号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsNameFenLei.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCGoodsNameFenLei.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.UCGoodsNameFenLei.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCGoodsNameFenLei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCGoodsNameFenLei.Location = new System.Drawing.Point(72, 78);
            this.UCGoodsNameFenLei.Name = "UCGoodsNameFenLei";
            this.UCGoodsNameFenLei.Size = new System.Drawing.Size(125, 22);
            this.UCGoodsNameFenLei.TabIndex = 3;
            this.UCGoodsNameFenLei.ValueMember = "GoodsNameFenLeiID";
            // 
            // UCPOD
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance2;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 96;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(266, 48);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(125, 22);
            this.UCPOD.TabIndex = 2;
            this.UCPOD.ValueMember = "PortID";
            // 
            // UCPOL
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance3;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 96;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(72, 48);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(125, 22);
            this.UCPOL.TabIndex = 1;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCJopanCustomsBroker
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCJopanCustomsBroker.Appearance = appearance4;
            this.UCJopanCustomsBroker.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "简称";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 150;
            ultraGridColumn19.Header.Caption = "全称";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCJopanCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJopanCustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJopanCustomsBroker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJopanCustomsBroker.Location = new System.Drawing.Point(72, 17);
            this.UCJopanCustomsBroker.Name = "UCJopanCustomsBroker";
            this.UCJopanCustomsBroker.Size = new System.Drawing.Size(319, 22);
            this.UCJopanCustomsBroker.TabIndex = 0;
            this.UCJopanCustomsBroker.ValueMember = "CoagentID";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance5;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEMemo.Location = new System.Drawing.Point(72, 107);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(315, 128);
            this.UTEMemo.TabIndex = 4;
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(9, 106);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "备 注 说 明";
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(207, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel3.TabIndex = 78;
            this.ultraLabel3.Text = "目  的  港";
            // 
            // ultraLabel8
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(9, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 77;
            this.ultraLabel8.Text = "日本报关行";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(9, 80);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel4.TabIndex = 78;
            this.ultraLabel4.Text = "分  类  号";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel1.TabIndex = 78;
            this.ultraLabel1.Text = "起  运  港";
            // 
            // frmJapanCustomBorkerMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(408, 284);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJapanCustomBorkerMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmJapanCustomBorkerMng";
            this.Load += new System.EventHandler(this.frmJapanCustomBorkerMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsNameFenLei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJopanCustomsBroker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        private void frmJapanCustomBorkerMng_Load(object sender, System.EventArgs e)
        {
            // InitControl runs first so the dropdown data sources exist before the record's IDs
            // are bound to them.
            this.InitControl();
            this.SetDefaultValue();
        }

        private void InitControl()
        {
            try
            {
                //绑定日本报关行
                BHelper.BindUCCoagent(UCJopanCustomsBroker, "ISCustomsBroker");

                BHelper.BindUCPort(UCPOL);
                BHelper.BindUCPort(UCPOD);

                // The condition " Where 1=1" fetches every classification. The DataView sorts them
                // by FenLeiHao so the dropdown lists them in order.
                GoodsNameFenLeiData dsGNF = WSLayer.GetGoodsNameFenLeiByCondition(" Where 1=1");
                DataView dv = new DataView();
                dv.Table = dsGNF.Tables["GoodsNameFenLei"]; 
                dv.Sort = "FenLeiHao";
                this.UCGoodsNameFenLei.DataSource = dv;
                this.UCGoodsNameFenLei.ValueMember = "GoodsNameFenLeiID";
                this.UCGoodsNameFenLei.DisplayMember = "FenLeiHao";
                this.UCGoodsNameFenLei.DataBind();


                // Any other mode leaves the caption unchanged.
                if (mode == "N")
                {
                    this.Text = "新增关联信息";
                }
                if (mode == "M")
                {
                    this.Text = "修改关联信息";
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator ID and rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());	
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    dsJopanCustomsBrokerWH = new JopanCustomsBrokerWHData();
                    // Bindings must exist before the CurrencyManager is used, so that AddNew moves
                    // the bound controls onto the new blank row.
                    SetBindings();

                    // The key must be the same DataTable object used in SetBindings; any other key
                    // returns a different manager that does not drive these controls.
                    cm = BindingContext[dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"]] as CurrencyManager;
                    cm.AddNew();
                }

                if (mode == "M")
                {
                    dsJopanCustomsBrokerWH = WSLayer.GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(id);
                    SetBindings();

                    cm = BindingContext[dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"]] as CurrencyManager;
                    // Edit mode treats the first row of the fetched dataset as the record being
                    // edited.
                    cm.Position = 0;
                }
                this.UCJopanCustomsBroker.Focus();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());	
                throw ex;
            }
        }

        private void SetBindings()
        {
            // Each Clear is needed because SetDefaultValue runs again after "continue adding", and
            // binding the same property twice throws.
            this.UCJopanCustomsBroker.DataBindings.Clear();
            this.UCJopanCustomsBroker.DataBindings.Add("Value", dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"], "JopanCustomsBrokerID");

            this.UCPOL.DataBindings.Clear();
            this.UCPOL.DataBindings.Add("Value", dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"], "POLID");

            this.UCPOD.DataBindings.Clear();
            this.UCPOD.DataBindings.Add("Value", dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"], "PODID");

            this.UCGoodsNameFenLei.DataBindings.Clear();
            this.UCGoodsNameFenLei.DataBindings.Add("Text", dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"], "GoodsNameFenLeiID");

            this.UTEMemo.DataBindings.Clear();
            this.UTEMemo.DataBindings.Add("Text", dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"], "Memo");

        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Pushes the values still in the controls into the current row before validation
                // reads them and the dataset is saved.
                cm.EndCurrentEdit();
                // Checks stop at the first field that Helper.IsEmpty reports as empty, and nothing
                // is saved.
                if (Helper.IsEmpty(UCJopanCustomsBroker, Helper.GetResString("日本报关行不能为空"))
                    || Helper.IsEmpty(UCPOL, Helper.GetResString("起运港不能为空"))
                    || Helper.IsEmpty(UCGoodsNameFenLei, Helper.GetResString("分类号不能为空"))
                    || Helper.IsEmpty(UCPOD, Helper.GetResString("目的港不能为空")))
                {
                    return;
                }
          
                bool boolean;

                boolean = WSLayer.SaveJopanCustomsBrokerWH(dsJopanCustomsBrokerWH);

                if (boolean)
                {
                    if (mode == "N")
                    {
                        // Answering Yes rebuilds a fresh dataset with a new blank row. Answering
                        // No leaves the saved record on screen. A false result from
                        // SaveJopanCustomsBrokerWH shows no message.
                        if (DialogResult.Yes == Helper.MsgConfirm("是否继续新增!"))
                        {
                            this.SetDefaultValue();
                            this.UCJopanCustomsBroker.Focus();
                            return;
                        }
                    }
                    if (mode == "M")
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

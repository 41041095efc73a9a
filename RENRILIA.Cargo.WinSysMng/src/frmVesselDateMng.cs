/*
 * Shows a dialog, built on frmBaseMng, that adds or edits one row of the VesselDate table: loading
 * port, discharge port, a day count and a memo. On load, InitControl fills both port combos and
 * sets the title from the inherited mode, and SetDefaultValue then builds or fetches the dataset,
 * binds the controls through SetBindings and stores the table's CurrencyManager in cm. Mode "N"
 * starts from an empty dataset with one new row, and mode "M" loads an existing record by id.
 * Saving commits pending edits through cm, validates the fields and sends the whole dataset to
 * WSLayer.SaveVesselDate, so SetDefaultValue must have run before UBSave_Click.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinSysMng;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using LHHComLib;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmVesselDateMng 的摘要说明。
	/// </summary>
	public class frmVesselDateMng : RENRILIA.Base.Base.frmBaseMng
	{
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// SetDefaultValue replaces this dataset each time it runs, so the control bindings have to
        /// be rebuilt against the new instance.
        /// </summary>
        private VesselDateData dsVesselDate;
        public ComboBoxHz2Py UCPOD;
        public ComboBoxHz2Py UCPOL;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCODE;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        /// <summary>
        /// Assigned only in SetDefaultValue when mode is "N" or "M"; UBSave_Click relies on it to
        /// commit edits.
        /// </summary>
        private CurrencyManager cm;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
		private System.ComponentModel.Container components = null;

		public frmVesselDateMng()
		{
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UTEHSCODE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCODE)).BeginInit();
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
            this.groupBox1.Controls.Add(this.UTEHSCODE);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Location = new System.Drawing.Point(5, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(398, 244);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "对应信息";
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
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEMemo.Location = new System.Drawing.Point(65, 102);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(308, 125);
            this.UTEMemo.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 100);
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
            this.ultraLabel8.Location = new System.Drawing.Point(9, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 77;
            this.ultraLabel8.Text = "起  运  港";
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 47);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel1.TabIndex = 78;
            this.ultraLabel1.Text = "目  的  港";
            // 
            // UCPOD
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance5;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 96;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(65, 46);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(136, 22);
            this.UCPOD.TabIndex = 82;
            this.UCPOD.ValueMember = "PortID";
            // 
            // UCPOL
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance6;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "名称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 96;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(65, 19);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(136, 22);
            this.UCPOL.TabIndex = 81;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UTEHSCODE
            // 
            appearance7.TextHAlignAsString = "Center";
            this.UTEHSCODE.Appearance = appearance7;
            this.UTEHSCODE.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEHSCODE.Location = new System.Drawing.Point(65, 74);
            this.UTEHSCODE.Name = "UTEHSCODE";
            this.UTEHSCODE.Size = new System.Drawing.Size(110, 21);
            this.UTEHSCODE.TabIndex = 303;
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(9, 73);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel3.TabIndex = 304;
            this.ultraLabel3.Text = "航行天数";
            this.ultraLabel3.Click += new System.EventHandler(this.ultraLabel3_Click);
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(174, 74);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel4.TabIndex = 304;
            this.ultraLabel4.Text = "( 天 )";
            this.ultraLabel4.Click += new System.EventHandler(this.ultraLabel3_Click);
            // 
            // frmVesselDateMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(408, 284);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmVesselDateMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmVesselDateMng";
            this.Load += new System.EventHandler(this.frmVesselDateMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCODE)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        //===========窗体加载方法============
        private void frmVesselDateMng_Load(object sender, System.EventArgs e)
        {
            // InitControl runs first, so the port lists are filled before SetDefaultValue binds
            // the POL and POD values to the combos.
            InitControl();
            SetDefaultValue();        
        }
        #region Private

        private void InitControl()
        {
            try
            {
                RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOL);
                RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOD);

                // A mode other than "N" or "M" leaves the designer title unchanged.
                if ("N" == this.mode)
                {
                    this.Text = "新增船期信息";
                }
				
                if ("M" == this.mode)
                {
                    this.Text = "修改船期信息";
                }
            }
            catch (Exception eX)
            {
                // The error is logged with the operator ID prepended, then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                if ("N" == this.mode)
                {
                    //创建空白的数据集
                    this.dsVesselDate = new VesselDateData();
                    // Bindings are made before the CurrencyManager is fetched, so AddNew adds the
                    // row that the bound controls will edit.
                    SetBindings();
                    cm = (CurrencyManager)this.BindingContext[dsVesselDate.Tables["VesselDate"]];
                    // AddNew appends a blank row to VesselDate and moves the position to it.
                    cm.AddNew();
                }
                if ("M" == this.mode)
                {
                    // Mode "M" fetches the record by the form's id, and position 0 points the
                    // controls at the first returned row.
                    dsVesselDate = RENRILIA.Cargo.Base.WSLayer.GetVesselDateByVesselDateID(this.id);
                    SetBindings();
                    cm = (CurrencyManager)this.BindingContext[dsVesselDate.Tables["VesselDate"]];
                    cm.Position = 0;
                }
                this.UCPOL.Focus();
                return;
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }

        private void SetBindings()
        {
            // Each Clear comes before its Add because SetDefaultValue runs again after a save in
            // new mode, and binding the same property twice raises an exception.
            this.UCPOL.DataBindings.Clear();
            this.UCPOL.DataBindings.Add("Value", dsVesselDate.Tables["VesselDate"], "POL");
            this.UCPOD.DataBindings.Clear();
            this.UCPOD.DataBindings.Add("Value", dsVesselDate.Tables["VesselDate"], "POD");
            this.UTEHSCODE.DataBindings.Clear();
            this.UTEHSCODE.DataBindings.Add("Text", dsVesselDate.Tables["VesselDate"], "DayInfo");
            this.UTEMemo.DataBindings.Clear();
            this.UTEMemo.DataBindings.Add("Text", dsVesselDate.Tables["VesselDate"], "Memo");
        }



        #endregion

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Pushes values still held in the controls into the current row, so the checks and
                // the save see the latest input.
                cm.EndCurrentEdit();

                // The || stops at the first empty port, so at most one of the two messages
                // appears.
                if (Helper.IsEmpty(UCPOL, Helper.GetResString("起运港不能为空")) ||
                    Helper.IsEmpty(UCPOD, Helper.GetResString("目的港不能为空")))
                {
                    return;
                }
                if (Helper.GetDBString(UTEHSCODE.Value) == "")
                {
                    Helper.MsgInformation("航行天数不能为空！");
                    return;
                }


                // The whole dataset is sent. If f is false, no message is shown and the form stays
                // open.
                bool f = RENRILIA.Cargo.Base.WSLayer.SaveVesselDate(this.dsVesselDate);

                if (true == f)
                {
                    if ("N" == this.mode)
                    {
                        // Answering yes calls SetDefaultValue, which replaces the dataset with a
                        // fresh blank row. Any other answer leaves the saved values on screen.
                        if (DialogResult.Yes ==
                            Helper.MsgConfirm("是否继续新增!"))
                        {
                            SetDefaultValue();
                            this.UCPOL.Focus();
                            return;
                        }
                    }
                    if ("M" == this.mode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }

        }

        private void ultraLabel3_Click(object sender, EventArgs e)
        {

        }
    }



}

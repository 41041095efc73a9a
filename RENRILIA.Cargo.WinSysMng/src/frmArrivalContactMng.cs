/*
 * Edits one arrival contact record in a dialog whose behaviour depends on the mode value. Mode "N"
 * creates a blank row, and mode "M" loads an existing record by id through WSLayer. On load,
 * InitControl fills the carrier and port combo boxes and sets the caption. SetDefaultValue then
 * builds the ArrivalContactData set, binds the four editors to its ArrivalContact table through
 * SetBindings, and takes the CurrencyManager for that table. UBSave_Click commits the pending
 * edit, checks three required fields and sends the whole data set to WSLayer.SaveArrivalContact,
 * and each handler reports failures with the operator ID through WCFLayer before rethrowing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using LHHComLib;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// Desc:添加到货联系信息窗口
    /// Date:2008年12月9日
    /// </summary>
    public class frmArrivalContactMng : RENRILIA.Base.Base.frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;

        /// <summary>
        ///设计器变量
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// SetDefaultValue replaces this object rather than clearing it, so the bindings are
        /// rebuilt against each new instance.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.ArrivalContactData dsArrivalContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactInfo;
        public LHHComLib.ComboBoxHz2Py UTEChuanHuiShe;
        public LHHComLib.ComboBoxHz2Py UTEAgentName;
        /// <summary>
        /// Position manager for the ArrivalContact table; UBSave_Click uses it to push editor
        /// values into the row, so SetDefaultValue must set it before any save.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cm;
        public frmArrivalContactMng()
        {
            InitializeComponent();       
        }

        /// <summary>
        /// 清理所有正在使用的资源.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEContactInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChuanHuiShe = new LHHComLib.ComboBoxHz2Py();
            this.UTEAgentName = new LHHComLib.ComboBoxHz2Py();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuanHuiShe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentName)).BeginInit();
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
            this.groupBox1.Controls.Add(this.UTEAgentName);
            this.groupBox1.Controls.Add(this.UTEChuanHuiShe);
            this.groupBox1.Controls.Add(this.UTEContactInfo);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ULCoagentStatus);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(5, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(398, 244);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "联系信息";
            // 
            // UTEContactInfo
            // 
            this.UTEContactInfo.AcceptsReturn = true;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEContactInfo.Appearance = appearance1;
            this.UTEContactInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactInfo.Location = new System.Drawing.Point(68, 79);
            this.UTEContactInfo.Multiline = true;
            this.UTEContactInfo.Name = "UTEContactInfo";
            this.UTEContactInfo.Size = new System.Drawing.Size(319, 113);
            this.UTEContactInfo.TabIndex = 2;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance2;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(68, 198);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(319, 37);
            this.UTEMemo.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(9, 195);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "备        注";
            // 
            // ultraLabel8
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance4;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(9, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 77;
            this.ultraLabel8.Text = "船  会  社";
            // 
            // ULCoagentStatus
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ULCoagentStatus.Appearance = appearance5;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(9, 76);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(80, 20);
            this.ULCoagentStatus.TabIndex = 75;
            this.ULCoagentStatus.Text = "联系信息";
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
            this.ultraLabel1.Text = "目  的  港";
            // 
            // UTEChuanHuiShe
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEChuanHuiShe.Appearance = appearance7;
            this.UTEChuanHuiShe.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "简称";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 150;
            ultraGridColumn24.Header.Caption = "全称";
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UTEChuanHuiShe.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UTEChuanHuiShe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuanHuiShe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEChuanHuiShe.Location = new System.Drawing.Point(68, 18);
            this.UTEChuanHuiShe.Name = "UTEChuanHuiShe";
            this.UTEChuanHuiShe.Size = new System.Drawing.Size(319, 22);
            this.UTEChuanHuiShe.TabIndex = 0;
            this.UTEChuanHuiShe.ValueMember = "CoagentID";
            // 
            // UTEAgentName
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentName.Appearance = appearance8;
            this.UTEAgentName.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 96;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UTEAgentName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UTEAgentName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAgentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEAgentName.Location = new System.Drawing.Point(68, 48);
            this.UTEAgentName.Name = "UTEAgentName";
            this.UTEAgentName.Size = new System.Drawing.Size(147, 22);
            this.UTEAgentName.TabIndex = 1;
            this.UTEAgentName.ValueMember = "PortID";
            // 
            // frmArrivalContactMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(408, 284);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmArrivalContactMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmArrivalContactMng";
            this.Load += new System.EventHandler(this.frmArrivalContactMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuanHuiShe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Desc:Form的Load事件
        /// Date:2008年12月9日
        /// </summary>
        private void frmArrivalContactMng_Load(object sender, System.EventArgs e)
        {
            // InitControl fills the combo lists first; SetDefaultValue then binds their values to
            // the data row.
            this.InitControl();
            this.SetDefaultValue();
        }

        /// <summary>
        /// Desc:初始化窗体
        /// Date:2008年12月9日
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The carrier list is bound with the "ISCarrier" argument; its ValueMember is
                // CoagentID, so the combo's Value holds an ID, not a name.
                BHelper.BindUCCoagent(this.UTEChuanHuiShe, "ISCarrier");
                BHelper.BindUCPort(this.UTEAgentName);
                if (mode == "N")
                {
                    this.Text = "新增联系信息";
                }
                if (mode == "M")
                {
                    this.Text = "修改联系信息";
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }

        }

        /// <summary>
        /// Desc:初始化Dataset的0行数据和绑定
        /// Date:2008年12月9日
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    this.dsArrivalContact = new ArrivalContactData();
                    this.SetBindings();
                    // The lookup uses the same table object as the bindings, so AddNew and
                    // Position here drive the bound editors.
                    this.cm = (CurrencyManager)this.BindingContext[dsArrivalContact.Tables["ArrivalContact"]];
                    // AddNew appends a pending row for the editors to fill; EndCurrentEdit in
                    // UBSave_Click commits it.
                    this.cm.AddNew();
                }

                if (mode == "M")
                {
                    // The editors are rebound because this returns a new data set object; row 0 is
                    // then shown.
                    this.dsArrivalContact = WSLayer.GetArrivalContactByArrivalContactID(this.id);
                    this.SetBindings();
                    this.cm = (CurrencyManager)this.BindingContext[dsArrivalContact.Tables["ArrivalContact"]];
                    this.cm.Position = 0;
                }
                this.UTEChuanHuiShe.Focus();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }

        }

        /// <summary>
        /// Desc:绑定
        /// Date:2008年12月9日
        /// </summary>
        private void SetBindings()
        {
            this.UTEChuanHuiShe.DataBindings.Clear();
            this.UTEChuanHuiShe.DataBindings.Add("Value", this.dsArrivalContact.Tables["ArrivalContact"], "ChuanHuiShe");
            this.UTEAgentName.DataBindings.Clear();
            this.UTEAgentName.DataBindings.Add("Value", this.dsArrivalContact.Tables["ArrivalContact"], "AgentName");
            this.UTEContactInfo.DataBindings.Clear();
            this.UTEContactInfo.DataBindings.Add("Text", this.dsArrivalContact.Tables["ArrivalContact"], "AgentContactInfo");
            this.UTEMemo.DataBindings.Clear();
            this.UTEMemo.DataBindings.Add("Text", this.dsArrivalContact.Tables["ArrivalContact"], "Memo");
        }

        /// <summary>
        /// Desc:保存数据
        /// Date:2008年12月9日
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Commits the editor values into the current row before validation and saving;
                // without it the last typed value may not reach the data set.
                cm.EndCurrentEdit();
                // The checks short-circuit: they stop at the first field for which Helper.IsEmpty
                // returns true, and then nothing is saved.
                if (Helper.IsEmpty(this.UTEChuanHuiShe, Helper.GetResString("船会社不能为空"))
                    || Helper.IsEmpty(this.UTEAgentName, Helper.GetResString("代理名称不能为空"))
                    || Helper.IsEmpty(this.UTEContactInfo, Helper.GetResString("联系信息不能为空")))
                {
                    return;
                }

                if (WSLayer.SaveArrivalContact(this.dsArrivalContact))
                {
                    if (mode == "N")
                    {
                        if (Helper.MsgConfirm("是否继续新增!") == DialogResult.Yes)
                        {
                            // Yes starts a new blank record in a fresh data set; on No the form
                            // stays as it is.
                            this.SetDefaultValue();
                            this.UTEChuanHuiShe.Focus();
                            return;
                        }
                    }

                    if (mode == "M")
                    {
                        // Only edit mode shows a confirmation; when SaveArrivalContact returns
                        // false, nothing is reported here.
                        Helper.MsgInformation("保存成功!");
                    }

                } 
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
    }
}

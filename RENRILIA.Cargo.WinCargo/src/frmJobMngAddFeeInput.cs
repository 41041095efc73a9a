/*
 * A modal fee-entry dialog. It collects a partner company, an income or payout direction, a fee
 * type, a currency, a price, a quantity, an amount and a memo. Load fills the three lookup lists.
 * The Leave handlers keep amount, price and quantity in step. Save checks the required fields in a
 * fixed order, shows a message for the first one that is missing, and otherwise sets DialogResult
 * to OK so the caller can read the public controls.
 */
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using C1.Win.C1Sizer;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmJobMngAddFeeInput 的摘要说明。
    /// </summary>
    public class frmJobMngAddFeeInput : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect ucCoagentSelect;
        /// <summary>
        /// Carries the data value Income or Payout. The item at index 0, Income, is checked at
        /// design time.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultBalanceDrection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public PELNENOComLib.ComboBoxHz2Py UCMoneyType;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraPrice;
        /// <summary>
        /// The designer limits quantity to the range 0 to 9999.999, with up to three decimals.
        /// Price and amount accept up to six integer digits and two decimals.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumber;
        public PELNENOComLib.ComboBoxHz2Py UCFeetype;
        /// <summary>
        /// Rewritten whenever quantity or price loses focus. A hand-typed value here instead
        /// rewrites quantity and price.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UTEAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.GroupBox groupBox21;
        public string jobID;
        public object coagentID = null;
        public System.Data.DataView viewCoagent;
        public string busiType;
        public string defaultMoneyType;
        public frmJobMngAddFeeInput()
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
                // components holds only designer-created components. When disposing is false,
                // managed cleanup is skipped, but the base class is still disposed.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngAddFeeInput));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ucCoagentSelect = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultBalanceDrection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyType = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPrice = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraNumber = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCFeetype = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultBalanceDrection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAmount)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(122, 188);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(198, 188);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ucCoagentSelect
            // 
            this.ucCoagentSelect.Location = new System.Drawing.Point(58, 16);
            this.ucCoagentSelect.Name = "ucCoagentSelect";
            this.ucCoagentSelect.Size = new System.Drawing.Size(242, 21);
            this.ucCoagentSelect.TabIndex = 42;
            this.ucCoagentSelect.Value = ((object)(resources.GetObject("ucCoagentSelect.Value")));
            // 
            // ultBalanceDrection
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultBalanceDrection.Appearance = appearance1;
            this.ultBalanceDrection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultBalanceDrection.CheckedIndex = 0;
            valueListItem1.DataValue = "Income";
            valueListItem1.DisplayText = "收入";
            valueListItem2.DataValue = "Payout";
            valueListItem2.DisplayText = "支出";
            this.ultBalanceDrection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultBalanceDrection.Location = new System.Drawing.Point(306, 21);
            this.ultBalanceDrection.Name = "ultBalanceDrection";
            this.ultBalanceDrection.Size = new System.Drawing.Size(92, 16);
            this.ultBalanceDrection.TabIndex = 43;
            this.ultBalanceDrection.Text = "收入";
            // 
            // ultraLabel6
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel6.TabIndex = 44;
            this.ultraLabel6.Text = "单位名称";
            // 
            // UCMoneyType
            // 
            this.UCMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 112;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand1.ColHeadersVisible = false;
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCMoneyType.Location = new System.Drawing.Point(88, 81);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(71, 22);
            this.UCMoneyType.TabIndex = 196;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMemo.Location = new System.Drawing.Point(60, 126);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(331, 21);
            this.UTEMemo.TabIndex = 200;
            // 
            // ultraPrice
            // 
            this.ultraPrice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.ultraPrice.FormatString = "";
            this.ultraPrice.Location = new System.Drawing.Point(165, 82);
            this.ultraPrice.MaskInput = "nnnnnn.nn";
            this.ultraPrice.Name = "ultraPrice";
            this.ultraPrice.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraPrice.Size = new System.Drawing.Size(68, 21);
            this.ultraPrice.TabIndex = 197;
            this.ultraPrice.Tag = "";
            this.ultraPrice.Leave += new System.EventHandler(this.ultraPrice_Leave);
            // 
            // ultraNumber
            // 
            this.ultraNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.ultraNumber.Location = new System.Drawing.Point(237, 82);
            this.ultraNumber.MaskInput = "nnnn.nnn";
            this.ultraNumber.MaxValue = ((object)(9999.999));
            this.ultraNumber.MinValue = ((object)(0));
            this.ultraNumber.Name = "ultraNumber";
            this.ultraNumber.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumber.Size = new System.Drawing.Size(80, 21);
            this.ultraNumber.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.WindowsVista;
            this.ultraNumber.TabIndex = 198;
            this.ultraNumber.Leave += new System.EventHandler(this.ultraNumber_Leave);
            // 
            // UCFeetype
            // 
            this.UCFeetype.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn13.Header.Caption = "标识";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "代码";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "名称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn16.Header.Caption = "备注";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand2.ColHeadersVisible = false;
            this.UCFeetype.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCFeetype.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCFeetype.Location = new System.Drawing.Point(6, 81);
            this.UCFeetype.Name = "UCFeetype";
            this.UCFeetype.Size = new System.Drawing.Size(76, 22);
            this.UCFeetype.TabIndex = 195;
            this.UCFeetype.ValueMember = "ID";
            // 
            // UTEAmount
            // 
            this.UTEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEAmount.FormatString = "";
            this.UTEAmount.Location = new System.Drawing.Point(322, 82);
            this.UTEAmount.MaskInput = "nnnnnn.nn";
            this.UTEAmount.Name = "UTEAmount";
            this.UTEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UTEAmount.Size = new System.Drawing.Size(68, 21);
            this.UTEAmount.TabIndex = 199;
            this.UTEAmount.Tag = "";
            this.UTEAmount.Leave += new System.EventHandler(this.UTEAmount_Leave);
            // 
            // ultraLabel8
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Location = new System.Drawing.Point(8, 126);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(94, 21);
            this.ultraLabel8.TabIndex = 194;
            this.ultraLabel8.Text = "备    注";
            // 
            // ultraLabel11
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance4;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(246, 55);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel11.TabIndex = 193;
            this.ultraLabel11.Text = "数      量";
            // 
            // ultraLabel12
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance5;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(98, 55);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel12.TabIndex = 192;
            this.ultraLabel12.Text = "币      种";
            // 
            // ultraLabel13
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance6;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(174, 55);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel13.TabIndex = 191;
            this.ultraLabel13.Text = "单      价";
            // 
            // ultraLabel14
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance7;
            this.ultraLabel14.Location = new System.Drawing.Point(329, 55);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel14.TabIndex = 190;
            this.ultraLabel14.Text = "金    额";
            // 
            // ultraLabel15
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance8;
            this.ultraLabel15.Location = new System.Drawing.Point(15, 57);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel15.TabIndex = 189;
            this.ultraLabel15.Text = "费用类型";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.ucCoagentSelect);
            this.groupBox21.Controls.Add(this.ultraPrice);
            this.groupBox21.Controls.Add(this.UCMoneyType);
            this.groupBox21.Controls.Add(this.ultraNumber);
            this.groupBox21.Controls.Add(this.ultraLabel6);
            this.groupBox21.Controls.Add(this.UTEAmount);
            this.groupBox21.Controls.Add(this.ultraLabel11);
            this.groupBox21.Controls.Add(this.UTEMemo);
            this.groupBox21.Controls.Add(this.ultraLabel13);
            this.groupBox21.Controls.Add(this.ultBalanceDrection);
            this.groupBox21.Controls.Add(this.ultraLabel14);
            this.groupBox21.Controls.Add(this.UCFeetype);
            this.groupBox21.Controls.Add(this.ultraLabel8);
            this.groupBox21.Controls.Add(this.ultraLabel12);
            this.groupBox21.Controls.Add(this.ultraLabel15);
            this.groupBox21.Location = new System.Drawing.Point(1, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(402, 166);
            this.groupBox21.TabIndex = 201;
            this.groupBox21.TabStop = false;
            // 
            // frmJobMngAddFeeInput
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(410, 224);
            this.Controls.Add(this.groupBox21);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobMngAddFeeInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "增减费用";
            this.Load += new System.EventHandler(this.frmJobMngFeeInput_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox21, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultBalanceDrection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAmount)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// isLoading is raised while controls are bound so handlers that check it can skip work
        /// during setup.
        /// </summary>
        private void frmJobMngFeeInput_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            isLoading = false;
        }
        private void InitControl()
        {

            // All three bindings share one try, so a failure in the partner or currency binding
            // stops the fee type list from being bound.
            try
            {
                Hashtable HashSearch = new Hashtable();
                HashSearch.Add("CoagentShort", "简称");
                // The partner lookup lists only companies whose status is Normal and can also be
                // searched by short name.
                this.ucCoagentSelect.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", HashSearch);

                // Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID.
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                // Of the currency grid columns laid out in InitializeComponent, only
                // MoneyTypeDefCN is left visible, so the drop-down shows that one column.
                UCMoneyType.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");

                //基础数据信息
                string doCode = @"FeeType";
                // UCFeetype's ValueMember was set to ID in the designer, and only the DefCN column
                // is visible in its drop-down.
                Helper.BindUCCode(UCFeetype, doCode);
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID and then rethrown, so the form fails to
                // load rather than showing empty lists.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Both null and an empty string count as no partner chosen. The checks run in the
            // order partner, currency, fee type, direction, amount, so only the first missing
            // field is reported.
            if (this.ucCoagentSelect.Value == null || this.ucCoagentSelect.Value.ToString() == "")
            {
                Helper.MsgInformation("请选择单位名称！");
                return;
            }
            // SelectedRow is null until a row is picked from the list, so text typed into the
            // combo without a matching row fails this check.
            if (UCMoneyType.SelectedRow == null)
            {
                Helper.MsgInformation("请选择币种！");
                return;
            }

            if (UCFeetype.SelectedRow == null)
            {
                Helper.MsgInformation("请选择费用类型！");
                return;
            }

            // The option set starts checked at income, so this message shows only if the selection
            // is cleared.
            if (Helper.GetControlValue(ultBalanceDrection).ToString() == "")
            {
                Helper.MsgInformation("请选择收支！");
                return;
            }

            // A zero or empty amount is rejected, so a charge of 0 can never be confirmed;
            // negative amounts pass.
            if (Helper.GetDBDecimal(UTEAmount.Value) == 0)
            {
                Helper.MsgInformation("请输入金额！");
                return;
            }

            // Setting DialogResult closes the modal dialog; the caller reads the public controls
            // afterwards.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Leaving quantity or price recalculates the amount, overwriting any amount typed by hand.
        /// </summary>
        private void ultraNumber_Leave(object sender, EventArgs e)
        {
            // For example, quantity 3 and price 20.5 set the amount to 61.5.
            UTEAmount.Value = getAmountValue();
        }

        private void ultraPrice_Leave(object sender, EventArgs e)
        {
            // Shares getAmountValue with the quantity handler, so both fields produce the same
            // rounding.
            UTEAmount.Value = getAmountValue();
        }

        /// <summary>
        /// If the user types an amount that differs from price × quantity, quantity is reset to 1
        /// and price set to the amount, so the three fields stay consistent. The catch swallows
        /// read errors and leaves the fields unchanged.
        /// </summary>
        private void UTEAmount_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal amount = Helper.GetDBDecimal(UTEAmount.Value);
                if (getAmountValue() != amount)
                {
                    // After this, getAmountValue returns 1 × amount. Because amount has at most
                    // two decimals, rounding leaves it unchanged and the next comparison matches.
                    // For example, quantity 2 and price 30 with a typed amount of 100 become
                    // quantity 1 and price 100.
                    ultraNumber.Value = 1;
                    ultraPrice.Value = amount;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns quantity times price rounded to 2 places, or 0 if either read throws. For
        /// example 2.5 × 12.34 = 30.85.
        /// </summary>
        private decimal getAmountValue()
        {
            try
            {
                decimal num, price, amount;
                num = Helper.GetDBDecimal(ultraNumber.Value);
                price = Helper.GetDBDecimal(ultraPrice.Value);
                amount = num * price;
                // decimal.Round with no mode rounds a midpoint to the even digit. So quantity 2.5
                // × price 0.01 = 0.025 becomes 0.02, while 1.5 × 0.01 = 0.015 becomes 0.02 as
                // well.
                return decimal.Round(amount, 2);
            }
            catch (Exception)
            {
                // A zero here makes UTEAmount_Leave see any non-zero typed amount as a mismatch.
                return 0;
            }
        }
    }
}

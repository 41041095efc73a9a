/*
 * Edits a single customs-fee record in a dialog: amount, fee type, currency and memo. On load,
 * SetDefaultValue prepares dscontract according to the inherited mode: a new SCustomFeeData with
 * one blank row for "N", or the record fetched by the inherited id for "M". InitControl then sets
 * the caption, copies that row into the editors and binds both combo lists. Saving runs the other
 * way: SetDataSetValue writes the editors back into the first row, and the whole data set is
 * passed to WSLayer.SaveSCustomFee. Errors while copying values are reported with the operator ID
 * and rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// UBSave, UBClose, mode and id are not declared here, so they come from frmBaseMng; this form
	/// only positions the two buttons and attaches its own click handlers.
	/// </summary>
	public class frmSCustomFeeMng : frmBaseMng
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public ComboBoxHz2Py UCSCustomFeeType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAmount;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public ComboBoxHz2Py UCProfitMoneyType;
        /// <summary>
        /// The data set being edited; every read and write touches only row 0 of its "SCustomFee"
        /// table.
        /// </summary>
        private DataSet dscontract;

        public frmSCustomFeeMng()
		{
			InitializeComponent();
		}
      
        /// <summary>
        /// Releases the designer's component container, if there is one, before the base form
        /// disposes its own resources.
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
        /// Each combo gets a grid band whose columns match the fields of its list, with headers
        /// hidden and only DefCN or MoneyTypeDefCN left visible, so each drop-down shows a single
        /// name column.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSCustomFeeType = new LHHComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomFeeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(308, 8);
            this.UBSave.Size = new System.Drawing.Size(64, 26);
            this.UBSave.TabIndex = 0;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(388, 8);
            this.UBClose.Size = new System.Drawing.Size(64, 26);
            this.UBClose.TabIndex = 1;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCProfitMoneyType);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.UCSCustomFeeType);
            this.ultraGroupBox2.Controls.Add(this.UTEMemo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.UTESAmount);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 36);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(444, 172);
            this.ultraGroupBox2.TabIndex = 61;
            this.ultraGroupBox2.Text = "报关费信息";
            // 
            // UCSCustomFeeType
            // 
            this.UCSCustomFeeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 110;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 88;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSCustomFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSCustomFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCSCustomFeeType.Location = new System.Drawing.Point(86, 34);
            this.UCSCustomFeeType.Name = "UCSCustomFeeType";
            this.UCSCustomFeeType.Size = new System.Drawing.Size(124, 22);
            this.UCSCustomFeeType.TabIndex = 1;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEMemo.Location = new System.Drawing.Point(86, 84);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(342, 73);
            this.UTEMemo.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.Location = new System.Drawing.Point(23, 82);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel7.TabIndex = 102;
            this.ultraLabel7.Text = "备    注";
            // 
            // ultraLabel20
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance2;
            this.ultraLabel20.Location = new System.Drawing.Point(23, 36);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel20.TabIndex = 100;
            this.ultraLabel20.Text = "费用类型";
            // 
            // UTESAmount
            // 
            this.UTESAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESAmount.Location = new System.Drawing.Point(305, 34);
            this.UTESAmount.Name = "UTESAmount";
            this.UTESAmount.Size = new System.Drawing.Size(123, 21);
            this.UTESAmount.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new System.Drawing.Point(242, 36);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel1.TabIndex = 62;
            this.ultraLabel1.Text = "费用金额";
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Location = new System.Drawing.Point(23, 61);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel2.TabIndex = 104;
            this.ultraLabel2.Text = "费用币种";
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 112;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(86, 59);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(124, 22);
            this.UCProfitMoneyType.TabIndex = 105;
            // 
            // frmSCustomFeeMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(462, 219);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "frmSCustomFeeMng";
            this.Text = "frmSCustomFeeMng";
            this.Load += new System.EventHandler(this.frmSCustomFeeMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomFeeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 事件处理
        private void frmSCustomFeeMng_Load(object sender, EventArgs e)
        {
            // Defaults must load first: InitControl and the save path both read dscontract, which
            // SetDefaultValue creates or fetches.
            this.SetDefaultValue();
            this.InitControl();
        }

        private void InitControl()
        {
            // Captions and control values are set before the combos are bound. In "M" mode,
            // SetDefaultValue has already filled the controls once.
            if ("N" == mode)
            {
                // The caption is the only difference between the two branches.
                this.Text = "新增报关费";
                this.SetControlsValue();
            }
            if ("M" == mode)
            {
                this.Text = "修改报关费";
                SetControlsValue();
            }
            Helper.BindUCCode(UCSCustomFeeType, "FeeType");
            BHelper.BindUCMoneyType(UCProfitMoneyType);
        }

        /// <summary>
        /// Only "N" and "M" create dscontract. Any other mode leaves it null, so the later Rows[0]
        /// reads would throw.
        /// </summary>
        private void SetDefaultValue()
        {
            DataRow drCurrent;
            if ("N" == mode)
            {
                // New records get one blank row so SetDataSetValue always has Rows[0] to write
                // into.
                this.dscontract = new SCustomFeeData();
                drCurrent = this.dscontract.Tables[0].NewRow();
                this.dscontract.Tables[0].Rows.Add(drCurrent);
            }
            if ("M" == this.mode)
            {
                // The returned set must hold a "SCustomFee" table with at least one row. If it is
                // empty, SetControlsValue throws on Rows[0].
                this.dscontract = WSLayer.GetSCustomFeeBySCustomFeeID(this.id);
                SetControlsValue();
            }
        }

        /// <summary>
        /// Copies the first fee row into the editors. It does nothing in "N" mode, so new records
        /// start with empty controls.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                if ("M" == mode || "C" == mode)
                {
                    DataRow drCurrent = this.dscontract.Tables["SCustomFee"].Rows[0];
                    this.UTESAmount.Text = GHelper.GetDBString(drCurrent["Amount"]);
                    this.UCSCustomFeeType.Value = GHelper.GetDBString(drCurrent["FeeTypeID"]);
                    this.UCProfitMoneyType.Value = GHelper.GetDBString(drCurrent["MoneyTypeID"]);
                    this.UTEMemo.Text = GHelper.GetDBString(drCurrent["Memo"]);
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed so the logged error can be traced to a user. The
                // exception is rethrown so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Overwrites all four editable columns of the first row. Other columns, such as the key,
        /// keep their loaded or default values.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // The table is looked up by name here, while SetDefaultValue adds the blank row
                // through Tables[0], so for new records the first table of SCustomFeeData must be
                // the one named "SCustomFee".
                DataRow drCurrent = this.dscontract.Tables["SCustomFee"].Rows[0];
                drCurrent["Amount"] = Helper.GetControlValue(this.UTESAmount);
                drCurrent["MoneyTypeID"] = Helper.GetControlValue(this.UCProfitMoneyType);
                drCurrent["Memo"] = Helper.GetControlValue(this.UTEMemo);
                drCurrent["FeeTypeID"] = Helper.GetControlValue(this.UCSCustomFeeType);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closing discards any edits not yet saved, because nothing is written back to
            // dscontract on this path.
            this.Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Only the fee type is required. Its displayed text is checked, so amount and currency
            // may be saved empty.
            if ("" != UCSCustomFeeType.Text)
            {
                if ("N" == mode)
                {
                    SetDataSetValue();
                    bool b = WSLayer.SaveSCustomFee(this.dscontract);
                    // When the save returns false, no message is shown and the dialog stays open.
                    if (b)
                    {
                        // After a new record is saved, focus returns to the amount field.
                        this.UTESAmount.Focus();
                        Helper.MsgInformation("保存成功！");
                    }
                }
                else
                {
                    // Every mode other than "N" takes this path, which differs only in not moving
                    // focus after a successful save.
                    SetDataSetValue();
                    bool b = WSLayer.SaveSCustomFee(this.dscontract);
                    if (b)
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
            else
            {
                // When the fee type text is empty, nothing is written to dscontract and nothing is
                // sent.
                Helper.MsgInformation("费用类型不能为空!");
                return;
            }
        }
        #endregion
    }
}

/*
 * Provides a dialog for entering a range of tax invoice numbers and saving one record per number.
 * On load it binds the creator list and, in "N" mode, creates the typed data set `ds` and shows
 * the current operator and time. On save it checks the start and end texts, splits off a shared
 * non-digit prefix and reads the trailing digits as integers. It then builds each number in the
 * inclusive range with zero padding and adds one row per number to the first table of `ds`.
 * Finally it saves through the service layer and raises a data-changed event with the saved IDs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Special.TortaRix
{
    public class frmQUALAROTaxInvoiceMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        private GroupBox groupBox3;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEStartNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEndNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private GroupBox groupBox1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmQUALAROTaxInvoiceMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EMail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Msn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEStartNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEEndNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new Point(183, 7);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new Point(262, 7);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.UDTECreateDate);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Location = new Point(7, 135);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(322, 44);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
            Memo.Header.VisiblePosition = 13;
            Memo.Hidden = true;
            OperatorID.Header.Caption = "操作员简码";
            OperatorID.Header.VisiblePosition = 0;
            OperatorID.Hidden = true;
            BranchID.Header.Caption = "分公司简码";
            BranchID.Header.VisiblePosition = 1;
            BranchID.Hidden = true;
            OperatorTypeID.Header.VisiblePosition = 2;
            OperatorTypeID.Hidden = true;
            PasswdHash.Header.VisiblePosition = 3;
            PasswdHash.Hidden = true;
            RoleID.Header.VisiblePosition = 4;
            RoleID.Hidden = true;
            CoagentID.Header.VisiblePosition = 5;
            CoagentID.Hidden = true;
            OperatorName.Header.Caption = "操作员姓名";
            OperatorName.Header.VisiblePosition = 6;
            OperatorName.Width = 96;
            Phone.Header.VisiblePosition = 7;
            Phone.Hidden = true;
            Fax.Header.VisiblePosition = 8;
            Fax.Hidden = true;
            Mobile.Header.VisiblePosition = 9;
            Mobile.Hidden = true;
            EMail.Header.VisiblePosition = 10;
            EMail.Hidden = true;
            EffTime.Header.VisiblePosition = 11;
            EffTime.Hidden = true;
            ExpTime.Header.VisiblePosition = 12;
            ExpTime.Hidden = true;
            PasswdSalt.Header.VisiblePosition = 14;
            PasswdSalt.Hidden = true;
            Msn.Header.VisiblePosition = 15;
            Msn.Hidden = true;
            IsOP.Header.VisiblePosition = 16;
            IsOP.Hidden = true;
            IsSales.Header.VisiblePosition = 17;
            IsSales.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            Memo,
            OperatorID,
            BranchID,
            OperatorTypeID,
            PasswdHash,
            RoleID,
            CoagentID,
            OperatorName,
            Phone,
            Fax,
            Mobile,
            EMail,
            EffTime,
            ExpTime,
            PasswdSalt,
            Msn,
            IsOP,
            IsSales});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new Point(49, 14);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new Size(89, 22);
            this.UCCreator.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.Location = new Point(9, 17);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(56, 20);
            this.ultraLabel7.TabIndex = 169;
            this.ultraLabel7.Text = "创建人";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateDate.Location = new Point(194, 15);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new Size(109, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel6
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Location = new Point(140, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(56, 20);
            this.ultraLabel6.TabIndex = 166;
            this.ultraLabel6.Text = "创建时间";
            // 
            // ultraLabel25
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance3;
            this.ultraLabel25.Font = new Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new Point(23, 20);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new Size(112, 19);
            this.ultraLabel25.TabIndex = 295;
            this.ultraLabel25.Text = "发票起始号码";
            // 
            // UTEStartNo
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEStartNo.Appearance = appearance4;
            this.UTEStartNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEStartNo.Location = new Point(100, 17);
            this.UTEStartNo.Name = "UTEStartNo";
            this.UTEStartNo.Size = new Size(203, 23);
            this.UTEStartNo.TabIndex = 0;
            // 
            // UTEEndNo
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEEndNo.Appearance = appearance5;
            this.UTEEndNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEEndNo.Location = new Point(100, 52);
            this.UTEEndNo.Name = "UTEEndNo";
            this.UTEEndNo.Size = new Size(203, 23);
            this.UTEEndNo.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new Point(23, 55);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(112, 19);
            this.ultraLabel1.TabIndex = 297;
            this.ultraLabel1.Text = "发票中止号码";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEEndNo);
            this.groupBox1.Controls.Add(this.UTEStartNo);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Location = new Point(7, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(322, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // frmQUALAROTaxInvoiceMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(337, 187);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "frmQUALAROTaxInvoiceMng";
            this.Text = "税票录入";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Starts with no tables. `SetDefaultValue` swaps it for the typed invoice set, and the
        /// save call may swap it again through `ref`. `UBSave_Click` reads `Tables[0]`, so that
        /// table must exist before saving.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();

        private void frmTaxInvoiceMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;

            // The operator list is bound first, so the creator value set in `SetDefaultValue` goes
            // to a list that is already filled.
            InitControl();
            SetDefaultValue();

            isLoading = false;
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            //绑定下拉列表
            RENRILIA.Base.WinMain.Helper.BindUCOperator(UCCreator);
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Only this branch creates the table that saving writes to.
            if ("N" == mode)
            {//增加
                this.Text = "税票录入";
                ds = new RENRILIA.Special.Common.Data.QUALAROTaxInvoiceData();
                // These read-only controls only display the creator and time. Saving stamps each
                // row with its own `operatorID` and `GetSysTime` call, not with these control
                // values.
                UCCreator.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                UDTECreateDate.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Each check returns early with its own message, so an empty end field is reported
            // only after the start field is filled.
            if (RENRILIA.Base.WinMain.Helper.IsEmpty(UTEStartNo, "请输入入库税票的起始号码！")) return;
            if (RENRILIA.Base.WinMain.Helper.IsEmpty(UTEEndNo, "请输入入库税票的中止号码！")) return;

            //字符串处理
            string strStartNo = UTEStartNo.Text;   //起始号码
            // The loop keeps overwriting indexChar, so it ends at the last non-digit. For
            // "AB12C0045" it is 4, giving the prefix "AB12C" and the digits "0045".
            int indexChar = -1;    //起始号码中最后一个非数字字符的索引
            for (int i = 0; i < strStartNo.Length; i++)
            {
                if (!Char.IsDigit(strStartNo[i]))
                {
                    indexChar = i;
                }
            }

            string prefix = ""; // 发票号码的固定前缀从起始号码截取得到
            int intStartNo = 0, intEndNo = 0;              //起始发票号码
            // With no prefix, the whole start text is the digit part, and its length is the pad
            // width.
            int strLength = UTEStartNo.Text.Length;
            // A non-digit in the start text means a prefix exists, and the end text must begin
            // with the same prefix.
            if (indexChar>=0)
            {
                prefix = strStartNo.Substring(0, indexChar + 1);
                if (!UTEEndNo.Text.StartsWith(prefix))  //输入有误（起始和中止号码前缀不一致）
                {
                    RENRILIA.Base.WinMain.Helper.MsgError("输入有误！");
                    return;
                }
                string substringStartNo = UTEStartNo.Text.Substring(indexChar + 1); //截取的只有数字的子字符串
                // The width of the digit part keeps the leading zeros. With a start of "AB0045",
                // width 4 turns 46 back into "AB0046".
                strLength = substringStartNo.Length;     //确定字符串长度
                intStartNo = Convert.ToInt32(UTEStartNo.Text.Substring(indexChar + 1));    //转化为整型起始号码
                // The end number's digits are read from the same offset as the start's, because
                // both share the prefix checked above.
                if (!int.TryParse(UTEEndNo.Text.Substring(indexChar + 1), out intEndNo))
                {
                    RENRILIA.Base.WinMain.Helper.MsgError("输入有误！");
                    return;
                }
            }
            else
            {
                // With no prefix, both texts must be plain integers. For example, "0045" to "0050"
                // pads to width 4.
                intStartNo = Convert.ToInt32(UTEStartNo.Text);    //转化为整型起始号码
                if (!int.TryParse(UTEEndNo.Text, out intEndNo))
                {
                    RENRILIA.Base.WinMain.Helper.MsgError("输入有误！");
                    return;
                }
            }

            // Equal start and end numbers are allowed and produce one record.
            if (intStartNo > intEndNo)  //输入有误（起始号码要比中止号码小）
            {
                RENRILIA.Base.WinMain.Helper.MsgError("输入有误！");
                return;
            }

            // TaxInvoiceNo：发票号码的字段，由prefix和所截取的数字字符串组成，其后的数字部分要补0
            string formatTemplate = "";
            // This builds a custom numeric format of strLength zeros. A width of 4 gives "0000",
            // so 7 prints as "0007". A number wider than the template prints in full.
            for (int j = 0; j < strLength; j++)
            {
                formatTemplate = formatTemplate + "0";
            }
            // Clears rows left from an earlier save on the same form, so only the current range is
            // sent.
            ds.Tables[0].Rows.Clear();
            // The range is inclusive of both ends.
            for (int i = intStartNo; i <= intEndNo; i++)
            {
                // For example, prefix "AB", template "0000" and `i` = 46 give the format
                // "{0}{1:0000}", which prints "AB0046".
                string format = "{0}{1:" + formatTemplate + "}"; //数字部分补0的模板
                string taxInvoiceNo = string.Format(format, prefix, i);   
                
                //循环 生成发票号码taxInvoiceNo并插入dataSet
                System.Data.DataRow dr = ds.Tables[0].NewRow();
                // The row is attached to the table before its fields are filled. Every column not
                // set here keeps its default.
                ds.Tables[0].Rows.Add(dr);
                dr["CreateDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                dr["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                dr["TaxInvoiceNo"] = taxInvoiceNo;
            }

            // ds is passed by ref. After saving, its rows are read for QUALAROTaxInvoiceID, which
            // the loop below uses.
            if (RENRILIA.Special.Base.WSLayer.SaveQUALAROTaxInvoice(ref ds))
            {
                // The count is taken from `ds` as it stands after the save. Start "AB0045" and end
                // "AB0050" give 6 records.
                RENRILIA.Base.WinMain.Helper.MsgInformation(string.Format("保存成功！共录入 {0} 条税票记录！", ds.Tables[0].Rows.Count));
                string strIDs = "";
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    if (strIDs != "") strIDs += ",";
                    // The IDs are quoted and joined with commas, for example 'a','b'.
                    strIDs += "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["QUALAROTaxInvoiceID"]) + "'";
                }

                // Sends the comma-joined quoted ID list built above, so the caller can refresh
                // just the saved invoices.
                this.RaiseDataChanged(strIDs); //触发dataChanged事件，通知调用者增加信息，以便刷新
            }
        }

    }
}

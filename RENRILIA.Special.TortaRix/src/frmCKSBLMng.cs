/*
 * A form that turns a start number, an end number and a branch into a batch of records, one for
 * each number in the range, and saves them through the web service layer. On load it binds the
 * creator and branch combos. In mode "N" it also sets the creator, the creation time and a fresh
 * data set. Saving checks that the fields are filled, queries existing stock for both endpoints,
 * and splits a shared non-digit prefix from the digits. It then expands the numeric range into
 * zero-padded numbers as rows of ds and saves them. Leaving either number box runs a single-number
 * stock query that only warns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Special.TortaRix
{
    /// <summary>
	/// 提单录入维护窗体
	/// </summary>
	public class frmCKSBLMng : RENRILIA.Base.Base.frmBaseMng
	{
        /// <summary> 
        /// 设计器变量。
        /// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the rows built by a save. It is replaced in mode "N", and its first table is
        /// cleared before each batch is built.
        /// </summary>
        private RENRILIA.Special.Common.Data.CKSBLData ds = new RENRILIA.Special.Common.Data.CKSBLData();
        private System.Windows.Forms.GroupBox groupBox3;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private UltraTextEditor UTEStartNo;
        private UltraTextEditor UTEEndNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(183, 7);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(262, 7);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.UDTECreateDate);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Location = new System.Drawing.Point(7, 168);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(322, 44);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // UCCreator
            // 
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn1.Header.VisiblePosition = 13;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "操作员简码";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "分公司简码";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "操作员姓名";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 96;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(49, 14);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(89, 22);
            this.UCCreator.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.Location = new System.Drawing.Point(9, 17);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel7.TabIndex = 169;
            this.ultraLabel7.Text = "创建人";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateDate.Enabled = false;
            this.UDTECreateDate.Location = new System.Drawing.Point(194, 15);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(109, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel6
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance3;
            this.ultraLabel6.Location = new System.Drawing.Point(140, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel6.TabIndex = 166;
            this.ultraLabel6.Text = "创建时间";
            // 
            // ultraLabel25
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance4;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(23, 20);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel25.TabIndex = 295;
            this.ultraLabel25.Text = "提单起始号码";
            // 
            // UTEStartNo
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEStartNo.Appearance = appearance15;
            this.UTEStartNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEStartNo.Location = new System.Drawing.Point(100, 18);
            this.UTEStartNo.Name = "UTEStartNo";
            this.UTEStartNo.Size = new System.Drawing.Size(203, 23);
            this.UTEStartNo.TabIndex = 0;
            this.UTEStartNo.Leave += new System.EventHandler(this.UTEStartNo_Leave);
            // 
            // UTEEndNo
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEEndNo.Appearance = appearance16;
            this.UTEEndNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEndNo.Location = new System.Drawing.Point(100, 53);
            this.UTEEndNo.Name = "UTEEndNo";
            this.UTEEndNo.Size = new System.Drawing.Size(203, 23);
            this.UTEEndNo.TabIndex = 1;
            this.UTEEndNo.Leave += new System.EventHandler(this.UTEEndNo_Leave);
            // 
            // ultraLabel1
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(23, 55);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel1.TabIndex = 297;
            this.ultraLabel1.Text = "提单中止号码";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UTEEndNo);
            this.groupBox1.Controls.Add(this.UTEStartNo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Location = new System.Drawing.Point(7, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 119);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // UCBranch
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance18;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(100, 88);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(203, 22);
            this.UCBranch.TabIndex = 298;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 192;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel2
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(23, 88);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel2.TabIndex = 297;
            this.ultraLabel2.Text = "提单归属公司";
            // 
            // frmCKSBLMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(337, 218);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "frmCKSBLMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提单录入";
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
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        public frmCKSBLMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        /// <summary>
        /// InitControl has to run before SetDefaultValue, because the defaults are assigned to the
        /// combos it binds.
        /// </summary>
        private void frmTaxInvoiceMng_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            RENRILIA.Base.Base.Helper.BindUCOperator(this.UCCreator);
            Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
        }		 

        private void SetDefaultValue()
        {
            // Defaults and a fresh data set are applied only in mode "N".
            if ("N" == this.mode)
            {
                this.Text = "提单录入";
                this.ds = new RENRILIA.Special.Common.Data.CKSBLData();
                this.UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                this.UDTECreateDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // The && chain stops at the first helper call that reports an empty field, so the
            // later fields are not checked on that click.
            if( !RENRILIA.Base.Base.Helper.IsEmpty( UTEStartNo,"请输入入库提单的起始号码！") &&
				!RENRILIA.Base.Base.Helper.IsEmpty(UTEEndNo, "请输入入库提单的中止号码！") &&
				!RENRILIA.Base.Base.Helper.IsEmpty(UCBranch, "请选择提单归属公司！") )
            {
                // Only the two endpoints are checked against stock. Numbers between them are not
                // checked.
                if(UTEEndNo.Text!="" && UTEStartNo.Text!="")
				{
					string sCondition="";
					// A match on either endpoint ends the save before any row is built.
					sCondition=" WHERE {0}='{1}' OR {2}='{3}'";
					// Single quotes are doubled because the values are embedded in a quoted
					// condition string.
					sCondition=string.Format(sCondition,"BLNo",UTEEndNo.Text.Replace("'","''"),"BLNo",UTEStartNo.Text.Replace("'","''"));
					Special.Common.Data.CKSBLData objCKSBLData=Special.Base.WSLayer.GetCKSBLByCondition(sCondition);
					if(objCKSBLData!=null && objCKSBLData.Tables["CKSBL"].Rows.Count>0)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("注意！该提单号段在提单库存中存在重复，请检查是否输入正确！");
						return;
					}
				}

				// n1 ends as the index of the last non-digit character. For "ABC0012", n1 = 2, so
				// the prefix is "ABC" and the number is "0012".
				string cTempStr=this.UTEStartNo.Text;
				// n1 stays -1 when every character is a digit, which selects the plain numeric
				// branch below. The scan covers the whole text, so for "A1B02" n1 = 2 and the
				// prefix is "A1B".
				int n1=-1;
				for(int i=0;i<cTempStr.Length;i++)
				{
					if(Char.IsDigit(cTempStr[i])==false)
					{
						n1=i;
					}
				}
				string cSbbm="";
				// n3 and n4 are the numeric start and end of the range that the loop below walks.
				int n3=0, n4=0;
				// This is the padding width when there is no prefix. For "0012" to "0015" it is 4,
				// so the leading zeros are kept.
				int nLen=this.UTEStartNo.Text.Length;
				//说明编码部分中是有非数字构成的
				if(n1>=0) 
				{
					cSbbm=cTempStr.Substring(0,n1+1);
					// Only the prefix of the end number is compared. Its numeric tail is taken
					// from the same offset as the start number's.
					if(this.UTEEndNo.Text.StartsWith(cSbbm)==false)
					{
						RENRILIA.Base.Base.Helper.MsgError("输入有误！");
						return;
					}
					string cTemp=this.UTEStartNo.Text.Substring(n1+1);
					// With a prefix, the width is the start number's digit count. Without one, it
					// is the whole text length.
					nLen=cTemp.Length;
					// The digit part must fit in Int32, or the input is rejected.
					if(!int.TryParse(this.UTEStartNo.Text.Substring(n1+1), out n3) || !int.TryParse(this.UTEEndNo.Text.Substring(n1+1), out n4))
					{
						RENRILIA.Base.Base.Helper.MsgError("输入有误！");
						return;
					}
				}
				else
				{
					// With no prefix, the whole of both texts must parse as Int32. For example,
					// "12" to "15" gives n3 = 12 and n4 = 15.
					if(!int.TryParse(this.UTEStartNo.Text, out n3) || !int.TryParse(this.UTEEndNo.Text, out n4))
					{
						RENRILIA.Base.Base.Helper.MsgError("输入有误！");
						return;
					}
				}
                // An equal start and end add exactly one number.
                if (n3 > n4)
				{
					RENRILIA.Base.Base.Helper.MsgError("输入有误！");
					return;
				}
				string cStrForm="";
				// A run of nLen zeros forms a custom numeric format that pads to that width but
				// never truncates. With "0000", the value 10000 still prints as "10000".
				for(int i=0;i<nLen;i++)
				{
					cStrForm=cStrForm+"0";
				}
                // Rows left from an earlier save on the same form would otherwise be sent again
                // with the new batch.
                ds.Tables[0].Clear();
                for (int Tmp = n3; Tmp <= n4; Tmp++)
				{
					// The zero-padding width comes from the start number's digit part. For the
					// range "ABC0012" to "ABC0015" the format is "{0}{1:0000}", which yields
					// ABC0012, ABC0013, ABC0014 and ABC0015.
					string cForm="{0}{1:"+cStrForm+"}";
                    string cBLNo = string.Format(cForm, cSbbm, Tmp);
					DataRow objRowData = ds.Tables[0].NewRow();
					// The row is added to the table first and then filled, so every row carries
					// the same creator and branch from this click.
					ds.Tables[0].Rows.Add(objRowData);
					// Each row reads the system time separately, so rows in one batch may carry
					// different times.
					objRowData["CreateDate"]=RENRILIA.Base.Base.Helper.GetSysTime();
                    objRowData["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                    objRowData["BranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Value);
                    objRowData["BLNo"] = cBLNo;
				}
				// SaveCKSBL receives ds by reference and may replace it. The count in the message
				// is read from ds after the call returns.
				if(RENRILIA.Special.Base.WSLayer.SaveCKSBL(ref ds))
				{
					RENRILIA.Base.Base.Helper.MsgInformation(string.Format("保存成功！共录入 {0} 条提单记录！",ds.Tables[0].Rows.Count));
				}
			}
        }

        private void UTEStartNo_Leave(object sender, EventArgs e)
        {
			try 
			{
                // This only warns. Focus still moves on, and saving repeats the check for both
                // endpoints.
                if (this.UTEStartNo.Text != "")
				{
					string sCondition="";
					// Quotes are doubled in the same way as in the save check, and only this one
					// number is queried.
					sCondition=string.Format(" WHERE {0}='{1}'","BLNo",this.UTEStartNo.Text.Replace("'","''"));
					RENRILIA.Special.Common.Data.CKSBLData tData=Special.Base.WSLayer.GetCKSBLByCondition(sCondition);
					if(tData!=null && tData.Tables["CKSBL"].Rows.Count>0)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("注意！该提单号在提单库存中存在，请检查是否输入正确！");
						return;
					}
				}
			}
			catch(Exception ex)
			{
                // Any failure of the lookup is reported with the operator id in front, then thrown
                // again to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
        }

        /// <summary>
        /// Works like UTEStartNo_Leave, but for the end number. The warning does not block leaving
        /// the field.
        /// </summary>
        private void UTEEndNo_Leave(object sender, EventArgs e)
        {
			try 
			{
				if(this.UTEEndNo.Text!="")
				{
					string sCondition="";
					sCondition=string.Format(" WHERE {0}='{1}'","BLNo",this.UTEEndNo.Text.Replace("'","''"));
					RENRILIA.Special.Common.Data.CKSBLData tData=Special.Base.WSLayer.GetCKSBLByCondition(sCondition);
					if(tData !=null && tData.Tables["CKSBL"].Rows.Count>0)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("注意！该提单号在提单库存中存在，请检查是否输入正确！");
						return;
					}
				}
			}
			catch(Exception ex)
			{
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
        }
	}
}

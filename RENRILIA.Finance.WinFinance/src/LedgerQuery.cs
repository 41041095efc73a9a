/*
 * A form that fetches ledger summary rows, each joined with its account name, through a server
 * call when it loads, and shows them in a read-only grid. The user can narrow the rows to an
 * account-code fragment and hide rows with a zero balance. Each load or search builds a new view
 * and rebinds the grid to it, and the checkbox filter acts on whichever view is current.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using RENRILIA.Base.Base;
using System.Globalization;
using Infragistics.Win.Misc;
using C1.Win.C1Sizer;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Finance.WinFinance
{
	/// <summary>
	/// LedgerQuery 的摘要说明。
	/// </summary>
	public class LedgerQuery : RENRILIA.Base.Base.frmBase
	{
		private System.Data.SqlClient.SqlDataAdapter sqlDataAdapter1;

		private System.Data.DataView dataView1;
		private DataSet1 dataSet11;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
		
		private System.Windows.Forms.DataGrid dataGrid1;

		private System.Windows.Forms.TextBox txt1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label1;
		private System.Data.SqlClient.SqlCommand sqlSelectCommand1;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Built once by the load handler and reused unchanged by the search handler.
		/// </summary>
		private string sqlStr;
		/// <summary>
		/// Holds the latest result set from the server; each search replaces it.
		/// </summary>
		private System.Data.DataSet tableInfoOne;

		public LedgerQuery()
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
			// Only the managed components are released here, and only when disposing is true.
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerQuery));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.sqlDataAdapter1 = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
            this.dataView1 = new System.Data.DataView();
            this.dataSet11 = new RENRILIA.Finance.WinFinance.DataSet1();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGrid1 = new System.Windows.Forms.DataGrid();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlDataAdapter1
            // 
            this.sqlDataAdapter1.SelectCommand = this.sqlSelectCommand1;
            this.sqlDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "本期汇总账簿", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("科目名称", "科目名称"),
                        new System.Data.Common.DataColumnMapping("科目代码", "科目代码"),
                        new System.Data.Common.DataColumnMapping("会计期间", "会计期间"),
                        new System.Data.Common.DataColumnMapping("期初余额", "期初余额"),
                        new System.Data.Common.DataColumnMapping("本期借方合计", "本期借方合计"),
                        new System.Data.Common.DataColumnMapping("本期贷方合计", "本期贷方合计"),
                        new System.Data.Common.DataColumnMapping("本年借方累计", "本年借方累计"),
                        new System.Data.Common.DataColumnMapping("本年贷方累计", "本年贷方累计"),
                        new System.Data.Common.DataColumnMapping("余额", "余额"),
                        new System.Data.Common.DataColumnMapping("余额方向", "余额方向")})});
            // 
            // sqlSelectCommand1
            // 
            this.sqlSelectCommand1.CommandText = "SELECT b.科目名称, a.科目代码, a.会计期间, a.期初余额, a.本期借方合计, a.本期贷方合计, a.本年借方累计, a.本年贷方累计, a.余额, a.余额方向 FROM 本期汇总账簿 a INNER JOIN 科目表 b ON a.科目代码 = b.科目代码 WHERE (a.科目代码 LIKE @Param4)";
            this.sqlSelectCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Param4", System.Data.SqlDbType.VarChar, 20, "科目代码")});
            // 
            // dataView1
            // 
            this.dataView1.Table = this.dataSet11.本期汇总账簿;
            // 
            // dataSet11
            // 
            this.dataSet11.DataSetName = "DataSet1";
            this.dataSet11.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet11.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txt1
            // 
            this.txt1.Location = new System.Drawing.Point(58, 16);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(147, 20);
            this.txt1.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(2, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "凭证编号";
            // 
            // dataGrid1
            // 
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "";
            this.dataGrid1.DataSource = this.dataView1;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(0, 42);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.Size = new System.Drawing.Size(1008, 689);
            this.dataGrid1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(69, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(662, 29);
            this.label1.TabIndex = 1;
            this.label1.Text = "需要查询会计历史区的帐簿，需要在期末结帐时将【本期汇总帐簿】表的数据导入历史，实例不提供";
            this.label1.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(220, 13);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(127, 29);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "无发生金额不显示";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance25;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXP2003ControlFocusFilled;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(927, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 24);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance27;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXP2003ControlFocusFilled;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(836, 8);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(75, 24);
            this.UBQuery.TabIndex = 7;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // LedgerQuery
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.dataGrid1);
            this.Controls.Add(this.label1);
            this.Name = "LedgerQuery";
            this.Text = "【总分类帐查询】";
            this.Load += new System.EventHandler(this.LedgerQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
		private void LedgerQuery_Load(object sender, System.EventArgs e)
		{
			// WHERE (1=1) lets further conditions be appended with AND.
			this.sqlStr=string.Format(@"SELECT b.KeMuMingCheng as 科目名称, a.KeMuDaiMa as 科目代码, a.KuanJiQiJian as 会计期间, a.QiChuYuE as 期初余额, a.BeiQiJieFangHeJi as 本期借方合计, a.BeiQiDaiFangHeJi as 本期贷方合计, a.BeiNianJieFangLeiJi as 本年借方累计, a.BeiNianDaiFangLeiJi as 本年贷方累计, a.QuE as 余额, a.QuEFangXiang as 余额方向  FROM RENRILIAFinance..BeiQiHuiZhongZhangBo a INNER JOIN RENRILIAFinance..KeMu b ON a.KeMuDaiMa = b.KeMuDaiMa WHERE (1=1)");

			this.tableInfoOne=WCFLayer.GetDataSetBySQLCmd(this.sqlStr);
			// This replaces the designer-bound view, so the checkbox filter acts on the loaded
			// data.
			dataView1=tableInfoOne.Tables[0].DefaultView;
			// The grid keeps its old source until it is assigned again, so the new view must be
			// bound here.
			dataGrid1.DataSource=dataView1;
		}

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			// The filter uses the 余额 alias from the load query, so renaming that alias breaks it.
			// Rows with a zero balance are hidden even if they have period amounts.
			if(this.checkBox1.Checked)
				dataView1.RowFilter="余额<>0";
			else
				dataView1.RowFilter="";
		}


		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			this.sqlDataAdapter1.SelectCommand.Parameters[0].Value="%%";
			if(this.txt1.Text.Trim()!=null)
			{
				// The code can match anywhere in the account code. For example, "101" becomes
				// "%101%".
				this.sqlDataAdapter1.SelectCommand.Parameters[0].Value="%"+this.txt1.Text.Trim()+"%";
				// The client has no database connection: the load's query is run again through
				// the server, as the load runs it, and only the rows whose code matches the
				// pattern are kept, in a table of their own that the balance filter then acts on.
				this.tableInfoOne=WCFLayer.GetDataSetBySQLCmd(this.sqlStr);
				// Quotes in the input are doubled so they cannot end the filter literal: "a'b"
				// becomes '%a''b%'. The code filter is copied into a new table because setting
				// RowFilter later on the same view would replace the code condition.
				dataView1=new System.Data.DataView(this.tableInfoOne.Tables[0],"科目代码 LIKE '"+Convert.ToString(this.sqlDataAdapter1.SelectCommand.Parameters[0].Value).Replace("'","''")+"'","",System.Data.DataViewRowState.CurrentRows).ToTable().DefaultView;
				// The new view starts with no filter, so the checkbox state is applied again here.
				dataView1.RowFilter=this.checkBox1.Checked?"余额<>0":"";
				dataGrid1.DataSource=dataView1;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{

            // Closes the form whether or not it was shown as a dialog.
            Close();
		}
	}
}

/*
 * Shows a read-only trial balance: each account's ledger amounts, joined with the account's name,
 * fill the upper grid, and a one-row summary grid below holds the column totals and a
 * balanced/unbalanced verdict. On load, the handler sends the query through WCFLayer and binds the
 * first returned table. It then passes that table to sumTable, which adds up the six amount
 * columns. If any debit total differs from its credit total, sumTable marks the result unbalanced
 * and turns the group box red.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data.SqlClient;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Finance.WinFinance
{
	/// <summary>
	/// TrialTotalBalance 的摘要说明。
	/// </summary>
	public class TrialTotalBalance : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each opening and closing balance goes into the debit or the credit column according to
		/// QuEFangXiang, and the other column gets 0. Rows whose four amounts are all zero are left
		/// out. sumTable reads the aliased column names, so they must stay in step with it.
		/// </summary>
		private string sqlStr = @"select a.KeMuDaiMa as 科目代码, b.KeMuMingCheng as 科目名称,(case when a.QuEFangXiang='借方' then QiChuYuE else 0 end ) as 期初借方,(case when a.QuEFangXiang='贷方' then QiChuYuE else 0 end) as 期初贷方, BeiQiJieFangHeJi as 本期发生借方, BeiQiDaiFangHeJi as 本期发生贷方,case when a.QuEFangXiang='借方' then QuE else 0 end as 期末借方,case when a.QuEFangXiang='贷方' then QuE else 0 end as 期末贷方 from RENRILIAFinance..BeiQiHuiZhongZhangBo as a,RENRILIAFinance..KeMu as b where a.KeMuDaiMa = b.KeMuDaiMa and (BeiQiJieFangHeJi<> 0 or BeiQiDaiFangHeJi<>0 or QiChuYuE<>0 or QuE<>0)";
		private System.Data.DataSet tableInfoOne;

		private System.Windows.Forms.DataGrid dataGrid1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DataGrid dataGrid2;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		private bool isNew = false;
		public TrialTotalBalance()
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrialTotalBalance));
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dataGrid2 = new System.Windows.Forms.DataGrid();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(0, 0);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.Size = new System.Drawing.Size(640, 384);
			this.dataGrid1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox1.Controls.Add(this.dataGrid2);
			this.groupBox1.Location = new System.Drawing.Point(0, 384);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(640, 88);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "试算平衡结果";
			// 
			// dataGrid2
			// 
			this.dataGrid2.CaptionVisible = false;
			this.dataGrid2.DataMember = "";
			this.dataGrid2.ForeColor = System.Drawing.Color.Red;
			this.dataGrid2.HeaderBackColor = System.Drawing.SystemColors.Desktop;
			this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid2.Location = new System.Drawing.Point(8, 24);
			this.dataGrid2.Name = "dataGrid2";
			this.dataGrid2.ReadOnly = true;
			this.dataGrid2.SelectionForeColor = System.Drawing.SystemColors.Info;
			this.dataGrid2.Size = new System.Drawing.Size(624, 56);
			this.dataGrid2.TabIndex = 2;
			// 
			// TrialTotalBalance
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(640, 477);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.dataGrid1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TrialTotalBalance";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "【试算平衡表】正式使用";
			this.Load += new System.EventHandler(this.TrialTotalBalance_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void TrialTotalBalance_Load(object sender, System.EventArgs e)
		{
			// The field is reassigned here with the same text before the query runs.
			sqlStr = @"select a.KeMuDaiMa as 科目代码, b.KeMuMingCheng as 科目名称,(case when a.QuEFangXiang='借方' then QiChuYuE else 0 end ) as 期初借方,(case when a.QuEFangXiang='贷方' then QiChuYuE else 0 end) as 期初贷方, BeiQiJieFangHeJi as 本期发生借方, BeiQiDaiFangHeJi as 本期发生贷方,case when a.QuEFangXiang='借方' then QuE else 0 end as 期末借方,case when a.QuEFangXiang='贷方' then QuE else 0 end as 期末贷方 from RENRILIAFinance..BeiQiHuiZhongZhangBo as a,RENRILIAFinance..KeMu as b where a.KeMuDaiMa = b.KeMuDaiMa and (BeiQiJieFangHeJi<> 0 or BeiQiDaiFangHeJi<>0 or QiChuYuE<>0 or QuE<>0)";
			tableInfoOne = WCFLayer.GetDataSetBySQLCmd(sqlStr);
			System.Data.DataTable tree = new System.Data.DataTable();
			// The upper grid shows the first table of the returned DataSet, and the same table is
			// then passed on for totalling.
			dataGrid1.DataSource = tableInfoOne.Tables[0].DefaultView;
			tree = (System.Data.DataTable)tableInfoOne.Tables[0];
			sumTable(tree);
		}

		private void sumTable(System.Data.DataTable tbl)
		{
			decimal sum期初借方 = 0;
			decimal sum期初贷方 = 0;
			decimal sum本期发生借方 = 0;
			decimal sum本期发生贷方 = 0;
			decimal sum期末借方 = 0;
			decimal sum期末贷方 = 0;

			string strBalanceStatus = "平衡";

			// On an empty table all sums stay 0 and the status stays balanced.
			if (tbl.Rows.Count > 0)
			{
				foreach (System.Data.DataRow rowTemp in tbl.Rows)
				{
					sum期初借方 += GHelper.GetDBDecimal(rowTemp["期初借方"]);
					sum期初贷方 += GHelper.GetDBDecimal(rowTemp["期初贷方"]);
					sum本期发生借方 += GHelper.GetDBDecimal(rowTemp["本期发生借方"]);
					sum本期发生贷方 += GHelper.GetDBDecimal(rowTemp["本期发生贷方"]);
					sum期末借方 += GHelper.GetDBDecimal(rowTemp["期末借方"]);
					sum期末贷方 += GHelper.GetDBDecimal(rowTemp["期末贷方"]);
				}

				// Any one pair mismatching is enough: opening 500/500 and closing 300/300 with
				// period 120 debit against 100 credit gives unbalanced.
				if ((sum期初借方 != sum期初贷方) || (sum本期发生借方 != sum本期发生贷方) || (sum期末借方 != sum期末贷方))
					strBalanceStatus = "不平衡";
			}

			System.Data.DataTable tblResult = new System.Data.DataTable();
			tblResult.Columns.Add("是否平衡", typeof(string));
			tblResult.Columns.Add("期初借方", typeof(decimal));
			tblResult.Columns.Add("期初贷方", typeof(decimal));
			tblResult.Columns.Add("本期发生借方", typeof(decimal));
			tblResult.Columns.Add("本期发生贷方", typeof(decimal));
			tblResult.Columns.Add("期末借方", typeof(decimal));
			tblResult.Columns.Add("期末贷方", typeof(decimal));

			dataGrid2.DataSource = tblResult;
			// Adds one blank row so the grid indexer writes below have a row 0 to fill.
			tblResult.Rows.Add(tblResult.NewRow());

			System.Windows.Forms.DataGridTableStyle ts = new System.Windows.Forms.DataGridTableStyle();
			ts.AllowSorting = false;
			// The style reaches tblResult only because its MappingName equals that table's name.
			ts.MappingName = tblResult.TableName;

			int iColumnCount = tblResult.Columns.Count;
			for (int i = 0; i < iColumnCount; i++)
			{
				System.Windows.Forms.DataGridTextBoxColumn hisColumnStyle = new System.Windows.Forms.DataGridTextBoxColumn();
				hisColumnStyle.MappingName = tblResult.Columns[i].ColumnName;
				hisColumnStyle.HeaderText = tblResult.Columns[i].ColumnName;
				hisColumnStyle.NullText = "";
				// Every column, the status text included, gets header text from its column name
				// and the numeric "N" format.
				hisColumnStyle.Format = "N";
				ts.GridColumnStyles.Add(hisColumnStyle);
			}

			this.dataGrid2.TableStyles.Add(ts);

			// The column indexes follow the Columns.Add order above, so reordering those columns
			// needs these writes reordered too.
			dataGrid2[0, 0] = strBalanceStatus;
			dataGrid2[0, 1] = sum期初借方.ToString();
			dataGrid2[0, 2] = sum期初贷方.ToString();
			dataGrid2[0, 3] = sum本期发生借方.ToString();
			dataGrid2[0, 4] = sum本期发生贷方.ToString();
			dataGrid2[0, 5] = sum期末借方.ToString();
			dataGrid2[0, 6] = sum期末贷方.ToString();

			// This compares against the same literal assigned when the totals mismatch, so the two
			// must change together.
			if (strBalanceStatus == "不平衡")
			{
				groupBox1.Text = "试算结果不平衡!";
				groupBox1.BackColor = System.Drawing.Color.Red;
			}
			else
			{
				groupBox1.Text = "试算结果平衡";
			}
		}
	}
}

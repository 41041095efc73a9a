/*
 * Lets the user copy a set of discount fee rows onto the quotes of other customers that share the
 * same POD and POL. The caller fills POD, POL and feeIncome before the form loads. Load then lists
 * customers from the in-memory Coagent table, hides those with no matching quote, and loads the
 * fee rows named in feeIncome. The search box moves the active grid row to the next match on the
 * column chosen by the radio buttons. Copy adds the loaded fee rows to the first matching quote of
 * each checked customer.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Common.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Special.TortaRix {
	/// <summary>
	/// frmQUALAROQuoteXinCopy 的摘要说明。
	/// </summary>
	public class frmQUALAROQuoteXinCopy : System.Windows.Forms.Form {
		public string POD;
		public string POL;
		/// <summary>
		/// IDs of the QUALAROQuoteXinDiscount rows to copy; SetDefaultValue expects at least one
		/// entry.
		/// </summary>
		public System.Collections.ArrayList feeIncome = new System.Collections.ArrayList(); 
		private DataSet dsCustomer = new DataSet();
		private DataSet dsFeeIncome = new DataSet();
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESearchText;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		/// <summary>
		/// Grid column key that MatchText checks first; the radio buttons switch it between
		/// CoagentShort and Region.
		/// </summary>
		public string searchKey = "CoagentShort";
		protected Infragistics.Win.Misc.UltraButton UBCopy;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGCustomer;
		private Infragistics.Win.Misc.UltraButton UBResetSelected;
		private System.Windows.Forms.RadioButton RBCustomer;
		private System.Windows.Forms.RadioButton RBArea;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmQUALAROQuoteXinCopy() {
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteXinCopy));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 5);
			this.UTESearchText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UBCopy = new Infragistics.Win.Misc.UltraButton();
			this.UGCustomer = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBResetSelected = new Infragistics.Win.Misc.UltraButton();
			this.RBCustomer = new System.Windows.Forms.RadioButton();
			this.RBArea = new System.Windows.Forms.RadioButton();
			((System.ComponentModel.ISupportInitialize)(this.UTESearchText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGCustomer)).BeginInit();
			this.SuspendLayout();
			// 
			// UTESearchText
			// 
			this.UTESearchText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESearchText.Location = new System.Drawing.Point(47, 12);
			this.UTESearchText.Name = "UTESearchText";
			this.UTESearchText.Size = new System.Drawing.Size(380, 21);
			this.UTESearchText.TabIndex = 121;
			this.UTESearchText.ValueChanged += new System.EventHandler(this.UTESearchText_ValueChanged);
			// 
			// ultraLabel4
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance1;
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(11, 12);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(182, 21);
			this.ultraLabel4.TabIndex = 122;
			this.ultraLabel4.Text = "搜索：";
			// 
			// UBCopy
			// 
			appearance2.Image = resources.GetObject("appearance2.Image");
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCopy.Appearance = appearance2;
			this.UBCopy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBCopy.Location = new System.Drawing.Point(491, 7);
			this.UBCopy.Name = "UBCopy";
			this.UBCopy.Size = new System.Drawing.Size(80, 26);
			this.UBCopy.TabIndex = 309;
			this.UBCopy.Text = "复制";
			this.UBCopy.Click += new System.EventHandler(this.UBCopy_Click);
			// 
			// UGCustomer
			// 
			this.UGCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn1.Header.VisiblePosition = 5;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 126;
			ultraGridColumn2.Header.Caption = "";
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn2.Width = 35;
			ultraGridColumn3.Header.Caption = "客户名称";
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn3.Width = 122;
			ultraGridColumn4.Header.Caption = "简称中文";
			ultraGridColumn4.Header.VisiblePosition = 2;
			ultraGridColumn4.Width = 180;
			ultraGridColumn5.Header.Caption = "区域";
			ultraGridColumn5.Header.VisiblePosition = 3;
			ultraGridColumn6.Header.Caption = "英文名称";
			ultraGridColumn6.Header.VisiblePosition = 4;
			ultraGridBand1.Columns.AddRange(new object[] {
				ultraGridColumn1,
				ultraGridColumn2,
				ultraGridColumn3,
				ultraGridColumn4,
				ultraGridColumn5,
				ultraGridColumn6});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGCustomer.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
			this.UGCustomer.Location = new System.Drawing.Point(11, 65);
			this.UGCustomer.Name = "UGCustomer";
			this.UGCustomer.Size = new System.Drawing.Size(554, 414);
			this.UGCustomer.TabIndex = 310;
			this.UGCustomer.Text = "报价列表";
			// 
			// UBResetSelected
			// 
			this.UBResetSelected.Location = new System.Drawing.Point(433, 9);
			this.UBResetSelected.Name = "UBResetSelected";
			this.UBResetSelected.Size = new System.Drawing.Size(52, 24);
			this.UBResetSelected.TabIndex = 311;
			this.UBResetSelected.Text = "重置";
			this.UBResetSelected.Click += new System.EventHandler(this.UBResetSelected_Click);
			// 
			// RBCustomer
			// 
			this.RBCustomer.AutoSize = true;
			this.RBCustomer.Checked = true;
			this.RBCustomer.Location = new System.Drawing.Point(12, 39);
			this.RBCustomer.Name = "RBCustomer";
			this.RBCustomer.Size = new System.Drawing.Size(71, 16);
			this.RBCustomer.TabIndex = 312;
			this.RBCustomer.TabStop = true;
			this.RBCustomer.Text = "客户名称";
			this.RBCustomer.UseVisualStyleBackColor = true;
			this.RBCustomer.CheckedChanged += new System.EventHandler(this.RBCustomerCheckedChanged);
			// 
			// RBArea
			// 
			this.RBArea.AutoSize = true;
			this.RBArea.Location = new System.Drawing.Point(90, 40);
			this.RBArea.Name = "RBArea";
			this.RBArea.Size = new System.Drawing.Size(47, 16);
			this.RBArea.TabIndex = 313;
			this.RBArea.Text = "区域";
			this.RBArea.UseVisualStyleBackColor = true;
			this.RBArea.CheckedChanged += new System.EventHandler(this.RBAreaCheckedChanged);
			// 
			// frmQUALAROQuoteXinCopy
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(577, 491);
			this.Controls.Add(this.RBArea);
			this.Controls.Add(this.RBCustomer);
			this.Controls.Add(this.UBResetSelected);
			this.Controls.Add(this.UGCustomer);
			this.Controls.Add(this.UBCopy);
			this.Controls.Add(this.UTESearchText);
			this.Controls.Add(this.ultraLabel4);
			this.Name = "frmQUALAROQuoteXinCopy";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "复制";
			this.Load += new System.EventHandler(this.frmQUALAROQuoteXinCopy_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTESearchText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGCustomer)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil; null passes through, and string.Format renders it as empty text.
		/// </summary>
		private static string SqlEscape(string value) {
			if(value == null) return null;
			return value.Replace("'", "''");
		}

		/// <summary>
		/// InitControl must run first because it binds the grid; SetDefaultValue then fills
		/// dsFeeIncome for the copy.
		/// </summary>
		private void frmQUALAROQuoteXinCopy_Load(object sender, System.EventArgs e) {
			InitControl();
			SetDefaultValue();
		}

		private void InitControl() {
			DataView dvCoagent = new DataView();
			dvCoagent.Table = frmMain.memoryDB.Tables["Coagent"];
			dvCoagent.Sort = "CoagentShort";

			this.UGCustomer.DataSource = dvCoagent;
			this.UGCustomer.DataBind();
			// Runs one server query per customer row, so load time grows with the size of the
			// Coagent table.
			foreach (UltraGridRow rowItem in this.UGCustomer.Rows) {
				string poID = GHelper.GetDBString(rowItem.Cells["CoagentID"].Value);
				DataSet ds = WSLayer.GetQUALAROQuoteByConditionTop(string.Format("where CustomerID='{0}'and POD = '{1}' and POL = '{2}'", SqlEscape(poID), SqlEscape(POD),
																						SqlEscape(POL)));
				// Customers with no quote on this POD and POL stay bound but hidden, so they
				// cannot be found by scrolling.
				if(ds.Tables["QUALAROQuote"].Rows.Count == 0) {
					rowItem.Hidden = true;
				}
				// Every row starts unchecked so no customer is selected by default.
				rowItem.Cells["Checked"].Value = false;
			}

			this.UGCustomer.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
			
			this.UGCustomer.UpdateData();
		}

		private void SetDefaultValue() {
			// Builds a quoted, comma-separated ID list; IDs A and B give 'A','B', after the
			// Substring call removes the trailing comma.
			string feeIncomeStr = "";
			foreach(string tempStr in feeIncome) {
				feeIncomeStr = feeIncomeStr + "'" + SqlEscape(tempStr) + "',";
			}
			feeIncomeStr = feeIncomeStr.Substring(0, feeIncomeStr.Length - 1);
			dsFeeIncome = WSLayer.GetQUALAROQuoteXinDiscountByCondition(string.Format("where QUALAROQuoteXinDiscountID IN ({0})", feeIncomeStr));
		}
		#region Search
		private void UTESearchText_ValueChanged(object sender, System.EventArgs e) {
			Search();
		}

		/// <summary>
		/// Searches forward from the row after the active one (or after the first row when none is
		/// active), then wraps around and scans again from the first row; the first match becomes
		/// the active row.
		/// </summary>
		public void Search() {
			UltraGridRow oRow = this.UGCustomer.ActiveRow;
			if(oRow == null) {
				oRow = this.UGCustomer.GetRow(ChildRow.First);
			}
			while(oRow != null) {
				// The step comes before the test, so the active row itself is only reached again
				// in the wrap-around pass.
				oRow = oRow.GetSibling(SiblingRow.Next);
				if(MatchText(oRow)) {
					this.UGCustomer.ActiveRow = oRow;
					return;
				}
			}

			//search from the first row to the active row;
			oRow = this.UGCustomer.GetRow(ChildRow.First);
			while(oRow != null) {
				if(MatchText(oRow)) {
					this.UGCustomer.ActiveRow = oRow;
					return;
				}
				oRow = oRow.GetSibling(SiblingRow.Next);
			}

		}

		private bool MatchText(UltraGridRow oRow) {
			if(oRow == null) return false;
			
			// Second column to try; it defaults to CoagentShort when searchKey names neither known
			// column.
			string searchString = "CoagentShort";
			//优先匹配指定的列

			#region 先匹配首要列
			UltraGridColumn oCol = 
				this.UGCustomer.DisplayLayout.Bands[0].Columns[this.searchKey];
			if(oRow.Cells[oCol.Key].Value != null) {
				if(Match(this.UTESearchText.Text, 
					oRow.Cells[oCol.Key].Value.ToString())) {
					return true;
				}
			}
			#endregion

			#region 找出要匹配的列
			if(this.searchKey == "CoagentShort") { 
				searchString = "CoagentShort";
			} 
			else if(this.searchKey == "Region") {
				searchString = "Region";
			}
			#endregion

			
			#region 再匹配第二个次要列
			oCol = 
				this.UGCustomer.DisplayLayout.Bands[0].Columns[searchString];
			if(oRow.Cells[oCol.Key].Value != null) {
				if(Match(this.UTESearchText.Text, 
					oRow.Cells[oCol.Key].Value.ToString())) {
					return true;
				}
			}
			#endregion

			return false;
			
		}

		/// <summary>
		/// Case-insensitive substring test: "ab" against "xAbc" compares "AB" with the windows
		/// "XA", "AB" and "BC" and matches at index 1. Empty search text matches every cell.
		/// </summary>
		private bool Match(string userString, string cellValue) {
			//不区分大小写
			userString = userString.ToUpper();
			cellValue = cellValue.ToUpper();
			if(userString.Length > cellValue.Length) return false;
			if( userString.Length == cellValue.Length) {
				if(userString == cellValue)
					return true;
				else
					return false;
			}

			//userString.Length < cellValue.Length;
			for(int i=0; i <= cellValue.Length - userString.Length; i++) {
				if( userString == cellValue.Substring(i,userString.Length))
					return true;
			}
			return false;
		}
		#endregion

		#region GetCustomerSelected
		private ArrayList GetCustomerSelected() {
			ArrayList alCoagentID = new ArrayList();
			// Commits pending checkbox edits to the data source before the Checked values are
			// read.
			this.UGCustomer.UpdateData();
			foreach(UltraGridRow rowItem in this.UGCustomer.Rows) {
				if(GHelper.GetDBBool(rowItem.Cells["Checked"].Value))
					alCoagentID.Add(rowItem.Cells["CoagentID"].Value);
			}
			return alCoagentID;
		}

		#endregion

		private void RBCustomerCheckedChanged(object sender, System.EventArgs e) {
			// Clearing the text raises ValueChanged, which runs Search again with the new key.
			searchKey = "CoagentShort";
			this.UTESearchText.Text = "";
		}

		private void RBAreaCheckedChanged(object sender, System.EventArgs e) {
			searchKey = "Region";
			this.UTESearchText.Text = "";
		}

		private void UBResetSelected_Click(object sender, System.EventArgs e) {
			foreach(UltraGridRow rowItem in this.UGCustomer.Rows) {
				rowItem.Cells["Checked"].Value = false;
			}
			this.UGCustomer.UpdateData();
		}

		private void UBCopy_Click(object sender, System.EventArgs e) {
			ArrayList alCoagentID = GetCustomerSelected();
			if(alCoagentID.Count < 1) {
				Helper.MsgInformation("请选择需要复制报价的客户！");
				return;
			}

			foreach(string coagentID in alCoagentID) {
				//先检验该客户是否存在报价，如果存在获取ID，然后插入费用明细。
				string quoteID = null;
				// Only the first matching quote receives the fees; customers with no quote are
				// skipped without a message.
				DataSet ds = WSLayer.GetQUALAROQuoteByCondition(string.Format("where CustomerID='{0}'and POD = '{1}' and POL = '{2}'", SqlEscape(coagentID), SqlEscape(POD),
																						SqlEscape(POL)));
				if(ds.Tables["QUALAROQuote"].Rows.Count > 0) {
					quoteID = ds.Tables["QUALAROQuote"].Rows[0]["QUALAROQuoteID"].ToString();
				}
				DataSet optDS;
				optDS = new QUALAROQuoteXinDiscountData();
				if(quoteID != null) {
					#region 保存费用信息
					foreach(DataRow drFeeIncome in this.dsFeeIncome.Tables["QUALAROQuoteXinDiscount"].Rows) {
						// The row is added before it is filled, so its columns are set while it is
						// already in the table.
						DataRow drOpt = optDS.Tables["QUALAROQuoteXinDiscount"].NewRow();
						optDS.Tables["QUALAROQuoteXinDiscount"].Rows.Add(drOpt);
						drOpt["CoagentID"] = coagentID;
						drOpt["QUALAROQuoteID"] = quoteID;
						drOpt["FeeTypeID"] = drFeeIncome["FeeTypeID"];
						drOpt["BalanceDirectionID"] = drFeeIncome["BalanceDirectionID"];
						drOpt["MoneyTypeID"] = drFeeIncome["MoneyTypeID"];
						drOpt["UnitPrice"] = drFeeIncome["UnitPrice"];
						drOpt["UnitNumber"] = drFeeIncome["UnitNumber"];
						drOpt["Amount"] = drFeeIncome["Amount"];
						drOpt["Memo"] = drFeeIncome["Memo"];
						drOpt["UpdateDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
						
					}
					// Saves once per customer, with all copied fee rows for that customer's quote
					// in one call.
					WSLayer.SaveQUALAROQuoteXinDiscount(optDS);
					#endregion
				}
			}

			Helper.MsgInformation("复制成功！");
			this.Close();
		}
	}
}

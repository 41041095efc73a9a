/*
 * Edits and saves the balance rows of the one account whose code the caller puts in kemudaima. The
 * caller must set kemudaima, kemuname and kemutype before the form loads, because Load reads all
 * three. Load builds the grid's drop-down lists from Helper.memoryDB, fetches that account's rows
 * into ds and binds them to UGList. While the user types, CalcAmount keeps LocalAmount equal to
 * Amount times ExchangRate. UBSave_Click checks the required fields, stamps each row and sends ds
 * to FinanceWSLayer.SaveKeMuStartMng.
 */
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using FinanceWSLayer = RENRILIA.Finance.Base.WSLayer;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Finance.WinFinance
{
	public partial class frmKeMuStartMng : frmBaseMng
	{
		/// <summary>
		/// Replaced by the server result in SetDefaultValue; until Load runs it is an empty set.
		/// </summary>
		public KeMuStartMngData ds = new KeMuStartMngData();

		/// <summary>
		/// While true, CalcAmount skips the CoagentCode lookup.
		/// </summary>
		private bool iscancel = false;

		public frmKeMuStartMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The value lists must exist before SetDefaultValue binds the grid, because
		/// UGList_InitializeLayout, raised by DataBind, looks each list up by key.
		/// </summary>
		private void frmTaxInvoiceMng_Load(object sender, EventArgs e)
		{
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			InitUGList();
		}

		private void InitUGList()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGList, "");
				// Each list maps a stored ID to the text shown in the cell; the keys must match
				// those read in UGList_InitializeLayout.
				ValueList valueList = UGList.DisplayLayout.ValueLists.Add("YuEFangXiang");
				foreach (DataRow row in Helper.memoryDB.Tables["YuEFangXiang"].Rows)
				{
					valueList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}
				ValueList valueList2 = UGList.DisplayLayout.ValueLists.Add("Branch");
				foreach (DataRow row2 in Helper.memoryDB.Tables["Branch"].Rows)
				{
					valueList2.ValueListItems.Add(row2["BranchID"].ToString(), row2["BranchShort"].ToString());
				}
				ValueList valueList3 = UGList.DisplayLayout.ValueLists.Add("Coagent");
				foreach (DataRow row3 in Helper.memoryDB.Tables["Coagent"].Rows)
				{
					valueList3.ValueListItems.Add(row3["CoagentID"].ToString(), row3["CoagentShort"].ToString());
				}
				// Only money types with IsSettle = 1 are offered, sorted by MoneyTypeID.
				DataView dataview = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
				ValueList valueList4 = UGList.DisplayLayout.ValueLists.Add("MoneyType");
				foreach (DataRowView item in dataview)
				{
					valueList4.ValueListItems.Add(item["MoneyTypeID"].ToString(), item["MoneyTypeDefCN"].ToString());
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			Text = "数据初始输入";
			UTEKEMUDaiMa.Text = this.kemudaima;
			UTEKeMuMingCheng.Text = this.kemuname;
			// Single quotes are doubled so that a code such as O'B is sent as O''B, and a null
			// code becomes an empty string.
			ds = FinanceWSLayer.GetKeMuStartMngByCondition(string.Format(" Where KeMuID='{0}'", (this.kemudaima ?? "").Replace("'", "''")));
			// A null kemutype also counts as not empty here, so it shows the CoagentID and
			// CoagentCode columns too.
			if (this.kemutype != "")
			{
				UGList.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = false;
				UGList.DisplayLayout.Bands[0].Columns["CoagentCode"].Hidden = false;
			}
			else
			{
				UGList.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = true;
				UGList.DisplayLayout.Bands[0].Columns["CoagentCode"].Hidden = true;
			}
			LoadUGList();
		}

		private void LoadUGList()
		{
			try
			{
				// Binding to the table's DefaultView sends grid edits straight into ds.Tables[0],
				// which the save handler then reads.
				UGList.DataSource = ds.Tables[0].DefaultView;
				UGList.DataBind();
				foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
				{
					// A band that already has summaries is skipped, so binding again adds no
					// second pair of totals.
					if (band.Summaries.Count != 0);
					else if (band.Columns.Exists("KeMuStartMngID"))
					{
						band.Summaries.Add(SummaryType.Sum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
						band.Summaries.Add(SummaryType.Sum, band.Columns["LocalAmount"], SummaryPosition.UseSummaryPositionColumn);
						band.Summaries[0].DisplayFormat = "{0:N}";
						band.Summaries[1].DisplayFormat = "{0:N}";
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetControlsValue()
		{
			try
			{
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDataSetValue()
		{
			try
			{
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Edits stay unaccepted in ds and nothing is sent to the server.
		/// </summary>
		private void UBClose_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			// Commits the cell still being edited into its DataRow, so the checks below see the
			// value just typed.
			UGList.UpdateData();
			// The first non-deleted row with any required field empty stops the whole save and
			// shows a message. CoagentID is required only when kemutype is not empty. Deleted rows
			// are skipped because reading their fields would throw.
			if (kemutype != "")
			{
				foreach (DataRow item in ds.Tables[0].Rows)
				{
					if (item.RowState != DataRowState.Deleted)
					{
						string dBString = GHelper.GetDBString(item["YuEFangXiang"]);
						string dBString2 = GHelper.GetDBString(item["MoneyTypeID"]);
						string dBString3 = GHelper.GetDBString(item["Amount"]);
						string dBString4 = GHelper.GetDBString(item["LocalAmount"]);
						string dBString5 = GHelper.GetDBString(item["LoginBranchID"]);
						string dBString6 = GHelper.GetDBString(item["CoagentID"]);
						if (!(dBString5 == "") && !(dBString3 == "") && !(dBString == "") && !(dBString6 == "") && !(dBString2 == "") && !(dBString4 == ""))
						{
							continue;
						}
						Helper.MsgInformation(string.Format("请补全信息！"));
						return;
					}
				}
			}
			else
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						string dBString7 = GHelper.GetDBString(row["YuEFangXiang"]);
						string dBString8 = GHelper.GetDBString(row["Amount"]);
						string dBString9 = GHelper.GetDBString(row["LoginBranchID"]);
						string dBString10 = GHelper.GetDBString(row["MoneyTypeID"]);
						string dBString11 = GHelper.GetDBString(row["LocalAmount"]);
						if (!(dBString9 == "") && !(dBString8 == "") && !(dBString7 == "") && !(dBString10 == "") && !(dBString11 == ""))
						{
							continue;
						}
						Helper.MsgInformation(string.Format("请补全信息！"));
						return;
					}
				}
			}
			// Rows are stamped only after every row has passed the checks.
			foreach (DataRow row2 in ds.Tables[0].Rows)
			{
				if (row2.RowState != DataRowState.Deleted)
				{
					row2["KeMuID"] = kemudaima;
					row2["Creator"] = Helper.operatorID;
					row2["CreateTime"] = Helper.GetSysTime();
				}
			}
			// AcceptChanges runs only after a successful save; on failure the dialog stays open
			// and the row states remain, so a retry sends the same changes.
			if (FinanceWSLayer.SaveKeMuStartMng(ds))
			{
				ds.AcceptChanges();
				base.DialogResult = DialogResult.OK;
			}
		}

		private void UTEStartNo_Leave(object sender, EventArgs e)
		{
			try
			{
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["YuEFangXiang"].ValueList = e.Layout.ValueLists["YuEFangXiang"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			// DropDownValidate limits these cells to entries in their value lists.
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["LoginBranchID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["YuEFangXiang"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
		}

		private void UGList_CellChange(object sender, CellEventArgs e)
		{
			CalcAmount(e);
		}

		/// <summary>
		/// CellChange fires while the user types, so the edited cell is read through its Text, and
		/// empty text counts as 0. LocalAmount is rounded to 2 places away from zero. For example,
		/// Amount 12.5 at rate 6.8123 gives 85.15375, stored as 85.15.
		/// </summary>
		private void CalcAmount(CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key == "CoagentCode"&&!iscancel)
				{
					object obj = GHelper.GetDBString((e.Cell.Text == "" ? "" : e.Cell.Text));
					if (GHelper.GetDBString(obj) != "")
					{
						// This is a prefix match: typing AB matches AccessCode ABC. The first
						// matching row in table order wins, and with no match CoagentID keeps its
						// value.
						DataRow[] array = Helper.memoryDB.Tables["Coagent"].Select($"AccessCode like '{EscapeLikeValue(obj.ToString())}%'");
						if (array.Length > 0)
						{
							e.Cell.Row.Cells["CoagentID"].Value = array[0]["CoagentID"];
						}
					}
				}
				if (e.Cell.Column.Key == "Amount")
				{
					object dBDecimal = GHelper.GetDBDecimal((e.Cell.Text == "" ? "0" : e.Cell.Text));
					object dBDecimal2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangRate"].Value);
					e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(dBDecimal) * Convert.ToDecimal(dBDecimal2), 2, MidpointRounding.AwayFromZero);
				}
				if (e.Cell.Column.Key == "ExchangRate")
				{
					object dBDecimal3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
					object dBDecimal4 = GHelper.GetDBDecimal((e.Cell.Text == "" ? "0" : e.Cell.Text));
					e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(dBDecimal3) * Convert.ToDecimal(dBDecimal4), 2, MidpointRounding.AwayFromZero);
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Builds a literal for a DataTable LIKE filter. [, ], * and % are wrapped in brackets so
		/// they match as plain characters, and quotes are doubled. For example, A%' becomes A[%]''.
		/// </summary>
		private static string EscapeLikeValue(string value)
		{
			StringBuilder sb = new StringBuilder();
			foreach (char c in value)
			{
				if (c == '[' || c == ']' || c == '*' || c == '%')
				{
					sb.Append('[').Append(c).Append(']');
				}
				else if (c == '\'')
				{
					sb.Append("''");
				}
				else
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}

		private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key == "MoneyTypeID")
				{
					// Choosing a money type fetches its rate against RMB for the current system
					// time, rounded to 4 places. LocalAmount is then recomputed here from the new
					// rate, because CalcAmount runs only from CellChange.
					e.Cell.Row.Cells["ExchangRate"].Value = Math.Round(BHelper.GetExchangeRate(GHelper.GetDBString(e.Cell.Value), "RMB", Helper.GetSysTime()), 4, MidpointRounding.AwayFromZero);
					e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value)) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangRate"].Value)), 2, MidpointRounding.AwayFromZero);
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

/*
 * Sets up and saves the job-audit form across four job catalogs (Sea, Air, Truck, Custom), each
 * with its own parallel set of controls. On load, isLoading is raised while pickers are bound and
 * defaults are set, which keeps the profit handlers from recomputing. Saving reads the catalog
 * option, pushes pending grid edits, copies the audit checkbox, handler and date into the first
 * row of that catalog's job dataset, and sends it with the shared balance dataset through WSLayer.
 * After a successful Truck or Custom save the form is cleared and requeried. Changing a profit
 * branch or currency recomputes gross profit into that catalog's profit box.
 */
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobAuditing : frmBaseMng
	{
		/// <summary>
		/// Form load handler: initialises the shared pickers, then applies defaults.
		/// </summary>
		private void frmAccountAuditing_Load(object sender, EventArgs e)
		{
			// The profit ValueChanged handlers check isLoading and do nothing while it is true, so
			// binding and defaulting here cause no profit recalculation; it must be reset
			// afterwards or those handlers stay silent.
			base.isLoading = true;
			this.InitControl();
			this.SetDefaultValue();
			base.isLoading = false;
		}

		/// <summary>
		/// Binds only the branch and coagent pickers; the catalog-specific pickers and fee grids
		/// are bound by InitControlSea/Air/Truck/Custom, which Load does not call.
		/// </summary>
		private void InitControl()
		{
			BHelper.BindUCBranch(this.UCBranchInfo);
			BHelper.BindUCCoagent(this.UCAudtiCustomID, "IsCustomer");
		}

		/// <summary>
		/// Sea tab setup: both the carrier and coagent pickers read the Coagent table keyed by
		/// CoagentID and display CoagentShort, sharing one column-caption map. The fee grid is
		/// initialised last, after every lookup is bound.
		/// </summary>
		private void InitControlSea()
		{
			BHelper.BindUCMoneyType(this.UCProfitMoneyType);
			Hashtable hashtable = new Hashtable();
			hashtable.Add("CoagentShort", "简称");
			this.UCSelectCarrier.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", hashtable);
			this.UCSelectCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", hashtable);
			BHelper.BindUCBranch(this.UCBranch);
			BHelper.BindUCPort(this.UCPOL);
			BHelper.BindUCPort(this.UCPOD);
			BHelper.BindUCPort(this.UCFinalDestination);
			BHelper.BindUCOPSales(this.UCSales);
			Helper.BindUCOperator(this.UCOperator);
			Helper.BindUCOperator(this.UCJobAuditingHandler);
			this.InitUGFee();
		}

		/// <summary>
		/// Air counterpart of InitControlSea, binding the Air-suffixed controls in the same order
		/// and ending with the Air fee grid.
		/// </summary>
		private void InitControlAir()
		{
			BHelper.BindUCMoneyType(this.UCProfitMoneyTypeAir);
			Hashtable hashtable = new Hashtable();
			hashtable.Add("CoagentShort", "简称");
			this.UCSelectCoagentAir.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", hashtable);
			this.UCSelectAir.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", hashtable);
			BHelper.BindUCBranch(this.UCBranchAir);
			BHelper.BindUCPort(this.UCPOLAir);
			BHelper.BindUCPort(this.UCPODAir);
			BHelper.BindUCPort(this.UCFinalDestinationAir);
			BHelper.BindUCOPSales(this.UCSalesAir);
			Helper.BindUCOperator(this.UCOperatorAir);
			Helper.BindUCOperator(this.UCJobAuditingHandlerAir);
			this.InitUGFeeAir();
		}

		/// <summary>
		/// Truck setup differs from Sea and Air by having no port pickers and a single coagent
		/// picker.
		/// </summary>
		private void InitControlTruck()
		{
			BHelper.BindUCMoneyType(this.UCProfitMoneyTypeTruck);
			Hashtable hashtable = new Hashtable();
			hashtable.Add("CoagentShort", "简称");
			this.UCSelectCoagentTruck.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", hashtable);
			BHelper.BindUCBranch(this.UCBranchTruck);
			BHelper.BindUCOPSales(this.UCSalesTruck);
			Helper.BindUCOperator(this.UCOperatorTruck);
			Helper.BindUCOperator(this.UCJobAuditingHandlerTruck);
			this.InitUGFeeTruck();
		}

		/// <summary>
		/// Custom setup adds the CustomMode code list and binds no port or sales pickers.
		/// </summary>
		private void InitControlCustom()
		{
			BHelper.BindUCMoneyType(this.UCProfitMoneyTypeCustom);
			Helper.BindUCCode(this.UCCustomMode, "CustomMode");
			Hashtable hashtable = new Hashtable();
			hashtable.Add("CoagentShort", "简称");
			this.UCSelectCoagentCustom.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", hashtable);
			BHelper.BindUCBranch(this.UCBranchCustom);
			Helper.BindUCOperator(this.UCOperatorCustom);
			Helper.BindUCOperator(this.UCJobAuditingHandlerCustom);
			this.InitUGFeeCustom();
		}

		/// <summary>
		/// Defaults the query range to the current month so far and clears the audit handler and
		/// ETA/ETD fields of every catalog.
		/// </summary>
		private void SetDefaultValue()
		{
			DateTime now = Helper.GetSysTime();
			// The begin date keeps only year and month, so it is the first day of the current
			// month at midnight, while the end date below keeps the full current time.
			this.UDTEBeginDate.Value = (object)new DateTime(now.Year, now.Month, 1);
			this.UDTEEndDate.Value = (object)now;
			this.UCJobAuditingHandler.Value = (object)null;
			this.UCJobAuditingHandlerAir.Value = (object)null;
			this.UCJobAuditingHandlerTruck.Value = (object)null;
			this.UCJobAuditingHandlerCustom.Value = (object)null;
			this.UDTEETA.Value = (object)null;
			this.UDTEETD.Value = (object)null;
			this.UDTEETAAir.Value = (object)null;
			this.UDTEETDAir.Value = (object)null;
			// Each catalog's audit date defaults to the current time while its handler stays
			// empty; GetSysTime is called separately for each control.
			this.UDTEJobAuditingDate.Value = (object)Helper.GetSysTime();
			this.UDTEJobAuditingDateAir.Value = (object)Helper.GetSysTime();
			this.UDTEJobAuditingDateTruck.Value = (object)Helper.GetSysTime();
			this.UDTEJobAuditingDateCustom.Value = (object)Helper.GetSysTime();
			// Always opens on the first tab, whatever tab was last selected.
			this.UTCMain.Tabs[0].Selected = true;
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Keeps the handler and date cells of an account row in step with its IsAuditing tick;
		/// edits to any other column are ignored.
		/// </summary>
		private void UGAccount_AfterCellUpdate(object sender, CellEventArgs e)
		{
			if (e.Cell.Column.Key != "IsAuditing")
			{
				return;
			}
			// Ticking stamps the current operator and time.
			if (GHelper.GetDBBool(e.Cell.Value))
			{
				e.Cell.Row.Cells["AuditingHandler"].Value = (object)Helper.operatorID;
				e.Cell.Row.Cells["AuditingDate"].Value = (object)Helper.GetSysTime();
			}
			else
			{
				// Unticking writes DBNull rather than null so the bound row stores a database null
				// for both fields.
				e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
				e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
			}
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			// The catalog option value picks exactly one of the four branches below; any other
			// value saves nothing.
			string text = Convert.ToString(this.UOSJobCatalog.Value);
			if (text == "Sea")
			{
				// UpdateData commits any cell still being edited into the bound data, so the save
				// includes it.
				this.UGFeeIncome.UpdateData();
				this.UGFeePayout.UpdateData();
				// When no job row is loaded the audit fields are not copied, but the save call
				// below still runs.
				if (this.dsJob != null && this.dsJob.Tables.Count > 0 && this.dsJob.Tables[0].Rows.Count > 0)
				{
					if (GHelper.GetDBBool(this.UCEIsJobAuditing.Checked))
					{
						// Inside this branch the checkbox is ticked, so the flag written is true,
						// with the chosen handler and audit date.
						this.dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = (object)GHelper.GetDBBool(this.UCEIsJobAuditing.Checked);
						this.dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = (object)GHelper.GetDBString(this.UCJobAuditingHandler.Value);
						this.dsJob.Tables["Job"].Rows[0]["AuditingDate"] = (object)GHelper.GetDBDateTime(this.UDTEJobAuditingDate.Value);
					}
					else
					{
						// An unchecked box clears the audit: flag false and handler and date set
						// to database null.
						this.dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = (object)false;
						this.dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = DBNull.Value;
						this.dsJob.Tables["Job"].Rows[0]["AuditingDate"] = DBNull.Value;
					}
				}
				// Both datasets are passed by ref, so the service may replace them; AcceptChanges
				// runs only on success, so after a failed save the rows stay pending and a retry
				// sends them again.
				if (WSLayer.SaveJobAudit(ref this.dsJob, ref this.dsJobBalanceInfoData))
				{
					this.dsJob.AcceptChanges();
					this.dsJobBalanceInfoData.AcceptChanges();
				}
			}
			// Same steps as Sea with the Air controls; like Sea, the form is left as is after
			// saving.
			if (text == "Air")
			{
				this.UGFeeIncomeAir.UpdateData();
				this.UGFeePayoutAir.UpdateData();
				if (this.dsJob != null && this.dsJob.Tables.Count > 0 && this.dsJob.Tables[0].Rows.Count > 0)
				{
					if (GHelper.GetDBBool(this.UCEIsJobAuditingAir.Checked))
					{
						this.dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = (object)GHelper.GetDBBool(this.UCEIsJobAuditingAir.Checked);
						this.dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = (object)GHelper.GetDBString(this.UCJobAuditingHandlerAir.Value);
						this.dsJob.Tables["Job"].Rows[0]["AuditingDate"] = (object)GHelper.GetDBDateTime(this.UDTEJobAuditingDateAir.Value);
					}
					else
					{
						this.dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = (object)false;
						this.dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = DBNull.Value;
						this.dsJob.Tables["Job"].Rows[0]["AuditingDate"] = DBNull.Value;
					}
				}
				if (WSLayer.SaveJobAudit(ref this.dsJob, ref this.dsJobBalanceInfoData))
				{
					this.dsJob.AcceptChanges();
					this.dsJobBalanceInfoData.AcceptChanges();
				}
			}
			// Truck jobs live in dsTruckJob, table TruckJob, and are saved through
			// SaveTruckJobAudit instead of SaveJobAudit.
			if (text == "Truck")
			{
				this.UGFeeIncomeTruck.UpdateData();
				this.UGFeePayoutTruck.UpdateData();
				if (this.dsTruckJob != null && this.dsTruckJob.Tables.Count > 0 && this.dsTruckJob.Tables[0].Rows.Count > 0)
				{
					if (GHelper.GetDBBool(this.UCEIsJobAuditingTruck.Checked))
					{
						this.dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoJobAudit"] = (object)GHelper.GetDBBool(this.UCEIsJobAuditingTruck.Checked);
						this.dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoAuditingHandler"] = (object)GHelper.GetDBString(this.UCJobAuditingHandlerTruck.Value);
						this.dsTruckJob.Tables["TruckJob"].Rows[0]["AuditingDate"] = (object)GHelper.GetDBDateTime(this.UDTEJobAuditingDateTruck.Value);
					}
					else
					{
						this.dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoJobAudit"] = (object)false;
						this.dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoAuditingHandler"] = DBNull.Value;
						this.dsTruckJob.Tables["TruckJob"].Rows[0]["AuditingDate"] = DBNull.Value;
					}
				}
				if (WSLayer.SaveTruckJobAudit(ref this.dsTruckJob, ref this.dsJobBalanceInfoData))
				{
					this.dsTruckJob.AcceptChanges();
					this.dsJobBalanceInfoData.AcceptChanges();
					// After a successful save every Truck field is cleared so the next job starts
					// blank.
					this.UTETruckJobID.Text = (string)null;
					this.UTETruckNO.Text = (string)null;
					this.UCSelectCoagentTruck.Value = (object)null;
					this.UCSalesTruck.Value = (object)null;
					this.UCOperatorTruck.Value = (object)null;
					this.UCBranchTruck.Value = (object)null;
					// IsCheckedByLoad is held true only while Checked is reset, marking that
					// change as made by the form rather than by the user.
					this.IsCheckedByLoad = true;
					this.UCEIsJobAuditingTruck.Checked = false;
					this.IsCheckedByLoad = false;
					this.UCJobAuditingHandlerTruck.Value = (object)null;
					this.UDTEJobAuditingDateTruck.Value = (object)null;
					this.UCProfitMoneyTypeTruck.Value = (object)null;
					this.UCBranchProfitTruck.Value = (object)null;
					this.UTEProfitTruck.Appearance.ForeColor = Color.Black;
					// A fresh empty balance dataset is set before LoadUGFee, so the fee grids no
					// longer show the saved job; the query is then rerun with null sender and
					// arguments to refresh the job list.
					this.dsJobBalanceInfoData = new JobBalanceInfoData();
					this.LoadUGFee();
					this.UBQuery_Click((object)null, (EventArgs)null);
				}
			}
			// Custom jobs use dsCustomJob, table CustomJob, and SaveCustomJobAudit, with the same
			// reset-and-requery flow as Truck.
			if (text == "Custom")
			{
				this.UGFeeIncomeCustom.UpdateData();
				this.UGFeePayoutCustom.UpdateData();
				if (this.dsCustomJob != null && this.dsCustomJob.Tables.Count > 0 && this.dsCustomJob.Tables[0].Rows.Count > 0)
				{
					if (GHelper.GetDBBool(this.UCEIsJobAuditingCustom.Checked))
					{
						this.dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoJobAudit"] = (object)GHelper.GetDBBool(this.UCEIsJobAuditingCustom.Checked);
						this.dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoAuditingHandler"] = (object)GHelper.GetDBString(this.UCJobAuditingHandlerCustom.Value);
						this.dsCustomJob.Tables["CustomJob"].Rows[0]["AuditingDate"] = (object)GHelper.GetDBDateTime(this.UDTEJobAuditingDateCustom.Value);
					}
					else
					{
						this.dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoJobAudit"] = (object)false;
						this.dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoAuditingHandler"] = DBNull.Value;
						this.dsCustomJob.Tables["CustomJob"].Rows[0]["AuditingDate"] = DBNull.Value;
					}
				}
				if (WSLayer.SaveCustomJobAudit(ref this.dsCustomJob, ref this.dsJobBalanceInfoData))
				{
					this.dsCustomJob.AcceptChanges();
					this.dsJobBalanceInfoData.AcceptChanges();
					this.UTECustomJobID.Text = (string)null;
					this.UCCustomMode.Value = (object)null;
					this.UCSelectCoagentCustom.Value = (object)null;
					this.UCSalesCustom.Value = (object)null;
					this.UCOperatorCustom.Value = (object)null;
					this.UCBranchCustom.Value = (object)null;
					this.IsCheckedByLoad = true;
					this.UCEIsJobAuditingCustom.Checked = false;
					this.IsCheckedByLoad = false;
					this.UCJobAuditingHandlerCustom.Value = (object)null;
					this.UDTEJobAuditingDateCustom.Value = (object)null;
					this.UCProfitMoneyTypeCustom.Value = (object)null;
					// This runs while dsJobBalanceInfoData still holds the saved job's rows (it is
					// replaced four lines below), so the branch list is built from them; the value
					// it preselects is then cleared by the null assignment that follows.
					this.BindUCBranchProfitAccount();
					this.UTEProfitCustom.Text = (string)null;
					this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
					this.UCBranchProfitCustom.Value = (object)null;
					this.dsJobBalanceInfoData = new JobBalanceInfoData();
					this.LoadUGFee();
					this.UBQuery_Click((object)null, (EventArgs)null);
				}
			}
		}

		/// <summary>
		/// Limits the current catalog's profit-branch picker to the branches found in the balance
		/// rows and preselects one of them; it needs the JobBalanceInfo table to be present.
		/// </summary>
		private void BindUCBranchProfitAccount()
		{
			string text = "";
			ArrayList arrayList = new ArrayList();
			foreach (DataRow row in this.dsJobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
			{
				string item = GHelper.GetDBString(row["BranchID"]);
				// Overwritten on every row, so the preselected branch is the BranchID of the last
				// row, or an empty string when there are no rows.
				text = GHelper.GetDBString(row["BranchID"]);
				if (!arrayList.Contains(item))
				{
					arrayList.Add(item);
				}
			}
			string branchList = "";
			foreach (string text2 in arrayList)
			{
				if (branchList != "")
				{
					branchList += ",";
				}
				// Builds a quoted, comma-separated list: rows with branches A, B, A give 'A','B',
				// and the filter becomes BranchID in ('A','B').
				branchList = branchList + "'" + text2 + "'";
			}
			DataView dataView = new DataView();
			dataView.Table = Helper.memoryDB.Tables["Branch"];
			if (branchList != "")
			{
				dataView.RowFilter = "BranchID in (" + branchList + ")";
			}
			else
			{
				// With no rows the filter 1=2 matches nothing, leaving the picker empty instead of
				// listing every branch.
				dataView.RowFilter = "1=2";
			}
			// A catalog value other than the four below binds no picker.
			string catalog = Convert.ToString(this.UOSJobCatalog.Value);
			if (catalog == "Sea")
			{
				this.UCBranchProfit.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
				this.UCBranchProfit.Value = (object)text;
				return;
			}
			if (catalog == "Air")
			{
				this.UCBranchProfitAir.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
				this.UCBranchProfitAir.Value = (object)text;
				return;
			}
			if (catalog == "Truck")
			{
				this.UCBranchProfitTruck.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
				this.UCBranchProfitTruck.Value = (object)text;
				return;
			}
			if (catalog == "Custom")
			{
				this.UCBranchProfitCustom.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
				this.UCBranchProfitCustom.Value = (object)text;
			}
		}

		/// <summary>
		/// Recomputes Sea gross profit when the profit branch changes, skipped while the form is
		/// loading.
		/// </summary>
		private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.isLoading)
				{
					decimal grossProfitEx = this.GetGrossProfitEx();
					// "N" formats with group separators and the culture's default decimals, e.g.
					// 1234.5 shows as 1,234.50 under en-US.
					this.UTEProfit.Text = grossProfitEx.ToString("N");
					// Zero counts as non-profitable and is shown in red along with losses.
					if (grossProfitEx <= 0m)
					{
						this.UTEProfit.Appearance.ForeColor = Color.Red;
					}
					else
					{
						this.UTEProfit.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch (Exception ex)
			{
				// Reports the exception prefixed with the current operator ID, then rethrows it to
				// the caller.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Air counterpart of the Sea branch handler, writing to UTEProfitAir.
		/// </summary>
		private void UCBranchProfitAir_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.isLoading)
				{
					decimal grossProfitEx = this.GetGrossProfitEx();
					this.UTEProfitAir.Text = grossProfitEx.ToString("N");
					if (grossProfitEx <= 0m)
					{
						this.UTEProfitAir.Appearance.ForeColor = Color.Red;
					}
					else
					{
						this.UTEProfitAir.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Truck counterpart, writing to UTEProfitTruck.
		/// </summary>
		private void UCBranchProfitTruck_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.isLoading)
				{
					decimal grossProfitEx = this.GetGrossProfitEx();
					this.UTEProfitTruck.Text = grossProfitEx.ToString("N");
					if (grossProfitEx <= 0m)
					{
						this.UTEProfitTruck.Appearance.ForeColor = Color.Red;
					}
					else
					{
						this.UTEProfitTruck.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Custom counterpart, writing to UTEProfitCustom.
		/// </summary>
		private void UCBranchProfitCustom_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.isLoading)
				{
					decimal grossProfitEx = this.GetGrossProfitEx();
					this.UTEProfitCustom.Text = grossProfitEx.ToString("N");
					if (grossProfitEx <= 0m)
					{
						this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
					}
					else
					{
						this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// A currency change refreshes the same profit box as a branch change, since both feed the
		/// same GetGrossProfitEx result.
		/// </summary>
		private void UCMoneyTypeProfit_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.isLoading)
				{
					decimal grossProfitEx = this.GetGrossProfitEx();
					this.UTEProfit.Text = grossProfitEx.ToString("N");
					if (grossProfitEx <= 0m)
					{
						this.UTEProfit.Appearance.ForeColor = Color.Red;
					}
					else
					{
						this.UTEProfit.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Air currency handler; same recalculation as the Air branch handler.
		/// </summary>
		private void UCMoneyTypeProfitAir_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.isLoading)
				{
					decimal grossProfitEx = this.GetGrossProfitEx();
					this.UTEProfitAir.Text = grossProfitEx.ToString("N");
					if (grossProfitEx <= 0m)
					{
						this.UTEProfitAir.Appearance.ForeColor = Color.Red;
					}
					else
					{
						this.UTEProfitAir.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Truck currency handler; same recalculation as the Truck branch handler.
		/// </summary>
		private void UCMoneyTypeProfitTruck_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.isLoading)
				{
					decimal grossProfitEx = this.GetGrossProfitEx();
					this.UTEProfitTruck.Text = grossProfitEx.ToString("N");
					if (grossProfitEx <= 0m)
					{
						this.UTEProfitTruck.Appearance.ForeColor = Color.Red;
					}
					else
					{
						this.UTEProfitTruck.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Custom currency handler; same recalculation as the Custom branch handler.
		/// </summary>
		private void UCMoneyTypeProfitCustom_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.isLoading)
				{
					decimal grossProfitEx = this.GetGrossProfitEx();
					this.UTEProfitCustom.Text = grossProfitEx.ToString("N");
					if (grossProfitEx <= 0m)
					{
						this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
					}
					else
					{
						this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
					}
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

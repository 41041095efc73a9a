/*
 * Lists jobs whose TransitTypeID is 'Malay' and opens them for creation or editing. GetWhereString
 * turns the optional filters into one SQL WHERE clause; each filter is switched on by a left state
 * button keyed "Checked" on its combo. The stored procedure name in sp is also what Fefresh passes
 * to WCFLayer.GetDataSetBySPCondition when it reloads one job. LoadUGList calls the base load,
 * then adds a job-count summary and shows or hides the 毛利 column by permission. The new and modify
 * buttons open a management form and subscribe Fefresh to its DataChanged event, so a saved job is
 * reloaded into the existing list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Collections;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmJobMalayList 的摘要说明。
	/// </summary>
	public partial class frmJobMalayList : frmBaseList2
	{
		#region 设计器生成的变量
		private System.Windows.Forms.Panel panel4;
		/// <summary>
		/// Each public condition combo has a left StateEditorButton keyed "Checked"; GetWhereString
		/// reads that button's state to decide whether the combo's value becomes a filter.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
		public LHHComLib.ComboBoxHz2Py UCJobStatus;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.Panel panel3;
		public LHHComLib.ComboBoxHz2Py UCNoManner;
		/// <summary>
		/// Holds the text for the number filter chosen in UCNoManner; the designer forces upper
		/// case and leaves it disabled until that combo's button is checked.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Holds the coagent chosen for the UCCoagentManner filter; Load configures it with Init
		/// before any use.
		/// </summary>
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
		public LHHComLib.ComboBoxHz2Py UCCoagentManner;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Begin and end of the date range; only their date part reaches the SQL, because
		/// GetWhereString formats them as whole days.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
		public LHHComLib.ComboBoxHz2Py UCDateManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		/// <summary>
		/// Fixed option lists built in the designer: DisplayText is shown, and Value is either a
		/// SQL column expression such as a.JobID or a keyword such as ContainerNo that
		/// GetWhereString turns into a subquery.
		/// </summary>
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
		/// <summary>
		/// Hidden by the designer, but its Checked state still counts in the all-empty test at the
		/// top of GetWhereString.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
		public LHHComLib.ComboBoxHz2Py UCJobBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCVessel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		#endregion

		/// <summary>
		/// ctor
		/// </summary>
		public frmJobMalayList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Stored procedure name for the list; Fefresh passes it again to reload a single job.
			sp = "RENRILIACargo..GetFJobMalayList";
		}

		private void frmJobMalayList_Load(object sender, EventArgs e)
		{
			// KeyPreview lets the form receive key presses before the focused control does, so
			// Enter starts a search from any field.
			base.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(frmJobMaylayList_KeyDown);

			//实例化UCSelect
			Hashtable ht = new Hashtable();
			ht.Add("CoagentShort", "简称");
			// Passes the ID column, display column, table, a filter on CoagentStatusID 'Normal'
			// and an extra column CoagentShort captioned 简称.
			UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", ht);
			// Selecting row 0 starts each mode combo on its first option (作业号, 客户, 核算时间), matching
			// the Text the designer gives it; the Count checks skip this when a list has no rows.
			if (UCNoManner.Rows.Count > 0)
			{

				this.UCNoManner.Rows[0].Selected = true;

			}
			if (UCCoagentManner.Rows.Count > 0)
			{

				this.UCCoagentManner.Rows[0].Selected = true;

			}
			if (UCDateManner.Rows.Count > 0)
			{

				this.UCDateManner.Rows[0].Selected = true;
			}

		}
		private void frmJobMaylayList_KeyDown(object sender, KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Return)
			{

				// Calls UBSearch_Click, not the designer-wired UBSearch_Click_1, and passes null
				// for both sender and args, so that handler cannot rely on them.
				UBSearch_Click(null, null);

			}
		}

		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private static string EscapeSqlValue(object value)
		{
			// null becomes an empty string. Every single quote is doubled, so O'Neil becomes
			// O''Neil and stays inside the quoted literal. The same doubling is the escape rule of
			// DataTable.Select, which Fefresh also uses.
			if (value == null)
				return string.Empty;
			return value.ToString().Replace("'", "''");
		}

		#region 接口函数保护型实现

		/// <summary>
		/// 设置列表表头
		/// </summary>
		protected override void InitUGList()
		{
			try
			{

				this.UGList.Text = "作业列表";
			}
			catch (Exception ex)
			{

				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 加载列表
		/// </summary>
		protected override void LoadUGList()
		{
			try
			{

				// The base load must run first so that the grid bands exist before summaries and
				// column settings are applied to them.
				base.LoadUGList();

				//为每一个Band插入统计
				CustomSummaryCount CustomSummaryCount = new CustomSummaryCount("JobStatusID");
				foreach (UltraGridBand ugb in UGList.DisplayLayout.Bands)
				{

					// The Count check stops repeated loads from stacking duplicate summaries; it
					// also means Summaries[0] is the summary just added.
					if (ugb.Summaries.Count == 0)
					{

						if (ugb.Columns.Exists("JobID"))
						{

							// Attaches the custom summary object, built with the JobStatusID
							// column name, to the JobID column; its result is shown as 作业合计:{0}.
							ugb.Summaries.Add(SummaryType.Custom, CustomSummaryCount, ugb.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
							ugb.Summaries[0].DisplayFormat = "作业合计:{0}";
						}
					}
				}

				// Users lacking the permission ID have 毛利 hidden and its caption changed to $毛利.
				// Band 0 must contain a 毛利 column, otherwise the indexer throws and the catch
				// reports and rethrows.
				if (!Helper.IsAuthorizedByID("MA10IC07"))
				{
					UGList.DisplayLayout.Bands[0].Columns["毛利"].Hidden = true;
					UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "$毛利";
				}
				else
				{
					UGList.DisplayLayout.Bands[0].Columns["毛利"].Header.Caption = "毛利";
				}

			}
			catch (Exception ex)
			{

				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
		/// <summary>
		/// UBNew_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBNew_Click(object sender, EventArgs e)
		{
			Cursor cur = Cursor.Current;
			try
			{

				// A value of "0" opens the Malay job form directly in new mode. Any other value,
				// including an empty one, goes through the department and job-type path below.
				string isCustomJobNo = Helper.GetSysParmValue("IsCustomJobNo");
				if (isCustomJobNo == "0")
				{

					Cursor.Current = Cursors.WaitCursor;
					frmJobMalayMng f = new frmJobMalayMng();
					// Subscribing Fefresh means that saving in the child form reloads just that
					// job into this list.
					f.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
					f.MdiParent = this.MdiParent;
					f.mode = "N";
					f.Show();
				}
				else
				{

					// The operator's department ID is read from the MSN column of the operator
					// row; with none, the user is told and nothing opens.
					string operatorDepartmentID = GHelper.GetDBString(Helper.rowOperator["MSN"]);
					if (operatorDepartmentID == "")
					{

						Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
						return;
					}

					OperatorDepartmentData odd = new OperatorDepartmentData();
					// The department must resolve to at least one row; its OperatorDepartmentNo is
					// later handed to the job form as OperatorDemPublicID.
					odd = WSLayer.GetOperatorDepartmentByOperatorDepartmentID(operatorDepartmentID);
					if (odd != null && odd.Tables.Count > 0 && odd.Tables[0].Rows.Count > 0)
					{

						string operatorDemPublicID = GHelper.GetDBString(odd.Tables["OperatorDepartment"].Rows[0]["OperatorDepartmentNo"]);

						Cursor.Current = Cursors.WaitCursor;
						frmJobProperty fjp = new frmJobProperty();
						// Only an OK result from the job property dialog continues; cancelling
						// leaves without a message.
						if (DialogResult.OK == fjp.ShowDialog())
						{

							// The job type ID comes from the dialog's UCTransitItem value; an
							// empty value is rejected before any lookup.
							string jobNoType = GHelper.GetDBString(fjp.UCTransitItem.Value);
							if (jobNoType == "")
							{

								Helper.MsgInformation("请选择作业类型!");
								return;

							}

							string jobNoTypeCode = "";
							JobNoTypeData jobnotype = new JobNoTypeData();
							// If the type is not found, jobNoTypeCode stays "" and the form still
							// opens with an empty code.
							jobnotype = WSLayer.GetJobNoTypeByJobNoTypeID(jobNoType);
							if (jobnotype != null && jobnotype.Tables.Count > 0 && jobnotype.Tables[0].Rows.Count > 0)
							{

								jobNoTypeCode = GHelper.GetDBString(jobnotype.Tables["JobNoType"].Rows[0]["JobNoCode"]);
							}


							// This path opens frmJobMng, not the Malay form. It passes the type
							// code, the department number, and the dialog's displayed type text as
							// jobNoTypeEI.
							frmJobMng f = new frmJobMng();
							f.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
							f.MdiParent = this.MdiParent;
							f.mode = "N";
							f.jobNoType = jobNoTypeCode;
							f.OperatorDemPublicID = operatorDemPublicID;
							f.jobNoTypeEI = GHelper.GetDBString(fjp.UCTransitItem.Text);
							f.Show();
						}
					}
					else
					{

						Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
						return;
					}

				}


			}
			catch (Exception ex)
			{

				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{

				// Runs on every exit, including the early returns above, so the wait cursor never
				// stays on.
				Cursor.Current = cur;
			}

		}


		protected override string GetWhereString()
		{

			// Every filter produces either a condition or "1=1", so the nine-slot template at the
			// end is always well-formed. whereStringDateManner holds the number filter.
			// ContainerNo, BLNOInfo, PONOInfo, InvoiceNo and JobDocFileNO become IN subqueries on
			// JobGoods, JobBLFile, Account and JobDocTrack with a LIKE '%text%' match. Any other
			// Value is used directly as the column, as in a.HouseBLNo like '%ABC%'.
			string whereString = string.Empty;
			string whereStringDateManner = string.Empty;
			string whereStringCoagentMannerValue = string.Empty;
			string whereStringDateMannerDateTime = string.Empty;
			string whereStringPOLManner = string.Empty;
			string whereStringPODManner = string.Empty;
			string whereStringDeliveryPalceManner = string.Empty;
			string whereStringJobStatusManner = string.Empty;
			string whereStringJobbranchManner = string.Empty;
			string whereStringVesselManner = string.Empty;

			// Value filters are tested by their controls' text, while the date filter and the
			// include-all box are tested by their checked state. When every one is empty, the
			// method returns a clause that matches nothing instead of listing all jobs.
			if (GHelper.GetDBString(UTENoMannerValue.Text) == "" && GHelper.GetDBString(UCSelectCoagentMannerValue.Text) == "" && GHelper.GetDBString(UCPOL.Text) == "" && GHelper.GetDBString(UCPOD.Text) == "" && GHelper.GetDBString(UCJobBranch.Text) == "" && GHelper.GetDBString(UCDeliveryPlace.Text) == ""
				&& GHelper.GetDBString(UCJobStatus.Text) == "" && GHelper.GetDBString(UCVessel.Text) == "" && GHelper.GetDBBool((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked) == false && GHelper.GetDBBool(UCEInclueDisable.Checked) == false)
			{
				whereString = " WHERE (1=2)";
				return whereString;
			}

			//作业号(客户编号)
			if ((UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				//若按柜查我们进行子查询处理
				if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")
					whereStringDateManner = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
				else if (GHelper.GetDBString(UCNoManner.Value) == "BLNOInfo") //分单
					whereStringDateManner = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.BLNO like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
				else if (GHelper.GetDBString(UCNoManner.Value) == "PONOInfo")
					whereStringDateManner = string.Format("a.JobID IN (SELECT JobID FROM JobBLFile jb where jb.JobID=a.JobID AND jb.PONumber like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
				else if (GHelper.GetDBString(UCNoManner.Value) == "InvoiceNo")
					whereStringDateManner = string.Format("a.JobID IN (SELECT JobID FROM Account ac where ac.JobID=a.JobID AND ac.InvoiceNo like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
				else if (GHelper.GetDBString(UCNoManner.Value) == "JobDocFileNO")
					whereStringDateManner = string.Format("a.JobID IN (SELECT JobID FROM JobDocTrack jdt where jdt.JobID=a.JobID AND jdt.JobDocNo like '%{0}%')", EscapeSqlValue(UTENoMannerValue.Value));
				else
					whereStringDateManner = string.Format("{0} like '%{1}%'", UCNoManner.Value, EscapeSqlValue(UTENoMannerValue.Value));
			}
			else
				whereStringDateManner = "1=1";


			//客户
			if ((UCCoagentManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				// The Span modes match a job whose own party column equals the ID, or any of its
				// JobBLFile rows with that party. The template wraps the whole OR in parentheses,
				// so it stays one AND term. Other modes compare the Value column directly, for
				// example a.CustomerID='id'.
				if (GHelper.GetDBString(UCCoagentManner.Value) == "ShipperIDSpan")
					whereStringCoagentMannerValue = string.Format("(a.ShipperID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ShipperID='{0}'))", EscapeSqlValue(UCSelectCoagentMannerValue.Value));
				else if (GHelper.GetDBString(UCCoagentManner.Value) == "ConsigneeIDSpan")
					whereStringCoagentMannerValue = string.Format("(a.ConsigneeID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.ConsigneeID='{0}'))", EscapeSqlValue(UCSelectCoagentMannerValue.Value));
				else if (GHelper.GetDBString(UCCoagentManner.Value) == "NoticePartyIDSpan")
					whereStringCoagentMannerValue = string.Format("(a.NoticePartyID='{0}') OR (a.JobID IN ( select jb.JobID from JobBLFile jb where jb.JobID=a.JobID AND jb.NoticePartyID='{0}'))", EscapeSqlValue(UCSelectCoagentMannerValue.Value));
				else
					whereStringCoagentMannerValue = string.Format("{0}='{1}'", UCCoagentManner.Value, EscapeSqlValue(UCSelectCoagentMannerValue.Value));
			}
			else
				whereStringCoagentMannerValue = "1=1";

			//核算时间
			if ((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				// The column is converted to style-20 text (yyyy-mm-dd hh:mi:ss) and compared as a
				// string. The start is pinned to 00:00:00 and the end to 23:59:59, so both
				// boundary days are fully included, whatever time the editors show.
				whereStringDateMannerDateTime = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
					UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
			}
			else
				whereStringDateMannerDateTime = "1=1";

			//P/O L--起运港
			if ((UCPOL.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				// POL, POD and delivery place compare against the combo's CoagentID value (its
				// ValueMember). Status, branch and vessel below compare against the combo's ID
				// value.
				whereStringPOLManner = string.Format("a.POL='{0}'", EscapeSqlValue(UCPOL.Value));
			}
			else
				whereStringPOLManner = "1=1";
			//P/OD--目的港
			if ((UCPOD.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				whereStringPODManner = string.Format("a.POD='{0}'", EscapeSqlValue(UCPOD.Value));
			}
			else
				whereStringPODManner = "1=1";
			//P/DeliveryPalce--目的地
			if ((UCDeliveryPlace.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				whereStringDeliveryPalceManner = string.Format("a.DeliveryPlaceID='{0}'", EscapeSqlValue(UCDeliveryPlace.Value));
			}
			else
				whereStringDeliveryPalceManner = "1=1";
			//P/UCJobStatus--作业状态
			if ((UCJobStatus.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				whereStringJobStatusManner = string.Format("a.JobStatusID='{0}'", EscapeSqlValue(UCJobStatus.Value));
			}
			else
			{

				if (Helper.GetDBBool(this.UCEInclueDisable.Checked))
				{

					whereStringJobStatusManner = "1=1";
				}
				else
				{

					whereStringJobStatusManner = "1=1";
				}
			}
			//分公司
			if ((UCJobBranch.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				whereStringJobbranchManner = string.Format("a.BranchID='{0}'", EscapeSqlValue(UCJobBranch.Value));
			}
			else
				whereStringJobbranchManner = "1=1";
			//船名
			if ((UCVessel.ButtonsLeft["Checked"] as StateEditorButton).Checked)
			{

				whereStringVesselManner = string.Format("a.VesselID='{0}'", EscapeSqlValue(UCVessel.Value));
			}
			else
				whereStringVesselManner = "1=1";

			//默认条件
			string defaultString = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND a.TransitTypeID='Malay'";

			// The nine fragments fill the slots in order. a.TransitTypeID='Malay' is always
			// appended, so this list never shows other transit types.
			whereString = string.Format(defaultString, whereStringDateManner, whereStringCoagentMannerValue, whereStringDateMannerDateTime, whereStringPOLManner, whereStringPODManner, whereStringDeliveryPalceManner, whereStringJobStatusManner, whereStringJobbranchManner,whereStringVesselManner);

			//业务范围
			string securityString = Helper.GetSecuString(this.Name);
			// The security clause is looked up by this form's Name. An empty result means query
			// rights are missing: the user is told, and a clause matching nothing is returned.
			if (securityString == "")
			{

				Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
				return "WHERE 1=2";

			}
			else
			{

				// The security condition is appended with AND after the Malay restriction, so it
				// narrows the result further.
				whereString += " AND " + securityString;
			}
			return whereString;
		}

		/// <summary>
		/// 修改
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBModify_Click(object sender, EventArgs e)
		{
			try
			{

				// A group-by row is excluded because the OutlookGroupBy view can make the active
				// row a group header, which has no JobID cell.
				if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
				{

					Cursor cur = Cursor.Current;
					try
					{

						Cursor.Current = Cursors.WaitCursor;

						// IsConsol chooses the consol form or the Malay form. Both open in mode
						// "M" with the JobID text as id, and both report saves back through
						// Fefresh.
						bool isJobConsol = GHelper.GetDBBool(UGList.ActiveRow.Cells["IsConsol"].Value);
						if (isJobConsol)
						{

							frmJobMngConsol f = new frmJobMngConsol();
							f.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
							f.MdiParent = this.MdiParent;
							f.mode = "M";
							f.id = UGList.ActiveRow.Cells["JobID"].Text;
							f.Show();
						}
						else
						{

							frmJobMalayMng f = new frmJobMalayMng();
							f.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
							f.MdiParent = this.MdiParent;
							f.mode = "M";
							f.id = UGList.ActiveRow.Cells["JobID"].Text;
							f.Show();
						}

					}
					finally
					{

						Cursor.Current = cur;
					}

				}
				else
				{

					Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
				}

			}
			catch (Exception ex)
			{

				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Fefresh
		/// </summary>
		/// <param name="id"></param>
		public void Fefresh(string id)
		{

			try
			{

				// The first row with this JobID is deleted if present, then the job is fetched
				// again through sp with a WHERE on its JobID. If nothing comes back, the row
				// simply disappears. The fetched row is imported without checking the current
				// search conditions.
				if (dsList.Tables[0].Select("JobID='" + EscapeSqlValue(id) + "'").Length > 0)
				{
					dsList.Tables[0].Select("JobID='" + EscapeSqlValue(id) + "'")[0].Delete();
				}

				DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + EscapeSqlValue(id) + "'", sp);
				if (ds != null && ds.Tables[0].Rows.Count > 0)
				{

					dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
				}

				// AcceptChanges commits both the delete and the import, so the table keeps no
				// pending row states.
				dsList.AcceptChanges();

				// Rebinding through a DataView sorted by JobID leaves the grid in JobID order
				// after every refresh.
				DataView dv = new DataView();
				dv.Table = dsList.Tables[0];
				dv.Sort = "JobID";
				UGList.DataSource = dv;
				UGList.DataBind();


				//为每一个Band插入统计
				CustomSummaryCount CustomSummaryCount = new CustomSummaryCount("JobStatusID");
				// Rebinding can replace the band summaries, so the job-count summary is added
				// again under the same Count guard as in LoadUGList.
				foreach (UltraGridBand ugb in UGList.DisplayLayout.Bands)
				{

					if (ugb.Summaries.Count == 0)
					{

						if (ugb.Columns.Exists("JobID"))
						{

							ugb.Summaries.Add(SummaryType.Custom, CustomSummaryCount, ugb.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
							ugb.Summaries[0].DisplayFormat = "作业合计:{0}";
						}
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
		/// UGList_InitializeRow
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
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
		/// UGList_DoubleClickRow
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{

			// Double-clicking a row behaves exactly like the modify button; null sender and args
			// are fine because UBModify_Click uses neither.
			UBModify_Click(null, null);
		}

		#region 条件查询Click 2010-01-01

		/// <summary>
		/// UCNoManner_EditorButtonClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{

			// Checking the button unlocks the mode combo, enables the value box, resets the mode
			// to the first option and focuses the box. Unchecking locks both but keeps the typed
			// text, which still counts in GetWhereString's all-empty test.
			if (e.Button.Key == "Checked")
			{

				if ((e.Button as StateEditorButton).Checked)
				{

					UCNoManner.ReadOnly = false;
					UTENoMannerValue.Enabled = true;
					UCNoManner.Rows[0].Selected = true;
					UTENoMannerValue.Select();
				}
				else
				{

					UCNoManner.ReadOnly = true;
					UTENoMannerValue.Enabled = false;
				}
			}

		}

		/// <summary>
		/// UCCoagentManner_EditorButtonClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCCoagentManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{

			// Same pattern for the coagent filter: checking resets the mode to 客户 and focuses the
			// coagent selector, and unchecking disables the selector without clearing it.
			if (e.Button.Key == "Checked")
			{

				if ((e.Button as StateEditorButton).Checked)
				{

					UCCoagentManner.ReadOnly = false;
					UCSelectCoagentMannerValue.Enabled = true;
					UCCoagentManner.Rows[0].Selected = true;
					UCSelectCoagentMannerValue.Select();
				}
				else
				{

					UCCoagentManner.ReadOnly = true;
					UCSelectCoagentMannerValue.Enabled = false;
				}
			}
		}

		/// <summary>
		/// UCDateManner_EditorButtonClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{

			// Checking enables both date editors and resets the mode to the first date option.
			// Unchecking disables them, and GetWhereString then emits "1=1" for the date slot.
			if (e.Button.Key == "Checked")
			{

				if ((e.Button as StateEditorButton).Checked)
				{

					UCDateManner.ReadOnly = false;
					UDTEDateMannerValueBegin.Enabled = true;
					UDTEDateMannerValueEnd.Enabled = true;
					UCDateManner.Rows[0].Selected = true;
					UDTEDateMannerValueBegin.Select();
				}
				else
				{

					UCDateManner.ReadOnly = true;
					UDTEDateMannerValueBegin.Enabled = false;
					UDTEDateMannerValueEnd.Enabled = false;
				}
			}
		}

		/// <summary>
		/// UCPOL_EditorButtonClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCPOL_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{

			if (e.Button.Key == "Checked")
			{

				if ((e.Button as StateEditorButton).Checked)
				{

					// Ports are bound only the first time the filter is checked, so later toggles
					// reuse the loaded list.
					if (UCPOL.DataSource == null)
					{

						BHelper.BindUCPort(UCPOL);
					}

					UCPOL.ReadOnly = false;
					ULBScheme.Select();
					UCPOL.Select();
				}
				else
				{

					UCPOL.ReadOnly = true;
					// Clearing to DBNull empties the text, so a switched-off port no longer counts
					// as a filled filter in GetWhereString.
					UCPOL.Value = DBNull.Value;
				}
			}
		}

		/// <summary>
		/// UCPOD_EditorButtonClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCPOD_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{

			if (e.Button.Key == "Checked")
			{

				if ((e.Button as StateEditorButton).Checked)
				{

					if (UCPOD.DataSource == null)
					{

						BHelper.BindUCPort(UCPOD);
					}

					UCPOD.ReadOnly = false;
					ULBScheme.Select();
					UCPOD.Select();
				}
				else
				{

					UCPOD.ReadOnly = true;
					UCPOD.Value = DBNull.Value;
				}
			}
		}

		/// <summary>
		/// UCDeliveryPlace_EditorButtonClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCDeliveryPlace_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{

			if (e.Button.Key == "Checked")
			{

				if ((e.Button as StateEditorButton).Checked)
				{

					if (UCDeliveryPlace.DataSource == null)
					{

						BHelper.BindUCPort(UCDeliveryPlace);
					}

					UCDeliveryPlace.ReadOnly = false;
					ULBScheme.Select();
					UCDeliveryPlace.Select();
				}
				else
				{

					UCDeliveryPlace.ReadOnly = true;
					UCDeliveryPlace.Value = DBNull.Value;
				}
			}
		}

		/// <summary>
		/// UCJobStatus_EditorButtonClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCJobStatus_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{

			if (e.Button.Key == "Checked")
			{

				if ((e.Button as StateEditorButton).Checked)
				{

					if (UCJobStatus.DataSource == null)
					{

						// Job statuses are bound lazily from the "JobStatus" code list, with ID as
						// the value compared in GetWhereString.
						Helper.BindUCCode(UCJobStatus, "JobStatus");
					}

					UCJobStatus.ReadOnly = false;
					ULBScheme.Select();
					UCJobStatus.Select();
				}
				else
				{

					UCJobStatus.ReadOnly = true;
					UCJobStatus.Value = DBNull.Value;
				}
			}
		}

		/// <summary>
		/// UCJobBranch_EditorButtonClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCJobBranch_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{

			if (e.Button.Key == "Checked")
			{

				if ((e.Button as StateEditorButton).Checked)
				{

					if (UCJobBranch.DataSource == null)
					{

						// The branch list is bound once on first check; unchecking clears the
						// choice so it stops counting as a filter.
						BHelper.BindUCBranch(UCJobBranch);
					}

					UCJobBranch.ReadOnly = false;
					ULBScheme.Select();
					UCJobBranch.Select();
				}
				else
				{

					UCJobBranch.ReadOnly = true;
					UCJobBranch.Value = DBNull.Value;
				}
			}
		}
		#endregion
		/// <summary>
		/// UBSearch_Click_1
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBSearch_Click_1(object sender, EventArgs e)
		{


		}

        private void UCVessel_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {

                if ((e.Button as StateEditorButton).Checked)
                {

                    if (UCVessel.DataSource == null)
                    {

                        // Vessels come from the "Vessel" code list on first check. Their ID
                        // becomes the a.VesselID comparison in GetWhereString.
                        Helper.BindUCCode(UCVessel, "Vessel");
                    }

                    UCVessel.ReadOnly = false;
                    ULBScheme.Select();
                    UCVessel.Select();
                }
                else
                {

                    UCVessel.ReadOnly = true;
                    // Clearing the value keeps an unchecked vessel filter out of the all-empty
                    // test.
                    UCVessel.Value = DBNull.Value;
                }
            }
        }
	}
}

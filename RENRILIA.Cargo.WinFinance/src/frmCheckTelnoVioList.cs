/*
 * Filters bills, shows them in a grid with column totals, and settles or reverts the rows the user
 * ticks. On load the filter combos are bound and an empty query runs so the grid gets its columns;
 * isLoading keeps the category handler idle during that. A query turns every filter control into
 * one bracketed condition, joins them into a single WHERE text, sends it to the procedure in sp,
 * and rebinds the grid. Settling sends the IDs of ticked Normal rows to a dialog and, on OK, marks
 * the matching grid rows with the chosen bank. Reverting writes to the database one row at a time.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using RENRILIA.Base.Base;

using RENRILIA.Base.Common;

using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// Bill settlement screen: queries bills through the procedure named in sp, lets the user tick
	/// rows, settles them through frmCheckTelnoVioMng or reverts them, and keeps the grid layout
	/// per user through Helper.
	/// </summary>
	public class frmCheckTelnoVioList : frmBase
	{
		/// <summary>
		/// Every list query passes its WHERE text to this procedure, so the filter columns below
		/// (j.*, jb.*) must exist in the query it runs.
		/// </summary>
		private const string sp = "RENRILIACargo..frmCheckTelnoVioList";
		/// <summary>
		/// Holds the current bill list. Each query replaces it, and LoadUGList binds its first
		/// table's DefaultView to UGList, so ticks and status edits in the grid change this table.
		/// </summary>
		private System.Data.DataSet dsJob;				//作业信息集
		/// <summary>
		/// Feeds UCReportParent. Its ReportParentID values are also the strings that UBQuery_Click
		/// and UCReportParent_ValueChanged compare against.
		/// </summary>
		private System.Data.DataSet dsDetailView2;		//帐单类别数据集
		/// <summary>
		/// Rebuilt each time the category changes, and bound to UCTemplateType only when it returns
		/// rows.
		/// </summary>
		private System.Data.DataSet dsDetailView1;		//帐单样式数据集
		/// <summary>
		/// Feeds UCJobClassify. Its JobClassifyID value is used as the j.NotifyPartyInfo filter.
		/// </summary>
		private System.Data.DataSet dsDetailView3;		//收付类型数据集
		protected  Infragistics.Win.Misc.UltraButton UBClose;
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UBFinance;	
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected  Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBSet;
		protected Infragistics.Win.Misc.UltraButton UBFinanceBack;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox9;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSStatusManager;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private System.Windows.Forms.GroupBox groupBox7;
		public LHHComLib.ComboBoxHz2Py UCBOperator;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel UCOperator;
		public LHHComLib.ComboBoxHz2Py UCCustomer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private System.Windows.Forms.GroupBox groupBox8;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		private System.Windows.Forms.CheckBox CheckBox1;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		public LHHComLib.ComboBoxHz2Py UCReportParent;
		private LHHComLib.ComboBoxHz2Py UCTemplateType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.ComboBoxHz2Py UCJobClassify;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
		/// <summary>
		/// Container for non-visual components created in InitializeComponent. Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls and wires the events. No data is fetched until the Load event.
		/// </summary>
		public frmCheckTelnoVioList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		private void frmCheckTelnoVioList_Load(object sender, System.EventArgs e)
		{
			// While isLoading is true, UCReportParent_ValueChanged does nothing, so binding the
			// combos at load does not refill the template list.
			isLoading = true;
			
			// InitControl must run first, because SetDefaultValue then overwrites some of its
			// values. The status, for example, ends as UNFinance rather than All.
			InitControl();
			
			SetDefaultValue();

			isLoading = false;
		}

		#region 初始化
		//初始化综合控件
		private void InitControl()
		{
			try
			{
				// Selecting nothing in this combo leaves SelectedRow null, which UBQuery_Click
				// treats as no customer filter.
				BHelper.BindUCCoagent(UCCustomer, "IsCustomer");

				BHelper.BindUCBranch(UCBranch);
						
				Helper.BindUCOperator(UCBOperator);
			
				// The number option set has a single item, so every number search runs against
				// this column.
				UOSNumberManner.Value="j.ChinaAccess";

				UOSStatusManager.Value="All";

				// Matches the designer default, where both date editors start disabled.
				UOSTimeManner.Value="All";

				//初始化帐单类别
				dsDetailView2 = WCFLayer.GetDataSetBySPCondition("  WHERE ReportParentID='Rp0001'or ReportParentID='Rp0002' or ReportParentID='Rp0003'or ReportParentID='Rp0004'or ReportParentID='Rp0005' ORDER BY Memo","RENRILIACargo..GetReportParentControl");		
				// Must come after the fetch, because InitUCReportParent reads
				// dsDetailView2.Tables[0] directly.
				InitUCReportParent();

				//初始化收付类型
				dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC001' or JobClassifyID='JC002'","RENRILIACargo..GetJobTelnoVioJobClassify");
				// Same ordering rule: InitUCJobClassify reads dsDetailView3.Tables[0].
				InitUCJobClassify();
			}
			catch(Exception ex)
			{
				// Every handler in this form reports and rethrows in this same way.
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				// The error is reported with the operator ID first and then rethrown, so the
				// caller still sees the failure.
				throw ex;
			}
		}

		//转换为SQL字符串常量内容
		private static string SqlText(object value)
		{
			// Doubles single quotes so the value can sit inside a '...' SQL literal: O'Neil
			// becomes O''Neil. A null value becomes an empty string.
			return Convert.ToString(value).Replace("'","''");
		}

		//初始化帐单类别
		private void InitUCReportParent()
		{
			// Binding the DefaultView means the combo's Value is the selected row's
			// ReportParentID, while the list shows ReportParentDefCN.
			UCReportParent.DataSource = dsDetailView2.Tables[0].DefaultView;
			UCReportParent.ValueMember = "ReportParentID";
			UCReportParent.DisplayMember = "ReportParentDefCN";
			UCReportParent.DataBind();
		}

		//初始化收付类型
		private void InitUCJobClassify()
		{
			// The Value becomes JobClassifyID. UBQuery_Click tests it for an empty string rather
			// than checking SelectedRow.
			UCJobClassify.DataSource = dsDetailView3.Tables[0].DefaultView;
			UCJobClassify.ValueMember = "JobClassifyID";
			UCJobClassify.DisplayMember = "JobClassifyDefCN";
			UCJobClassify.DataBind();
		}

		//初始化默认值
		private void SetDefaultValue()
		{				
			//选择状态
			UOSStatusManager.Value="UNFinance";
			
			// Matches the designer's checked item, so a first query does not filter on direction.
			UOSBalanceDirection.Value="All";
			
			// 1=2 matches no rows, so this returns an empty table that still has the result
			// columns; the grid can lay out its columns and summaries before any query is run.
			string sp1=" where 1=2 ";

			// sp here is the class constant. The same procedure serves the empty layout query and
			// the real queries.
			dsJob = WCFLayer.GetDataSetBySPCondition(sp1,sp);
			
			// Binding the empty table raises the grid's InitializeLayout, which hides, formats and
			// locks the columns before any data arrives.
			LoadUGList();
		}
		#endregion

		/// <summary>
		/// 关闭
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// UBClose also has DialogResult Cancel, so the form closes the same way when shown as
			// a dialog.
			this.Close ();
		}

		/// <summary>
		/// 查询
		/// </summary>
		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				#region	查询条件
				// Ends up as one WHERE text; condition11 may be appended to it below.
				string condition="";
				string condition1="";//日期
				string condition2="";//分公司
				string condition3="";//客户
				string condition4="";//编号
				string condition5="";//状态
				string condition6="";//操作员
				string condition7="";//帐单类别
				string condition8="";//运输类型
				string condition9="";//收付类型
				string condition10="";//帐单方向

				#region 时间

				// One of "All", "j.ETA" or "jb.AuditingDate" from the designer items.
				string TimeType=GHelper.GetDBString(UOSTimeManner.Value);															
				
				DateTime beginTime= Convert.ToDateTime(UDTEBeginDate.Value);

				DateTime endTime= Convert.ToDateTime(UDTEEndDate.Value);
				
 

				// "All" turns the date filter off. Any other value is used as a column name (j.ETA
				// or jb.AuditingDate from the option set), so the option values must stay valid
				// SQL column expressions.
				if(TimeType == "All")
					condition1 = "1=1";
				else
				{
					// When either date is missing, Helper.IsEmpty is given a prompt text and the
					// query returns without touching dsJob or the grid.
					if(Helper.IsEmpty(UDTEBeginDate,"请选择开始时间")
                        || Helper.IsEmpty(UDTEEndDate,"请选择结束时间"))
						return;
					else
						condition1 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'"
							,TimeType,
							UDTEBeginDate.DateTime,
							UDTEEndDate.DateTime);

				}
				#endregion

				#region 分公司
				// SelectedRow is null until the user picks a branch, so an untouched combo adds no
				// filter.
				if( UCBranch.SelectedRow == null )
					condition2 = "1=1";
				else
					condition2 = string.Format
						("j.BranchID = '{0}'",
						SqlText(GHelper.GetDBString(UCBranch.Value)));
				#endregion

				#region 客户
				// CustomerID is compared with the combo's CoagentID value.
				if( UCCustomer.SelectedRow == null )
					condition3 = "1=1";
				else
					condition3 = string.Format	
						("j.{0} = '{1}'",
						"CustomerID",
						SqlText(GHelper.GetDBString(UCCustomer.Value)));
				#endregion

				#region 作业编号 作业号、主提单号、分提单号、订舱号
					
				
				// With the only designer item this is "j.ChinaAccess". The typed text is escaped
				// in the same way as SqlText.
				string NumberType=GHelper.GetDBString(UOSNumberManner.Value);													

				// Matches the text anywhere in the number column, so "12" finds any number
				// containing 12.
				if(UTENumber.Text == string.Empty)
					condition4 = "1=1";
				else
					condition4 = string.Format("{0} LIKE '%{1}%'",													
						NumberType,
						UTENumber.Text.Replace("'","''"));

				#endregion

				#region 帐单状态
				

				// Defaults to "UNFinance" after load, so a first query lists only Normal bills.
				string status=GHelper.GetDBString(UOSStatusManager.Value);			

				// Only "All" and "UNFinance" are tested. Every other value filters on 'Checked',
				// whatever its spelling.
				if(status=="All")
					condition5="1=1";
				else
				{
					if(status=="UNFinance")
						condition5="jb.InventoryGoodsNO='Normal'";
					else
						condition5="jb.InventoryGoodsNO='Checked'";
				}
				#endregion

				#region 操作员
				
				// UCBOperator is hidden by the designer, so this stays 1=1 unless something
				// selects a row in it. Its Value is the OperatorID.
				if( UCBOperator.SelectedRow == null )
					condition6 = "1=1";
				else
					condition6 = string.Format	
						("jb.{0}='{1}'",
						"CreateID",
						SqlText(UCBOperator.Value));
				#endregion

				#region 帐单类别 支出、收入
				// The category ID is matched against j.NoticePartyID. The same selection also
				// drives the TradeMethod exclusions below.
				if( UCReportParent.SelectedRow == null )
					condition7 = "1=1";
				else
					condition7 = string.Format	
						("j.{0} = '{1}'",
						"NoticePartyID",
						SqlText(GHelper.GetDBString(UCReportParent.Value)));
				#endregion

				#region 运输类型 海运出口、海运进口
				// UCTemplateType is visible only after a category is chosen, and it is cleared
				// whenever the category changes, so a stale template cannot filter here.
				if( UCTemplateType.SelectedRow == null )
					condition8 = "1=1";
				else
					condition8 = string.Format	
						("j.{0} = '{1}'",
						"TradeMethod",
						SqlText(GHelper.GetDBString(UCTemplateType.Value)));
				#endregion

				#region 收付类型
				// Tests the Value, not SelectedRow, so any non-empty value in the combo applies
				// the filter.
				if( GHelper.GetDBString(UCJobClassify.Value)== "")
					condition9 = "1=1";
				else
					condition9 = string.Format	
						("j.{0}='{1}'",
						"NotifyPartyInfo",
						SqlText(UCJobClassify.Value));
				#endregion

				#region 帐单方向
				// Designer values are "Income", "Payout" and "All", with "All" checked by default.
				string direction=GHelper.GetDBString(UOSBalanceDirection.Value);			

				if(direction=="All")
					condition10="1=1";
				else
				{
					// If the value is neither Income nor Payout, condition10 stays empty and the
					// WHERE text gets an empty "()".
					if(direction=="Income")
						condition10="jb.BalanceDirectionID='Income'";
					else
					   if(direction=="Payout")
						condition10="jb.BalanceDirectionID='Payout'";
				}
				#endregion


				// Each condition defaults to 1=1 when its filter is unused, so all ten AND
				// operands are always valid and the filters can be combined freely.
				string sp2="WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})AND ({6})AND ({7})AND ({8})AND ({9})";
		
				// With default filters and no number typed this gives WHERE (1=1) AND (1=1) AND
				// (1=1) AND (1=1) AND (jb.InventoryGoodsNO='Normal') AND (1=1)AND (1=1)AND
				// (1=1)AND (1=1)AND (1=1).
				condition=string.Format(sp2,condition1,condition2,condition3,condition4,condition5,condition6,condition7,condition8,condition9,condition10);

				// Appended after the closing bracket, so it always starts with "and" to extend the
				// same WHERE text.
				string condition11;
				
				// The extra TradeMethod exclusions depend on the category chosen: with no category
				// Rt0003, Rt0005 and Rt0009 are left out, Rp0001 leaves out Rt0003 and Rt0005,
				// Rp0002 leaves out Rt0009, and other categories add nothing.
				if( UCReportParent.SelectedRow == null )
				{
					condition11="and (j.TradeMethod not in ('Rt0003','Rt0005','Rt0009'))";
					condition=condition+condition11;
				}
				else
				{
					if(GHelper.GetDBString(UCReportParent.Value)== "Rp0001")
					{
						condition11="and (j.TradeMethod not in ('Rt0003','Rt0005'))";
						condition=condition+condition11;
					}
					else
					{
						if(GHelper.GetDBString(UCReportParent.Value)== "Rp0002")
						{
							condition11="and (j.TradeMethod not in ('Rt0009'))";
							condition=condition+condition11;
						}
					}
				}
				#endregion

				// Replaces the previous result set, and with it any ticks the user had set in the
				// grid.
				dsJob = WCFLayer.GetDataSetBySPCondition(condition ,sp);
			
				LoadUGList();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}			
		}

		//加载数据
		private void LoadUGList()
		{
			try
			{
				// The grid reads from the DefaultView, so UpdateData later writes cell edits back
				// into dsJob's table.
				this.UGList.DataSource = dsJob.Tables[0].DefaultView;
				
				UGList.DataBind();
			
				// Totals are only added to a band that has none yet, so running the query again
				// rebinds the grid without stacking duplicate summary rows. The band must contain
				// a "!JobBalanceID" column for any total to appear.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGList.DisplayLayout.Bands)
				{
					// The empty layout query at load produces the same band, so the totals are
					// usually added then and kept for every later query.
					if (band.Summaries.Count == 0)
						if (band.Columns.Exists ("!JobBalanceID"))
						{
							// Each total looks its column up by key, so the query must return all
							// six columns; a missing key fails inside the try and is reported.
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["收款金额(WON)"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
							// Summaries are indexed in the order they are added; the DisplayFormat
							// index must match the Add that comes just before it.
							band.Summaries[0].DisplayFormat = "{0:N}";

							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["收款金额(USD)"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
							band.Summaries[1].DisplayFormat = "{0:N}";

							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["RMB"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
							band.Summaries[2].DisplayFormat = "{0:N}";

							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["KRW"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
							band.Summaries[3].DisplayFormat = "{0:N}";

							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["USD"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
							band.Summaries[4].DisplayFormat = "{0:N}";
							
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["付款金额"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
							band.Summaries[5].DisplayFormat = "{0:N}";

						}
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		//设置数据显示格式
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The saved layout is loaded before the editability and visibility rules are applied,
			// so those rules override whatever was saved.
			Helper.DoUGLayoutLoad(this.UGList);
			// Runs before the DesignMode check, so the columns are locked in the designer too.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn PubColumn in e.Layout.Bands[0].Columns ) 
			{ 
				// Only the Checked column stays editable, so the tick box is the one thing the
				// user can change in the grid.
				if (PubColumn.Key!="Checked")
				{
					PubColumn.CellActivation=Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}
			}  
			try
			{ 
				// Design-time instances skip the saved layout and the caption rules.
				if (!DesignMode)
				{
					Helper.DoUGLayoutLoad(this.UGList);
					foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn PubColumn in e.Layout.Bands[0].Columns ) 
					{ 
						// Captions that contain lowercase letters or start with "$" are internal
						// fields and are hidden. A leading "!" is stripped from the caption and
						// the column is hidden as well, so it can still be read by key.
						if(GHelper.IsContainLowLetter(PubColumn.Header.Caption)||PubColumn.Header.Caption.StartsWith("$"))
						{
							// Example: a caption "jobID" contains lowercase letters and is hidden.
							// A caption made only of uppercase letters, Chinese text or digits
							// stays visible.
							PubColumn.Hidden=true;
						}
						else if(PubColumn.Header.Caption.StartsWith("!"))
						{
							// "!JobBalanceID" becomes "JobBalanceID" in the header, but the column
							// key keeps the "!".
							PubColumn.Header.Caption=PubColumn.Header.Caption.Remove(0,1);
							PubColumn.Hidden=true;
						}

						// Alignment and format depend only on the data type. Every type other than
						// string, DateTime and Int32 falls through to the numeric "N" format.
						if (PubColumn.DataType == typeof(string)) 
						{
							PubColumn.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center; 
						}
						else if (PubColumn.DataType == typeof(DateTime)) 
						{
							PubColumn.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center; 
							// Shows the date only and drops the time part, including the time
							// written when a bill is settled.
							PubColumn.Format="yyyy-MM-dd";
						}
						else if (PubColumn.DataType == typeof(Int32)) 
						{ 
							PubColumn.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right; 
							// "D" prints the integer with no group separators, so 12000 shows as
							// 12000.
							PubColumn.Format="D"; 
						}
						else
						{
							PubColumn.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right; 
							// "N" uses the current culture's group separator and two decimals, so
							// 1234.5 shows as 1,234.50 under an English culture.
							PubColumn.Format="N"; 
						}
					} 
				}

			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		//帐单类别 #样式
		private void UCReportParent_ValueChanged(object sender, System.EventArgs e)
		{	
			try
			{
				// Also reached when the form is not loading. Changing the category always clears
				// the template value so an old template cannot stay applied to a new category.
				if(!isLoading)
				{	
					// A null SelectedRow means the category was cleared; the else branch then
					// hides the template combo.
					if( UCReportParent.SelectedRow != null )
					{	
						UCTemplateType.Enabled=true;
						UCTemplateType.Visible=true;
						ultraLabel2.Visible=true;

						// Cleared before the new list is fetched, so the old template value cannot
						// carry over to the new list.
						UCTemplateType.Value=null;

						// The raw ID is compared with fixed strings below. Only the last branch
						// puts it into SQL, through SqlText.
						string ID=GHelper.GetDBString(UCReportParent.Value);
						
						if(ID=="Rp0001")
						{
							// Rp0001 and Rp0002 use fixed template lists. Every other category
							// loads the templates whose ReportParentID matches.
							string sqlWhere=string.Format("where ReportTemplateID='{0}' or ReportTemplateID='{1}' or ReportTemplateID='{2}' or ReportTemplateID='{3}'","Rt0001","Rt0002","Rt0004","Rt0006");
							dsDetailView1 = WCFLayer.GetDataSetBySPCondition(sqlWhere,"RENRILIACargo..GetReportTemplateControl");
							// If nothing is returned, the previous DataSource stays bound.
							if(dsDetailView1!=null && dsDetailView1.Tables[0].Rows.Count>0)
							{

								UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
								UCTemplateType.ValueMember = "ReportTemplateID";
								UCTemplateType.DisplayMember = "ReportTemplateDefCN";
								UCTemplateType.DataBind();
							}
						}
						else							
						{
							if(ID=="Rp0002")
							{
								string sqlWhere=string.Format("where ReportTemplateID='{0}' or ReportTemplateID='{1}' or ReportTemplateID='{2}'","Rt0007","Rt0008","Rt0010");
								dsDetailView1 = WCFLayer.GetDataSetBySPCondition(sqlWhere,"RENRILIACargo..GetReportTemplateControl");
								if(dsDetailView1!=null && dsDetailView1.Tables[0].Rows.Count>0)
								{

									UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
									UCTemplateType.ValueMember = "ReportTemplateID";
									UCTemplateType.DisplayMember = "ReportTemplateDefCN";
									UCTemplateType.DataBind();
								}
							}
							else
							{
								// Used for every category other than the two with fixed lists. An
								// ID with a quote stays inside the literal because SqlText doubles
								// it.
								string sqlWhere=string.Format("where ReportParentID='{0}'",SqlText(ID));
								dsDetailView1 = WCFLayer.GetDataSetBySPCondition(sqlWhere,"RENRILIACargo..GetReportTemplateControl");
								if(dsDetailView1!=null && dsDetailView1.Tables[0].Rows.Count>0)
								{

									UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
									UCTemplateType.ValueMember = "ReportTemplateID";
									UCTemplateType.DisplayMember = "ReportTemplateDefCN";
									UCTemplateType.DataBind();
								}
							}
						}
					}
					else
					{
						// Clearing the category hides the template combo and clears its value,
						// so the query skips it.
						UCTemplateType.Value=null;
						UCTemplateType.Visible=false;
						ultraLabel2.Visible=false;
						// Nothing follows in the method, so this return only marks the end of the
						// cleared-category case.
						return;
					}
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Wired in the designer but performs no work per row.
		/// </summary>
		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
		}

		//保存Grid信息
		private void UGList_Leave(object sender, System.EventArgs e)
		{
			// Saves the layout, including column order and width changes, whenever focus leaves
			// the grid. The next InitializeLayout loads it back.
			Helper.DoUGLayoutSave(this.UGList);
		}

		//时间类别
		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Convert.ToString turns a null Value into an empty string, which counts as not
				// "All" and enables the dates.
				string time =Convert.ToString(UOSTimeManner.Value);
				if(time=="All")
				{
					// The dates are disabled for "All" because the query ignores them then.
					UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
				}
				else
				{
					UDTEBeginDate.Enabled = true;
					UDTEEndDate.Enabled = true;
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		//设置展示形式
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			// An empty Hashtable, so Helper.DoUGSet receives no captions.
			Hashtable htCaption = new Hashtable();

			// The empty table means no caption overrides are passed to the settings dialog.
			Helper.DoUGSet(this.UGList, htCaption);
		}

		//全选
		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Walks only UGList.Rows, the grid's top-level row collection.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow PubRow in this.UGList.Rows)
				{
					// Sets every row to the checkbox state, so unticking the box clears all ticks,
					// not just the ones it set.
					PubRow.Cells["Checked"].Value = this.CheckBox1.Checked;
				}
				// Commits the ticked values to the data source so later reads of the Checked cells
				// see them.
				UGList.UpdateData();
			}
			catch(Exception) {}
		}

		//导出
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				Helper.DoUGExport(UGList);
			}                      
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		//核销
		private void UBFinance_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Commits a tick still being edited, so it is counted below.
				this.UGList.UpdateData();

				// Counts up only while rows are unticked.
				int n=0;

				// n counts unticked rows; the message appears only when every row is unticked.
				// With an empty grid the loop never runs and no message is shown.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow PubRow in this.UGList.Rows)
				{
					if(Helper.GetDBBool(PubRow.Cells["Checked"].Value)==false)
					{
						n=n+1;
						// Example: with 3 rows and none ticked, n reaches 3 on the third row and
						// the message shows. With one row ticked, n stops at 2 and the method
						// continues.
						if(n==this.UGList.Rows.Count)
						{				
							Helper.MsgInformation("请选择要核销的帐单");
							return ;
						}
					}
				}

				// Holds distinct JobBalanceID strings for the dialog. Rows with an empty ID are
				// left out.
				ArrayList al =new ArrayList();

				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow PubRow in this.UGList.Rows)
				{
					if(Helper.GetDBBool(PubRow.Cells["Checked"].Value)==true)
					{
						// Only Normal rows are collected, so rows that are already settled are
						// never sent to be settled again.
						if(PubRow.Cells["核销状态"].Value.ToString()=="Normal")
						{
							string JobBalanceID=PubRow.Cells["JobBalanceID"].Value.ToString();
							if(JobBalanceID!="")
							{   
								// One bill can appear on several rows, so its ID is added only
								// once.
								if(!al.Contains(JobBalanceID))
								{
									al.Add(JobBalanceID);
								}
							}
						}
						else
							if(PubRow.Cells["核销状态"].Value.ToString()=="Checked")
						{
							continue;
						}
					}
				}

				// If every ticked row was already Checked, al is empty and the dialog still opens
				// with no IDs.
				frmCheckTelnoVioMng f=new frmCheckTelnoVioMng(al);
				if(f.ShowDialog()==DialogResult.OK)
				{
					// After OK the form's bindBranchBankID and auditingDate are still read, so
					// this Close comes before those reads.
					f.Close ();

					#region 查询收款银行

					// This local sp hides the class constant for the rest of the block. Its {0} is
					// the escaped bank ID.
					string sp="where BranchBankID='{0}'";
					
					string sql=String.Format(sp, SqlText(f.bindBranchBankID));

					System.Data.DataSet tds = WCFLayer.GetDataSetBySPCondition(sql,"RENRILIACargo..GetBranchBankByCondition");

					// The grid is only updated when the chosen bank is found; the first matching
					// row gives the bank name.
					if(tds!=null && tds.Tables.Count>0 && tds.Tables[0].Rows.Count>0)
					{
						foreach(Infragistics.Win.UltraWinGrid.UltraGridRow PubRow in this.UGList.Rows)
						{
							// Every row whose JobBalanceID was collected is updated, including
							// unticked rows that share that ID.
							if(al.Contains(PubRow.Cells["JobBalanceID"].Value.ToString()))
							{
								PubRow.Cells["收款银行"].Value = GHelper.GetDBString(tds.Tables[0].Rows[0]["BankName"]);				
								// Written as the DateTime's ToString text, so its layout follows
								// the current culture.
								PubRow.Cells["核销时间"].Value = f.auditingDate.ToString();
								PubRow.Cells["核销状态"].Value = "Checked";
								// These writes change only the grid's rows; no database command
								// runs for settling in this method.
								PubRow.Cells["核销人"].Value = Helper.operatorID;
							}
						}
					}
					
					#endregion	

					// Commits the changed cells into dsJob's table.
					this.UGList.UpdateData();

					// Shown after every OK from the dialog, even when the bank lookup found
					// nothing and no row changed.
					Helper.MsgInformation("核销成功！");
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		//取消核销
		private void UBFinanceBack_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Without this, a tick still being edited would be missed by the loops below.
				this.UGList.UpdateData();

				int n=0;

				// Same all-unticked check as for settling.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow PubRow in this.UGList.Rows)
				{
					if(Helper.GetDBBool(PubRow.Cells["Checked"].Value)==false)
					{
						n=n+1;
						if(n==this.UGList.Rows.Count)
						{				
							Helper.MsgInformation("请选择需要反核销的帐单");
							return ;
						}
					}
				}

				// Rows are handled in grid order, so earlier ticked rows are already reverted when
				// a later row stops the loop.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow PubRow in this.UGList.Rows)
				{
					if(Helper.GetDBBool(PubRow.Cells["Checked"].Value)==true)
					{
						if(PubRow.Cells["核销状态"].Value.ToString()=="Checked")
						{
							// The ID is quoted and its single quotes doubled, in the same way as
							// SqlText.
							string JobBalanceID=PubRow.Cells["JobBalanceID"].Value.ToString();

							//取消核销
							WCFLayer.ExecSqlCommand("update RENRILIACargo..JobBalance set InventoryGoodsNO='Normal',JobBLFileID='',AuditingDate=null where JobBalanceID='"+JobBalanceID.Replace("'","''")+"'");
	
							// Brings the grid in line with the database update. The grid's 核销人
							// cell is not changed.
							PubRow.Cells["核销状态"].Value = "Normal";
							PubRow.Cells["收款银行"].Value = "";				
							PubRow.Cells["核销时间"].Value = DBNull.Value;
							
							// Commits after each row, so rows reverted before an early return are
							// already written to dsJob.
							this.UGList.UpdateData();
						}
						else
							if(PubRow.Cells["核销状态"].Value.ToString()=="Normal")
						{
							// Stops at the first ticked bill that is not settled. Bills reverted
							// before it in this loop stay reverted, and no success message is
							// shown.
							Helper.MsgInformation("该帐单尚未核销");
							return;
						}
					}
				}	
				// Also reached when the ticked rows had neither status, in which case nothing was
				// changed.
				Helper.MsgInformation("反核销成功！");
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Standard form disposal: the designer components are released only on an explicit
		/// dispose, and then the base form cleans up.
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

		#region 设计器代码
		/// <summary>
		/// Designer-generated layout. The option-set DataValue strings here ("All", "UNFinance",
		/// "j.ETA", "jb.AuditingDate", "Income", "Payout", "j.ChinaAccess") are the exact strings
		/// UBQuery_Click tests or puts into SQL, so editing them changes the queries. The grid's
		/// preset "Checked" column is a bool and is the only editable one.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCheckTelnoVioList));
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyDefCN", 1);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateDefCN", 1);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportParentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportParentDefCN", 1);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBFinanceBack = new Infragistics.Win.Misc.UltraButton();
			this.UBFinance = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.UOSStatusManager = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UCJobClassify = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTemplateType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCReportParent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBOperator = new LHHComLib.ComboBoxHz2Py();
			this.UCOperator = new Infragistics.Win.Misc.UltraLabel();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSStatusManager)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBOperator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance91.Image = ((object)(resources.GetObject("appearance91.Image")));
			appearance91.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance91.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance91.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance91;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(902, 28);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(80, 28);
			this.UBClose.TabIndex = 4;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UBFinanceBack);
			this.groupBox1.Controls.Add(this.UBFinance);
			this.groupBox1.Controls.Add(this.UBQuery);
			this.groupBox1.Controls.Add(this.UBExport);
			this.groupBox1.Controls.Add(this.UBSet);
			this.groupBox1.Location = new System.Drawing.Point(787, 5);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(217, 124);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "操作区";
			// 
			// UBFinanceBack
			// 
			appearance92.Image = ((object)(resources.GetObject("appearance92.Image")));
			appearance92.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance92.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance92.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFinanceBack.Appearance = appearance92;
			this.UBFinanceBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBFinanceBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBFinanceBack.Location = new System.Drawing.Point(19, 81);
			this.UBFinanceBack.Name = "UBFinanceBack";
			this.UBFinanceBack.Size = new System.Drawing.Size(80, 28);
			this.UBFinanceBack.TabIndex = 4;
			this.UBFinanceBack.Text = "反核销";
			this.UBFinanceBack.Click += new System.EventHandler(this.UBFinanceBack_Click);
			// 
			// UBFinance
			// 
			appearance93.Image = ((object)(resources.GetObject("appearance93.Image")));
			appearance93.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance93.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance93.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFinance.Appearance = appearance93;
			this.UBFinance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBFinance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBFinance.Location = new System.Drawing.Point(19, 52);
			this.UBFinance.Name = "UBFinance";
			this.UBFinance.Size = new System.Drawing.Size(80, 28);
			this.UBFinance.TabIndex = 1;
			this.UBFinance.Text = "核销";
			this.UBFinance.Click += new System.EventHandler(this.UBFinance_Click);
			// 
			// UBQuery
			// 
			appearance94.Image = ((object)(resources.GetObject("appearance94.Image")));
			appearance94.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance94.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance94.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance94;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(19, 23);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(80, 28);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBExport
			// 
			appearance95.Image = ((object)(resources.GetObject("appearance95.Image")));
			appearance95.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance95.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance95.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance95;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExport.Location = new System.Drawing.Point(115, 81);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(80, 28);
			this.UBExport.TabIndex = 2;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBSet
			// 
			appearance96.Image = ((object)(resources.GetObject("appearance96.Image")));
			appearance96.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance96.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance96.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance96;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(115, 52);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(80, 28);
			this.UBSet.TabIndex = 3;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.groupBox9);
			this.groupBox3.Controls.Add(this.groupBox5);
			this.groupBox3.Controls.Add(this.groupBox8);
			this.groupBox3.Controls.Add(this.groupBox7);
			this.groupBox3.Location = new System.Drawing.Point(3, 5);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(747, 124);
			this.groupBox3.TabIndex = 5;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "查询区";
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.UOSStatusManager);
			this.groupBox9.Location = new System.Drawing.Point(15, 12);
			this.groupBox9.Margin = new System.Windows.Forms.Padding(1);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(64, 106);
			this.groupBox9.TabIndex = 0;
			this.groupBox9.TabStop = false;
			// 
			// UOSStatusManager
			// 
			this.UOSStatusManager.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSStatusManager.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
			valueListItem2.DataValue = "UNFinance";
			valueListItem2.DisplayText = "未核销";
			valueListItem3.DataValue = "Finanace";
			valueListItem3.DisplayText = "已核销";
			this.UOSStatusManager.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
			this.UOSStatusManager.ItemSpacingHorizontal = 11;
			this.UOSStatusManager.ItemSpacingVertical = 5;
			this.UOSStatusManager.Location = new System.Drawing.Point(6, 21);
			this.UOSStatusManager.Name = "UOSStatusManager";
			this.UOSStatusManager.Size = new System.Drawing.Size(56, 69);
			this.UOSStatusManager.TabIndex = 0;
			this.UOSStatusManager.Text = "全部";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.groupBox2);
			this.groupBox5.Controls.Add(this.groupBox6);
			this.groupBox5.Location = new System.Drawing.Point(81, 12);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(234, 106);
			this.groupBox5.TabIndex = 1;
			this.groupBox5.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UDTEEndDate);
			this.groupBox2.Controls.Add(this.UDTEBeginDate);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Location = new System.Drawing.Point(87, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(143, 82);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			// 
			// UDTEEndDate
			// 
			appearance101.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance101;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(34, 44);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(105, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance105.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance105;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(34, 13);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(105, 21);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel1
			// 
			appearance106.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance106;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.Location = new System.Drawing.Point(6, 13);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(61, 19);
			this.ultraLabel1.TabIndex = 4;
			this.ultraLabel1.Text = "开始";
			// 
			// ultraLabel4
			// 
			appearance107.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance107;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.Location = new System.Drawing.Point(6, 44);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(55, 20);
			this.ultraLabel4.TabIndex = 82;
			this.ultraLabel4.Text = "结束";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UOSTimeManner);
			this.groupBox6.Location = new System.Drawing.Point(5, 12);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(79, 82);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem4.DataValue = "All";
			valueListItem4.DisplayText = "全部时间";
			valueListItem5.DataValue = "j.ETA";
			valueListItem5.DisplayText = "发货时间";
			valueListItem6.DataValue = "jb.AuditingDate";
			valueListItem6.DisplayText = "核销时间";
			this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 5;
			this.UOSTimeManner.Location = new System.Drawing.Point(6, 14);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(67, 60);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.UOSNumberManner);
			this.groupBox8.Controls.Add(this.UTENumber);
			this.groupBox8.Location = new System.Drawing.Point(317, 12);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(101, 106);
			this.groupBox8.TabIndex = 4;
			this.groupBox8.TabStop = false;
			// 
			// UOSNumberManner
			// 
			this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem7.DataValue = "j.ChinaAccess";
			valueListItem7.DisplayText = "作业号";
			this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7});
			this.UOSNumberManner.Location = new System.Drawing.Point(5, 32);
			this.UOSNumberManner.Name = "UOSNumberManner";
			this.UOSNumberManner.Size = new System.Drawing.Size(67, 21);
			this.UOSNumberManner.TabIndex = 0;
			// 
			// UTENumber
			// 
			this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTENumber.Location = new System.Drawing.Point(6, 59);
			this.UTENumber.Name = "UTENumber";
			this.UTENumber.Size = new System.Drawing.Size(81, 21);
			this.UTENumber.TabIndex = 1;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UOSBalanceDirection);
			this.groupBox7.Controls.Add(this.UCJobClassify);
			this.groupBox7.Controls.Add(this.ultraLabel6);
			this.groupBox7.Controls.Add(this.UCTemplateType);
			this.groupBox7.Controls.Add(this.ultraLabel2);
			this.groupBox7.Controls.Add(this.UCReportParent);
			this.groupBox7.Controls.Add(this.ultraLabel16);
			this.groupBox7.Controls.Add(this.UCBranch);
			this.groupBox7.Controls.Add(this.ultraLabel5);
			this.groupBox7.Controls.Add(this.UCCustomer);
			this.groupBox7.Controls.Add(this.ultraLabel8);
			this.groupBox7.Location = new System.Drawing.Point(420, 11);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(321, 107);
			this.groupBox7.TabIndex = 2;
			this.groupBox7.TabStop = false;
			// 
			// UOSBalanceDirection
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.UOSBalanceDirection.Appearance = appearance11;
			this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem8.DataValue = "Income";
			valueListItem8.DisplayText = "收入";
			valueListItem9.DataValue = "Payout";
			valueListItem9.DisplayText = "支出";
			valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem10.DataValue = "All";
			valueListItem10.DisplayText = "全部";
			this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
			this.UOSBalanceDirection.Location = new System.Drawing.Point(170, 77);
			this.UOSBalanceDirection.Name = "UOSBalanceDirection";
			this.UOSBalanceDirection.Size = new System.Drawing.Size(136, 15);
			this.UOSBalanceDirection.TabIndex = 425;
			// 
			// UCJobClassify
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			this.UCJobClassify.Appearance = appearance13;
			this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			band3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
			band3.SummaryFooterCaption = "Grand Summaries";
			this.UCJobClassify.DisplayLayout.BandsSerializer.Add(band3);
			this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCJobClassify.Location = new System.Drawing.Point(60, 73);
			this.UCJobClassify.Name = "UCJobClassify";
			this.UCJobClassify.Size = new System.Drawing.Size(104, 22);
			this.UCJobClassify.TabIndex = 424;
			this.UCJobClassify.ValueMember = "JobClassifyID";
			// 
			// ultraLabel6
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance14;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(7, 73);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel6.TabIndex = 423;
			this.ultraLabel6.Text = "运输类型";
			// 
			// UCTemplateType
			// 
			this.UCTemplateType.CheckedListSettings.CheckStateMember = "";
			band4.ColHeadersVisible = false;
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "简称";
			ultraGridColumn4.Header.VisiblePosition = 1;
			band4.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
			band4.SummaryFooterCaption = "Grand Summaries";
			this.UCTemplateType.DisplayLayout.BandsSerializer.Add(band4);
			this.UCTemplateType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTemplateType.Location = new System.Drawing.Point(210, 46);
			this.UCTemplateType.Name = "UCTemplateType";
			this.UCTemplateType.Size = new System.Drawing.Size(104, 22);
			this.UCTemplateType.TabIndex = 393;
			this.UCTemplateType.ValueMember = "ReportTemplateID";
			this.UCTemplateType.Visible = false;
			// 
			// ultraLabel2
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance16;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(167, 47);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 20);
			this.ultraLabel2.TabIndex = 394;
			this.ultraLabel2.Text = "样   式";
			this.ultraLabel2.Visible = false;
			// 
			// UCReportParent
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UCReportParent.Appearance = appearance17;
			this.UCReportParent.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn5.Header.VisiblePosition = 0;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "简称";
			ultraGridColumn6.Header.VisiblePosition = 1;
			band5.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
			band5.SummaryFooterCaption = "Grand Summaries";
			this.UCReportParent.DisplayLayout.BandsSerializer.Add(band5);
			this.UCReportParent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCReportParent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCReportParent.Location = new System.Drawing.Point(210, 19);
			this.UCReportParent.Name = "UCReportParent";
			this.UCReportParent.Size = new System.Drawing.Size(104, 22);
			this.UCReportParent.TabIndex = 392;
			this.UCReportParent.ValueMember = "ReportParentID";
			this.UCReportParent.ValueChanged += new System.EventHandler(this.UCReportParent_ValueChanged);
			// 
			// ultraLabel16
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance18;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel16.Location = new System.Drawing.Point(167, 20);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel16.TabIndex = 391;
			this.ultraLabel16.Text = "类   别";
			// 
			// UCBranch
			// 
			this.UCBranch.CheckedListSettings.CheckStateMember = "";
			band6.ColHeadersVisible = false;
			ultraGridColumn7.Header.VisiblePosition = 12;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 0;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 1;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Width = 208;
			ultraGridColumn11.Header.VisiblePosition = 2;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 3;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 4;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 5;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 6;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 7;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 9;
			ultraGridColumn17.Width = 192;
			ultraGridColumn18.Header.VisiblePosition = 10;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 11;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 13;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 14;
			ultraGridColumn21.Hidden = true;
			band6.Columns.AddRange(new object[] {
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
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
			band6.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(band6);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBranch.Location = new System.Drawing.Point(60, 46);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(104, 22);
			this.UCBranch.TabIndex = 0;
			// 
			// ultraLabel5
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance27;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(7, 47);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 20);
			this.ultraLabel5.TabIndex = 82;
			this.ultraLabel5.Text = "分  公  司";
			// 
			// UCCustomer
			// 
			appearance28.FontData.Name = "Microsoft Sans Serif";
			this.UCCustomer.Appearance = appearance28;
			this.UCCustomer.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn22.Header.VisiblePosition = 0;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.Caption = "简称";
			ultraGridColumn23.Header.VisiblePosition = 1;
			ultraGridColumn23.Width = 150;
			ultraGridColumn24.Header.Caption = "全称";
			ultraGridColumn24.Header.VisiblePosition = 2;
			ultraGridColumn24.Width = 250;
			band7.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
			band7.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(band7);
			this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCustomer.Location = new System.Drawing.Point(60, 19);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(104, 22);
			this.UCCustomer.TabIndex = 1;
			this.UCCustomer.ValueMember = "CoagentID";
			// 
			// ultraLabel8
			// 
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance29;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(7, 21);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(107, 20);
			this.ultraLabel8.TabIndex = 81;
			this.ultraLabel8.Text = "客         户";
			// 
			// UCBOperator
			// 
			appearance30.FontData.Name = "Microsoft Sans Serif";
			this.UCBOperator.Appearance = appearance30;
			this.UCBOperator.CheckedListSettings.CheckStateMember = "";
			band8.ColHeadersVisible = false;
			ultraGridColumn25.Header.Caption = "操作员简码";
			ultraGridColumn25.Header.VisiblePosition = 0;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.Caption = "操作员姓名";
			ultraGridColumn26.Header.VisiblePosition = 1;
			ultraGridColumn26.Width = 86;
			band8.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26});
			band8.SummaryFooterCaption = "Grand Summaries";
			this.UCBOperator.DisplayLayout.BandsSerializer.Add(band8);
			this.UCBOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBOperator.Location = new System.Drawing.Point(900, 173);
			this.UCBOperator.Name = "UCBOperator";
			this.UCBOperator.Size = new System.Drawing.Size(104, 22);
			this.UCBOperator.TabIndex = 91;
			this.UCBOperator.ValueMember = "OperatorID";
			this.UCBOperator.Visible = false;
			// 
			// UCOperator
			// 
			appearance31.TextVAlignAsString = "Middle";
			this.UCOperator.Appearance = appearance31;
			this.UCOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCOperator.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UCOperator.Location = new System.Drawing.Point(858, 172);
			this.UCOperator.Name = "UCOperator";
			this.UCOperator.Size = new System.Drawing.Size(107, 21);
			this.UCOperator.TabIndex = 90;
			this.UCOperator.Text = "操作员";
			this.UCOperator.Visible = false;
			// 
			// CheckBox1
			// 
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(5, 137);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(50, 17);
			this.CheckBox1.TabIndex = 7;
			this.CheckBox1.Text = "全选";
			this.CheckBox1.UseVisualStyleBackColor = true;
			this.CheckBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGList.DisplayLayout.Appearance = appearance36;
			ultraGridColumn137.DataType = typeof(bool);
			ultraGridColumn137.Header.Caption = "选中";
			ultraGridColumn137.Header.VisiblePosition = 0;
			ultraGridColumn137.Width = 41;
			band9.Columns.AddRange(new object[] {
            ultraGridColumn137});
			this.UGList.DisplayLayout.BandsSerializer.Add(band9);
			appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGList.DisplayLayout.CaptionAppearance = appearance37;
			this.UGList.DisplayLayout.GroupByBox.Hidden = true;
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			appearance38.BackColor = System.Drawing.Color.LightYellow;
			appearance38.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance38;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance39.BackColor = System.Drawing.Color.LightYellow;
			appearance39.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance39;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance40.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance40;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance41.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance41;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGList.Location = new System.Drawing.Point(3, 135);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(1001, 593);
			this.UGList.TabIndex = 8;
			this.UGList.Text = "帐单列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			// 
			// frmCheckTelnoVioList
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 730);
			this.Controls.Add(this.UCBOperator);
			this.Controls.Add(this.CheckBox1);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UCOperator);
			this.Controls.Add(this.UGList);
			this.Name = "frmCheckTelnoVioList";
			this.Text = "帐单核销管理";
			this.Load += new System.EventHandler(this.frmCheckTelnoVioList_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSStatusManager)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBOperator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

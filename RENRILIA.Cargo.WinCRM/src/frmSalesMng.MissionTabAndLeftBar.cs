/*
 * Handles several tabs of the sales form. The mission grid gets its lookup lists from
 * frmMain.memoryDB, and that grid supports a date filter, export, and add or modify through
 * frmMissionMng. AddLeft builds comma-joined text from picker values for the data-library filters.
 * The clue and resource tabs delete the active row through WSLayer after confirmation and then
 * rerun their tab's search.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;

using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinCRM 
{
	public partial class frmSalesMng : RENRILIA.Base.WinMain.frmBaseListBar
	{
		#region 销售员任务书

		/// <summary>
		/// Builds three named value lists from in-memory tables, each mapping an ID to its display
		/// name. UGSMission9_InitializeLayout looks these lists up by name, so they must exist
		/// before the grid's layout is initialized.
		/// </summary>
		private void InitUGSMission9()
		{
			Infragistics.Win.ValueListsCollection valueLists = UGSMission9.DisplayLayout.ValueLists;

			valueLists.Add("Operator");
			foreach( DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
			{
				valueLists["Operator"].ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
			}
			
			valueLists.Add("SMissionStatus");
			foreach( DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SMissionStatus"].Rows)
			{
				valueLists["SMissionStatus"].ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			}
			
			valueLists.Add("SAnalysisContent");
			foreach( DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SAnalysisContent"].Rows)
			{
				valueLists["SAnalysisContent"].ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			}

			// Makes every column in every band read-only, so the grid cannot be edited directly
			// and changes go through frmMissionMng.
			foreach (UltraGridBand band in UGSMission9.DisplayLayout.Bands)
			{
				foreach (UltraGridColumn col in band.Columns)
				{
					col.CellActivation = Activation.NoEdit;
				}
			}
		}

		private void UGSMission9_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{ 
			e.Layout.Bands[0].Columns["OperatorID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
			// SaleID shares the Operator list, so both the operator and the salesperson IDs show
			// operator names.
			e.Layout.Bands[0].Columns["SaleID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["SMissionStatusID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["SMissionStatus"];
			e.Layout.Bands[0].Columns["SAnalysisContentID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["SAnalysisContent"];
		}

		private void UOSTimeManner9_ValueChanged(object sender, System.EventArgs e)
		{		
			// The two checks are independent. Any value other than "All" or "Span" leaves the
			// dates and their enabled state unchanged.
			if (UOSTimeManner9.Value.ToString() == "All")
			{
				UDTEBeginDate9.Value = null;
				UDTEEndDate9.Value = null;
				UDTEBeginDate9.Enabled = false;
				UDTEEndDate9.Enabled = false;
			}           
			if (UOSTimeManner9.Value.ToString() == "Span")
			{
				// The default span is one month back from the system time returned by GetSysTime.
				// For example, with a system time of 15 March, the begin date is 15 February and
				// the end date is 15 March.
				UDTEBeginDate9.Value = RENRILIA.Base.WinMain.Helper.GetSysTime().AddMonths(-1);
				UDTEEndDate9.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
				UDTEBeginDate9.Enabled= true;
				UDTEEndDate9.Enabled  = true;
			}
		}

		private void UBExpport9_Click(object sender, System.EventArgs e)
		{
			RENRILIA.Base.WinMain.Helper.DoUGExport(UGSMission9);
		}

		private void UBAdd9_Click(object sender, System.EventArgs e)
		{
			RENRILIA.Cargo.WinCRM.frmMissionMng frmSMissionMng = new RENRILIA.Cargo.WinCRM.frmMissionMng();

			// Mode "N" opens the form without an id, while UBModify9 uses "M" with the SMissionID
			// of the active row. Show is non-modal, so the grid is not refreshed here.
			frmSMissionMng.mode = "N";
			frmSMissionMng.Show();
		}

		private void UBModify9_Click(object sender, System.EventArgs e)
		{
			// Stops here when no row is active (as on an empty grid), before ActiveRow is read for the mission ID.
			if (UGSMission9.ActiveRow == null)
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("没有要修改的数据!");
				return;
			}

			RENRILIA.Cargo.WinCRM.frmMissionMng frmSMissionMng = new RENRILIA.Cargo.WinCRM.frmMissionMng();

			frmSMissionMng.mode = "M";
			frmSMissionMng.id = UGSMission9.ActiveRow.Cells["SMissionID"].Value.ToString();
			frmSMissionMng.Show();
		}
		#endregion

		#region 销售员资料库
		/// <summary>
		/// Returns String alone when the editor's value is empty; otherwise it appends a full-width
		/// comma and String to the editor's current Text. For example, "A" with "B" gives "A，B".
		/// Values are not checked for duplicates, so picking the same one twice appends it again.
		/// </summary>
		public string AddLeft(string String, UltraTextEditor UTE)
		{
			string strValutTmp = "";
			// Emptiness is tested on GetControlValue, but the concatenation uses UTE.Text.
			if ("" == RENRILIA.Base.WinMain.Helper.GetControlValue(UTE).ToString())
			{
				strValutTmp = String;
			}
			else
			{
				strValutTmp = UTE.Text + "，" + String;
			}
			return strValutTmp;
		}

		/// <summary>
		/// Each of these six handlers appends its own picker's text to its paired text editor.
		/// </summary>
		private void UTBLeft1_Click(object sender, System.EventArgs e)
		{
			UTESGoodStatus3.Text = AddLeft(UCSGoodStatus3.Text, UTESGoodStatus3);
		}

		private void UTBLeft2_Click(object sender, System.EventArgs e)
		{
			UTESRegion3.Text = AddLeft(UCRegion3.Text, UTESRegion3);
		}

		private void UTBLeft3_Click(object sender, System.EventArgs e)
		{
			UTESPOD3.Text = AddLeft(UCSPOD3.Text, UTESPOD3);
		}

		private void UTBLeft4_Click(object sender, System.EventArgs e)
		{
			UTESPOL3.Text = AddLeft(UCSPOL3.Text, UTESPOL3);
		}

		private void UTBLeft5_Click(object sender, System.EventArgs e)
		{
			UTESCarrier3.Text = AddLeft(UCSCarrier3.Text, UTESCarrier3);
		}

		private void UTBLeft6_Click(object sender, System.EventArgs e)
		{
			UTESTransitItem3.Text = AddLeft(UCTransitItem3.Text, UTESTransitItem3);
		}

		//导出报表
		private void UBExportSCustomer_Click(object sender, System.EventArgs e)
		{
			RENRILIA.Base.WinMain.Helper.DoUGExport(UGCustomer2);
		}
		#endregion 

		#region 销售员客户库

		private void UOSSROStatus_ValueChanged(object sender, System.EventArgs e)
		{
			if (RENRILIA.Base.Common.GHelper.GetDBString(UOSSROStatus.Value) == "All")
			{
				UCEInclueFail.Enabled = true;
			}
			else
			{
				// Clears the check as well as disabling the box, so the option does not stay set
				// while it cannot be changed.
				UCEInclueFail.Enabled = false;
				UCEInclueFail.Checked = false;
			}
		}
		#endregion

		#region 销售员商机库
		//商机库删除
		private void UBDelete4_Click(object sender, System.EventArgs e)
		{
			if (UGClue4.ActiveRow != null)
			{
				if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要删除选定的资料吗？"))
				{
					string strSClueID = RENRILIA.Base.Common.GHelper.GetDBString(UGClue4.ActiveRow.Cells["SClueID"].Value);
					// On success the search handler reruns to refresh UGClue4. A false result
					// shows nothing here.
					if (RENRILIA.Cargo.Base.WSLayer.DeleteSClue(strSClueID))
					{
						RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
						UTBSearch4_Click(null, null);
					}
				}
			}
			else
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要删除的资料！");
			}
		}
		#endregion

		#region 销售资料库
		//资料库删除
		private void UBDelete5_Click(object sender, System.EventArgs e)
		{
			if (UGResource5.ActiveRow != null)
			{
				if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要删除选定的资料库吗？"))
				{
					string strSResourceID = RENRILIA.Base.Common.GHelper.GetDBString(UGResource5.ActiveRow.Cells["SResourceID"].Value);
					// On success UTBSearch5_Click reloads UGResource5. With no active row, the
					// else branch asks the user to select one.
					if (RENRILIA.Cargo.Base.WSLayer.DeleteSResource(strSResourceID))
					{
						RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
						UTBSearch5_Click(null, null);
					}
				}
			}
			else
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要删除的资料库！");
			}
		}

		#endregion
	}
}

/*
 * Manages a customer form's job files, bill-of-lading checks, order history, transit-mode panels
 * and reminders. InitUGJobFile builds the grid's Operator and JobFileType value lists from
 * frmMain.memoryDB. UGJobFile_InitializeLayout looks those lists up by key to show names in the
 * type and creator columns. LoadUGJobFile binds the grid to dsJobFile. Most handlers report
 * exceptions tagged with frmMain.operatorID and then rethrow them.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using C1.Win.C1Sizer;

#endregion

namespace RENRILIA.Cargo.WinCargoCoagent
{
	public partial class frmCargoCustomerMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		#region UGJobFile
		private void InitUGJobFile()
		{
			try
			{
				Helper.InitUltraGridFixed(this.UGJobFile, "文件列表");
				this.UGJobFile.DisplayLayout.Override.AllowDelete=DefaultableBoolean.True;
			
				ValueListsCollection valueLists=this.UGJobFile.DisplayLayout.ValueLists;
				
				// The keys "Operator" and "JobFileType" must match the lookups in
				// UGJobFile_InitializeLayout.
				Infragistics.Win.ValueList valueListOperator=valueLists.Add("Operator");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					// The ID is the stored value and the name is the display text, so cells keep
					// the ID but show the name.
					valueListOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
				Infragistics.Win.ValueList valueListJobFileType=valueLists.Add("JobFileType");
				foreach(DataRow dr in frmMain.memoryDB.Tables["JobFileType"].Rows)
				{
					valueListJobFileType.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}

			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}

		private void LoadUGJobFile()
		{
			try
			{
				// Binding to DefaultView means any sort or filter set on that view also applies to
				// the grid.
				this.UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
				this.UGJobFile.DataBind();
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}

		private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Relies on the value lists that InitUGJobFile added under these keys.
			e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList=e.Layout.ValueLists["JobFileType"];
			e.Layout.Bands[0].Columns["Creator"].ValueList=e.Layout.ValueLists["Operator"];
		}

		private void UBBLCheck_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGJobFile.ActiveRow!=null)
				{
					frmCargoCustomerMngFileBL frmN=new frmCargoCustomerMngFileBL();
					// The dialog gets the file ID, its type, the order form ID and edit mode "M".
					frmN.fileID=UGJobFile.ActiveRow.Cells["JobFileID"].Text;
					frmN.mode="M";//编辑
					frmN.parm1=this.UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value;
					frmN.parm2=this.UTEOrderFormID.Value;
					frmN.ShowDialog();
					// Runs after the modal dialog closes, so goods are reloaded by job ID once
					// checking ends; quotes are doubled, so job A'1 becomes WHERE JobID='A''1'.
					dsJobGoods=WSLayer.GetJobGoodsByCondition(String.Format(" WHERE JobID='{0}'",Convert.ToString(this.UTEJobID.Value).Replace("'","''")));					
					LoadUGGoods();
				}
				else
				{
					// With no active row, only a message is shown and no dialog opens.
					Helper.MsgInformation("请选择要核对的提单！");
					return;
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion

		private void UBViewHistory_Click(object sender, System.EventArgs e)
		{
			frmDataHistoryViewer frm=new frmDataHistoryViewer();
			frm.parm1="OrderForm";
			frm.parm2=this.UTEOrderFormID.Value;
			frm.ShowDialog();
		}

		#region UOS

		private void UOSTransitMode_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string strTransMode=GHelper.GetDBString(this.UOSTransitMode.Value);
				// FCL enables both panels; any other value, including empty, disables only PNLFCL
				// and keeps PNLLCL enabled.
				if(strTransMode=="FCL")
				{
					this.PNLFCL.Enabled=true;
					this.PNLLCL.Enabled=true;
				}
				else
				{
					this.PNLFCL.Enabled=false;
					this.PNLLCL.Enabled=true;
				}

			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion

		private void UBRemindItem_Click(object sender, System.EventArgs e)
		{
			// In mode "N" the save handler runs before UTEOrderFormID.Text is read and passed on.
			if(this.mode=="N")
			{
				this.UBSave_Click(null,null);
			}
			RENRILIA.Cargo.WinCRM.frmRemindItem frm=new RENRILIA.Cargo.WinCRM.frmRemindItem();
			frm.parm1=this.UTEOrderFormID.Text;
			// Show rather than ShowDialog, so this form stays usable while the reminder window is
			// open.
			frm.Show();
		}
	}
}

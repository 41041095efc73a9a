/*
 * Fills the partial-BL fields of this job form from a secondary BL file and handles several field
 * shortcuts. When the file-number box loses focus, the first non-primary row in dsJobBLFile with
 * the entered BLNO is copied into the "Part" editors. Its container numbers are collected by
 * joining the BL file's goods lines, fetched through WSLayer, to rows of dsJobGoods. dsJobPartBL
 * is then reloaded before LoadUGPartBLGoods redraws the part-BL goods grid. A check box shows or
 * hides the JobBLFileID column in both fee grids, and a print button opens a template picker. The
 * remaining handlers answer Alt+L by putting a fixed field token on the clipboard and confirming
 * with a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Excel;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Microsoft.Win32;
using LHHComLib;
using RENRILIA.Cargo.Common;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobIndonMng :  RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Runs when the BL-number selector loses focus. Nothing on the form changes unless a
		/// matching secondary BL file row is found, so an unknown or blank number leaves the
		/// earlier values in place.
		/// </summary>
		private void UCFileNo_Leave(object sender,System.EventArgs e)
		{
			string strBLNO = GHelper.GetDBString(UCFileNo.Value);
			// ISNull(IsPrimaryFile,0)=0 lets rows whose flag is null match as well as rows with 0.
			// Single quotes are doubled so the value stays inside the filter literal: a BLNO of
			// AB'12 is sent as BLNO='AB''12'.
			DataRow[] drs=dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and BLNO='{0}'",strBLNO.Replace("'","''")));
			// Only drs[0] is used below, so when several non-primary rows share a BLNO, the first
			// one returned by Select wins.
			if(drs.Length > 0)
			{
				// The text fields below are overwritten one by one from the matched row, replacing
				// whatever the user had typed in the part-BL editors.
				this.UTEMBLInfo.Text=GHelper.GetDBString(drs[0]["MBLInfo"]);
				this.UTEPartGoodsName.Text=GHelper.GetDBString(drs[0]["smallPiece"]);
				this.UTEPartGoodsDesc.Text=GHelper.GetDBString(drs[0]["GoodsDesc"]);
				this.UTEPartShipperMark.Text=GHelper.GetDBString(drs[0]["Mark"]);
				this.UTEPartBLMemo.Text=GHelper.GetDBString(drs[0]["Memo"]);
				// The three party selectors take the stored IDs through Value, while the matching
				// *Info editors take free text, so an ID and its info text can come from the same
				// row but are set separately.
				this.UCPartSelectShipper.Value=GHelper.GetDBString(drs[0]["ShipperID"]);
				this.UCPartSelectNoticeParty.Value=GHelper.GetDBString(drs[0]["NoticePartyID"]);
				this.UCPartSelectConsigenn.Value=GHelper.GetDBString(drs[0]["ConsigneeID"]);
				this.UTEPartShipperInfo.Text=GHelper.GetDBString(drs[0]["ShipperInfo"]);
				this.UTEPartConsigennInfo.Text=GHelper.GetDBString(drs[0]["ConsigneeInfo"]);
				this.UTEPartNoticePartyInfo.Text=GHelper.GetDBString(drs[0]["NoticePartyInfo"]);
				this.UTEPartPONO.Text=GHelper.GetDBString(drs[0]["PONumber"]);

				// This copy of the file ID feeds the part-BL query further down.
				string strJobBLFileID=GHelper.GetDBString(drs[0]["JobBLFileID"]);
				// A second read of the same column, used only for the goods-line query that
				// follows.
				string smJobBLFileID=GHelper.GetDBString(drs[0]["JobBLFileID"]);
				JobBLFileGoodsData dsJobBLFileGoods=new JobBLFileGoodsData();
				// The empty JobBLFileGoodsData built on the previous line is replaced by whatever
				// the service call returns for this file ID.
				dsJobBLFileGoods = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileGoodsByCondition(string.Format("Where JobBLFileID='{0}'",smJobBLFileID.Replace("'","''")));
				// If the call returns null, no tables or no rows, the container editor is not
				// touched and keeps its previous text.
				if(dsJobBLFileGoods!=null && dsJobBLFileGoods.Tables.Count>0 && dsJobBLFileGoods.Tables[0].Rows.Count>0)
				{
					// Accumulates container numbers across all goods lines of the BL file.
					string strConTaineerNumber="";
					foreach(DataRow drBLGoods in dsJobBLFileGoods.Tables[0].Rows)
					{
						// Each BL goods line points to a job goods row through JobGoodsID, and the
						// container number lives on that job goods row.
						string strjobGoodsID=GHelper.GetDBString(drBLGoods["JobGoodsID"]);
						// UpdateData pushes any pending cell edit in UGGoods to its data source
						// before the lookup. It runs on every pass of the loop.
						UGGoods.UpdateData();
						DataRow[] drs2=dsJobGoods.Tables[0].Select(string.Format("JobGoodsID='{0}'",strjobGoodsID));
						// Goods lines with no matching job goods row add nothing to the list.
						if(drs2.Length>0)
						{
							// Each match appends its number plus a comma, so the text always ends
							// with a comma and repeats are kept. Lines with containers A1, B2 and
							// A1 give "A1,B2,A1,".
							strConTaineerNumber+=GHelper.GetDBString(drs2[0]["ContainerNumber"])+",";
						}
					}

					// Assigned once after the loop, so the editor shows the full joined list
					// rather than partial text.
					this.UTEPartContainerInfo.Text=strConTaineerNumber;
				}


				//更新UGPartBLGoods以及dsJobPartBL
				dsJobPartBL = RENRILIA.Cargo.Base.WSLayer.GetJobPartBLByCondition(string.Format("Where JobBLFileID='{0}'",strJobBLFileID.Replace("'","''")));
				// Must run after dsJobPartBL has been replaced, so the part-BL goods grid is
				// rebuilt from the newly selected BL file rather than the previous one.
				LoadUGPartBLGoods();
			}



		}

		/// <summary>
		/// Keeps the JobBLFileID column of the income and payout grids in step with the check box,
		/// both shown or both hidden.
		/// </summary>
		private void UCEJobBLFileBalance_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (UCEJobBLFileBalance.Checked)
				{
					// Band 0 is the top-level band. The column is looked up by key, so a grid
					// without a JobBLFileID column throws and lands in the catch below.
					UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
					UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
				}
				else
				{
					// Unchecking hides the column again in both grids. The rows and their values
					// stay in the data.
					UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
					UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
				}
			}
			catch (Exception ex)
			{
                // Reports the failure through WCFLayer with the current operator ID in front of
                // the exception text, then rethrows so the caller still sees the error.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Each click builds and shows a new, non-modal template selection form, so repeated clicks
		/// open several windows.
		/// </summary>
		private void printbgd_Click(object sender, System.EventArgs e)
		{
			RENRILIA.Base.ComLib.frmTemplateSelectEdit frmTSE=new RENRILIA.Base.ComLib.frmTemplateSelectEdit();
			// parm1 is set before Show so the form has its value when it opens.
			frmTSE.parm1="BGBL";
			frmTSE.Show();
		}

		#region 字段复制

		/// <summary>
		/// Every copy handler below follows one pattern: only Alt together with L triggers it.
		/// Other modifiers are not checked, so Ctrl+Alt+L also copies, while L alone or Alt with
		/// any other key does nothing.
		/// </summary>
		private void UTEShipperInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				// The clipboard gets a fixed token naming the field, not the value currently shown
				// in the control.
				Clipboard.SetData(DataFormats.Text,"Job_ShipperInfo");
				// The confirmation box appears after every successful copy and must be dismissed
				// before the user goes on typing.
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// The job ID box copies the token Job_JobNO.
		/// </summary>
		private void UTEJobID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_JobNO");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// The token Job_SO is copied as written, with no other text added.
		/// </summary>
		private void UTESO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_SO");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// House BL number box: copies Job_HouseBLNO.
		/// </summary>
		private void UTEHouseNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_HouseBLNO");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// Master BL number box: copies Job_MasterBLNO.
		/// </summary>
		private void UTEMasterNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_MasterBLNO");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UDTESettleFlagDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_SettleFlagDate");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCJobStatus_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_JobStatus");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCTransitItem_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_TransitItem");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCJobClassify_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_JobClassify");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// The customer selector copies Job_Customer. Selectors and text editors use the same
		/// pattern, whatever their control type.
		/// </summary>
		private void UCSelectCustomer_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customer");
				MessageBox.Show("字段提取成功！");
			}
		}
		
		private void UCSelectAgent_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Agent");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEReferenceNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_ReferenceNO");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEGoodsName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_GoodsName");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEShippingMark_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_ShippingMark");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEGoodsDesc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_GoodsDesc");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// The same pattern holds for numeric editors. The token Job_Pieces is copied regardless of
		/// the number entered.
		/// </summary>
		private void UNEPieces_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Pieces");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCPackType_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_PackType");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UNEMeasurement_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Measurement");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UNEGrossWeight_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_GrossWeight");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCSelectShipper_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}

		/// <summary>
		/// The consignee selector copies Job_Consignee and its info editor copies
		/// Job_ConsigneeInfo, so each party has one token for the selector and one for its free
		/// text.
		/// </summary>
		private void UCSelectConsignee_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Consignee");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEConsigneeInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_ConsigneeInfo");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCSelectNoticeParty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_NoticeParty");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// The token differs from the control name here: UTENotifyInfo copies Job_NoticePartyInfo,
		/// matching the notice-party selector's Job_NoticeParty.
		/// </summary>
		private void UTENotifyInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_NoticePartyInfo");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEMemo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Memo");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCSelectCargo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Cargo");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCSelectCarrier_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Carrier");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCVesselName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_VesselName");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCShippingLine_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_ShippingLine");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCPOL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_POL");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// Date editors copy only the field token, for example Job_ETD, never the formatted date.
		/// </summary>
		private void UDTEETD_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_ETD");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCPOD_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_POD");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UDTEETA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_ETA");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCFinalDestination_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_FinalDestination");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UDTECloseDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_CloseDate");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCTransferPort_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_TransferPort");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UDTEAMSDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_AMSDate");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEAheadTransport_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_AheadTransport");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEPlaceOfReceive_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_PlaceOfReceive");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// UTESecondVessel copies Job_SecondVesselName, a token name longer than the control name.
		/// </summary>
		private void UTESecondVessel_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_SecondVesselName");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTESecondShippingLine_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_SecondShippingLine");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UDTESecondETD_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_SecondETD");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UDTESecondETA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_SecondETA");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEFreeHoldTime_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_FreeHoldTime");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEFreeContainerTime_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_FreeContainerTime");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCBranch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Branch");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCPrincipal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Principal");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCSales_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Sales");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// UTESourceID copies Job_Source, without the ID suffix the control name carries.
		/// </summary>
		private void UTESourceID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Source");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCCreator_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Creator");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// UDTEEntryDate copies Job_CreatorDate, paired with the creator selector's Job_Creator
		/// token.
		/// </summary>
		private void UDTEEntryDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_CreatorDate");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// UCUpdateID copies Job_Updater, and UDTEUpdateTime below copies Job_UpdateTime.
		/// </summary>
		private void UCUpdateID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Updater");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UDTEUpdateTime_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_UpdateTime");
				MessageBox.Show("字段提取成功！");
			}
		}

		#endregion

		#region 报关字段复制

		/// <summary>
		/// Customs handlers use the same Alt+L pattern, but every token carries the Job_Customs_
		/// prefix.
		/// </summary>
		private void UCSelectCustomsBroker_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_CustomsBroker");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UDTECustomsDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_CustomsDate");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// UTECustomBillNo copies Job_Customs_CustomBill, dropping the No from the control name.
		/// </summary>
		private void UTECustomBillNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_CustomBill");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UCDDCustomsFee_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_CustomsFee");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTECustomsCompany_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_CustomsCompany");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// This customs container editor copies Job_Customs_ContainerInfo. It is a different
		/// control from the UTEPartContainerInfo editor filled on leaving the file-number box.
		/// </summary>
		private void UTEContainerInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_ContainerInfo");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEVolume_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_Volume");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// UDTECustomsCloseDate copies Job_Customs_CloseDate, without the repeated Customs part of
		/// the control name.
		/// </summary>
		private void UDTECustomsCloseDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_CloseDate");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// Here the full name is kept: the token is Job_Customs_CustomsCloseFXDate.
		/// </summary>
		private void UDTECustomsCloseFXDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_CustomsCloseFXDate");
				MessageBox.Show("字段提取成功！");
			}
		}

		private void UTEIsReturnTax_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_IsReturnTax");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// UTETuiSuiAddress copies Job_Customs_ReturnAddress.
		/// </summary>
		private void UTETuiSuiAddress_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_ReturnAddress");
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// The last customs handler copies Job_Customs_FeeDetail in the same way.
		/// </summary>
		private void UTEFeeDetail_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Alt&&e.KeyCode==Keys.L)
			{
				Clipboard.SetData(DataFormats.Text,"Job_Customs_FeeDetail");
				MessageBox.Show("字段提取成功！");
			}
		}

		#endregion
	}
}

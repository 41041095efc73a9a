/*
 * Posts and unposts the voucher loaded in the entry form, and drives the audit-selection grid.
 * Posting saves the voucher header status first, then turns each detail line into balance and
 * ledger rows and saves those. Unposting deletes those rows by voucher id and resets the status in
 * a single save. Both buttons act on id and on row 0 of dsPingZheng, so a voucher must be loaded
 * before either is used. The grid handlers block row deletion on audited vouchers in edit mode,
 * tick or untick every row's audit flag together, and show the auditor of the active row.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.WinFinance
{
	public partial class frmPingZhengInput : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Posts the loaded voucher. The voucher row is saved first; the balance and ledger rows
		/// are built and saved only after that succeeds, so a failed status save writes no ledger
		/// data, and a failed ledger save puts the voucher back to audited-but-unposted.
		/// </summary>
		private void UBPassPingZheng_Click(object sender, System.EventArgs e)
		{
			// With no voucher id the click does nothing and shows no message.
			if(GHelper.GetDBString(id)!="")
			{
				// pzdata is the header fetched from the service and is only used to copy the
				// accounting period and CoagentID onto the new rows; the status change below is
				// made on dsPingZheng, the form's own copy.
				PingZhengData pzdata=WSLayer.GetPingZhengByPingZhengID(id);
				// Single quotes in the id are doubled so the id stays inside the quoted literal of
				// the where clause.
				PingZhengDetailData pzddata=WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'",GHelper.GetDBString(id).Replace("'","''")));

				dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]="已过帐";
				dsPingZheng.Tables[0].Rows[0]["GuoZhanger"]=Helper.operatorID;
				dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"]=Helper.GetSysTime();
				// If this save returns false the method ends without building any rows or showing
				// a message.
				if(WSLayer.SavePingZheng(dsPingZheng))
				{
					pzdata.AcceptChanges();
					KeMuZhangBiaoData kemuzhangdata=new KeMuZhangBiaoData();
					KeMuYuHeData kemuyuhedata=new KeMuYuHeData();

					// Each detail line yields four rows: a balance row and a ledger row in the
					// line's own currency, and one of each with MoneyTypeID BenBi, where the
					// original and local amounts are both the local figure.
					foreach(DataRow row in pzddata.Tables[0].Rows)
					{	
						string pingzhengid=GHelper.GetDBString(row["PingZhengID"]);
						//科目余额数据
						DataRow kyRow=kemuyuhedata.Tables[0].NewRow();
						kemuyuhedata.Tables[0].Rows.Add(kyRow);
						kyRow["KeMuDaiMa"]=row["KeMuDaiMa"];
						kyRow["MoneyTypeID"]=row["MoneyTypeID"];
						kyRow["KeMuMingCheng"]=row["KeMuMingCheng"];
						kyRow["PingZhengID"]=row["PingZhengID"];
						// A positive JieFang puts the line on the debit side; anything else,
						// including a line where both sides are zero, goes to the credit columns
						// with DaiFang. The same amount fills both the period and the year-to-date
						// columns. Example: JieFang 700 with SourceAmount 100 gives debit 100
						// original and 700 local here, and 700 and 700 in the BenBi row.
						if(GHelper.GetDBDecimal(row["JieFang"])>0)
						{
							kyRow["BeiQiJieFangFaShengE"]=row["SourceAmount"];
							kyRow["BeiQiJieFangFaShengELocal"]=row["JieFang"];
							kyRow["BeiNianJieFangNeiJiFaShengE"]=row["SourceAmount"];
							kyRow["BeiNianJieFangNeiJiFaShengELocal"]=row["JieFang"];
						}
						else
						{
							kyRow["BeiQiDaiFangFaShengE"]=row["SourceAmount"];
							kyRow["BeiQiDaiFangFaShengELocal"]=row["DaiFang"];
							kyRow["BeiNianDaiFangNeiJiFaShengE"]=row["SourceAmount"];
							kyRow["BeiNianDaiFangNeiJiFaShengELocal"]=row["DaiFang"];
						}
						kyRow["LoginBranchID"]=row["LoginBranchID"];
						// Memo carries the posting day as yyyy-MM-dd, taken from the system time.
						kyRow["Memo"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
						// If the header is not found, the period and CoagentID stay unset on these
						// rows.
						DataRow[] pzrows=pzdata.Tables[0].Select("PingZhengID='"+pingzhengid+"'");
						if(pzrows.Length>0)
						{
							kyRow["KuaiJiQiJian"]=pzrows[0]["KuaiJiQiJian"];
							kyRow["CoagentID"]=pzrows[0]["CoagentID"];
						}

						DataRow kyBBRow=kemuyuhedata.Tables[0].NewRow();
						kemuyuhedata.Tables[0].Rows.Add(kyBBRow);
						kyBBRow["KeMuDaiMa"]=row["KeMuDaiMa"];
						kyBBRow["MoneyTypeID"]="BenBi";
						kyBBRow["KeMuMingCheng"]=row["KeMuMingCheng"];
						kyBBRow["PingZhengID"]=row["PingZhengID"];
						if(GHelper.GetDBDecimal(row["JieFang"])>0)
						{
							kyBBRow["BeiQiJieFangFaShengE"]=row["JieFang"];
							kyBBRow["BeiQiJieFangFaShengELocal"]=row["JieFang"];
							kyBBRow["BeiNianJieFangNeiJiFaShengE"]=row["JieFang"];
							kyBBRow["BeiNianJieFangNeiJiFaShengELocal"]=row["JieFang"];
						}
						else
						{
							kyBBRow["BeiQiDaiFangFaShengE"]=row["DaiFang"];
							kyBBRow["BeiQiDaiFangFaShengELocal"]=row["DaiFang"];
							kyBBRow["BeiNianDaiFangNeiJiFaShengE"]=row["DaiFang"];
							kyBBRow["BeiNianDaiFangNeiJiFaShengELocal"]=row["DaiFang"];
						}
						kyBBRow["LoginBranchID"]=row["LoginBranchID"];
						kyBBRow["Memo"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
						if(pzrows.Length>0)
						{
							kyBBRow["KuaiJiQiJian"]=pzrows[0]["KuaiJiQiJian"];
							kyBBRow["CoagentID"]=pzrows[0]["CoagentID"];
						}

						//科目账表数据
						DataRow kzbRow=kemuzhangdata.Tables[0].NewRow();
						kemuzhangdata.Tables[0].Rows.Add(kzbRow);
						kzbRow["KeMuDaiMa"]=row["KeMuDaiMa"];
						kzbRow["MoneyTypeID"]=row["MoneyTypeID"];
						kzbRow["KeMuMingCheng"]=row["KeMuMingCheng"];
						kzbRow["PingZhengID"]=row["PingZhengID"];
						// Ledger rows also take the voucher word, date and number from the form's
						// controls rather than from the fetched header.
						kzbRow["PingZhengZhiHao"]=GHelper.GetDBString(UCPingZhengZiHao.Value);
						kzbRow["PingZhengRiQi"]=GHelper.GetDBDateTime(UDTEExpTime.Value);
						kzbRow["PingZhengHao"]=GHelper.GetDBString(UTEPingZhengHao.Value);
						if(GHelper.GetDBDecimal(row["JieFang"])>0)
						{
							kzbRow["BeiQiJieFangFaShengE"]=row["SourceAmount"];
							kzbRow["BeiQiJieFangFaShengELocal"]=row["JieFang"];
							kzbRow["BeiNianJieFangNeiJiFaShengE"]=row["SourceAmount"];
							kzbRow["BeiNianJieFangNeiJiFaShengELocal"]=row["JieFang"];
						}
						else
						{
							kzbRow["BeiQiDaiFangFaShengE"]=row["SourceAmount"];
							kzbRow["BeiQiDaiFangFaShengELocal"]=row["DaiFang"];
							kzbRow["BeiNianDaiFangNeiJiFaShengE"]=row["SourceAmount"];
							kzbRow["BeiNianDaiFangNeiJiFaShengELocal"]=row["DaiFang"];
						}
						kzbRow["LoginBranchID"]=row["LoginBranchID"];
						kzbRow["Memo"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
						// Same query with the same id as above, so it yields the same rows.
						pzrows=pzdata.Tables[0].Select("PingZhengID='"+pingzhengid+"'");
						if(pzrows.Length>0)
						{
							kzbRow["KuaiJiQiJian"]=pzrows[0]["KuaiJiQiJian"];
							kzbRow["CoagentID"]=pzrows[0]["CoagentID"];
						}

						DataRow kzbBBRow=kemuzhangdata.Tables[0].NewRow();
						kemuzhangdata.Tables[0].Rows.Add(kzbBBRow);
						kzbBBRow["KeMuDaiMa"]=row["KeMuDaiMa"];
						kzbBBRow["MoneyTypeID"]="BenBi";
						kzbBBRow["KeMuMingCheng"]=row["KeMuMingCheng"];
						kzbBBRow["PingZhengID"]=row["PingZhengID"];
						kzbBBRow["PingZhengZhiHao"]=GHelper.GetDBString(UCPingZhengZiHao.Value);
						kzbBBRow["PingZhengRiQi"]=GHelper.GetDBDateTime(UDTEExpTime.Value);
						kzbBBRow["PingZhengHao"]=GHelper.GetDBString(UTEPingZhengHao.Value);
						if(GHelper.GetDBDecimal(row["JieFang"])>0)
						{
							kzbBBRow["BeiQiJieFangFaShengE"]=row["JieFang"];
							kzbBBRow["BeiQiJieFangFaShengELocal"]=row["JieFang"];
							kzbBBRow["BeiNianJieFangNeiJiFaShengE"]=row["JieFang"];
							kzbBBRow["BeiNianJieFangNeiJiFaShengELocal"]=row["JieFang"];
						}
						else
						{
							kzbBBRow["BeiQiDaiFangFaShengE"]=row["DaiFang"];
							kzbBBRow["BeiQiDaiFangFaShengELocal"]=row["DaiFang"];
							kzbBBRow["BeiNianDaiFangNeiJiFaShengE"]=row["DaiFang"];
							kzbBBRow["BeiNianDaiFangNeiJiFaShengELocal"]=row["DaiFang"];
						}
						kzbBBRow["LoginBranchID"]=row["LoginBranchID"];
						kzbBBRow["Memo"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
						if(pzrows.Length>0)
						{
							kzbBBRow["KuaiJiQiJian"]=pzrows[0]["KuaiJiQiJian"];
							kzbBBRow["CoagentID"]=pzrows[0]["CoagentID"];
						}
					}
					// The balance and ledger rows go in one call, which the service saves in one
					// transaction, so either both are written or neither.
					kemuyuhedata.Merge(kemuzhangdata);
					if(WSLayer.SaveKeMuYuHe(kemuyuhedata))
					{
						Helper.MsgInformation("过帐成功！");
						// Once posted, only unposting is offered.
						UBPassPingZheng.Enabled=false;
						UBUnPassPingZheng.Enabled=true;
					}
					else
					{
						// Clearing GuoZhanger and GuoZhangerDate to DBNull matches the state that
						// unposting leaves behind.
						dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]="已审核未过帐";
						dsPingZheng.Tables[0].Rows[0]["GuoZhanger"]=DBNull.Value;
						dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"]=DBNull.Value;
						WSLayer.SavePingZheng(dsPingZheng);
						Helper.MsgInformation("过帐失败！");
					}
				}
			}
		}

		private void UGFeeIncome1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			try
			{
				// The check applies only in mode M; in other modes this handler never blocks
				// deletion.
				if(mode=="M")
				{
					// Any status other than unaudited, whether audited or posted, cancels the
					// whole delete.
					if(GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"])!="未审核")
					{
						Helper.MsgInformation("当前凭证已审核，不能删除！");
						e.Cancel=true;
					}
				}
			}
			catch(Exception ce)
			{
				// The error is reported with the operator id and then thrown on to the caller.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ce.ToString());
				throw ce;
			}
		}

		private void UBUnPassPingZheng_Click(object sender, System.EventArgs e)
		{
			if(GHelper.GetDBString(id)!="")
			{
				// Both queries select by the same escaped voucher id, so every balance and ledger
				// row that posting created for this voucher is found, whatever its currency.
				KeMuYuHeData kemuyuhedata=WSLayer.GetKeMuYuHeByCondition(string.Format(" Where PingZhengID='{0}'",GHelper.GetDBString(id).Replace("'","''")));
				KeMuZhangBiaoData kemuzhangdata=WSLayer.GetKeMuZhangBiaoByCondition(string.Format(" Where PingZhengID='{0}'",GHelper.GetDBString(id).Replace("'","''")));

				dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]="已审核未过帐";
				dsPingZheng.Tables[0].Rows[0]["GuoZhanger"]=DBNull.Value;
				dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"]=DBNull.Value;
				foreach(DataRow row in kemuyuhedata.Tables[0].Rows)
				{
					// Delete marks the row so that the save below sends it as a deletion.
					row.Delete();
				}
				foreach(DataRow row in kemuzhangdata.Tables[0].Rows)
				{
					row.Delete();
				}
				// The status change and the deletions go in one call, which the service saves in
				// one transaction: if it fails, nothing is changed.
				kemuyuhedata.Merge(kemuzhangdata);
				// Merging dsPingZheng carries the header's status change into the same save as the
				// deletions.
				kemuyuhedata.Merge(dsPingZheng);
				if(WSLayer.SaveKeMuYuHe(kemuyuhedata))
				{
					// Accepting changes only after success keeps the status edit from being sent
					// again by a later save; on failure the edited values remain in dsPingZheng.
					dsPingZheng.AcceptChanges();
					Helper.MsgInformation("反过帐成功！");
					UBUnPassPingZheng.Enabled=false;
				}
				else
				{
					Helper.MsgInformation("反过帐失败！");
				}
			}
		}

		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			// Sets the audit flag on each row in the grid's Rows collection to match the checkbox,
			// so ticking it marks them all and clearing it unmarks them all.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeeIncome1.Rows)
			{
				row.Cells["IsAudter"].Value=UCESelectAll.Checked;
			}
		}

		private void UGFeeIncome1_AfterCellActivate(object sender, System.EventArgs e)
		{
			// Group-by rows carry no data cells, so they and an empty grid are skipped and the
			// shown auditor is left as it was.
			if(UGFeeIncome1.ActiveRow!=null && !(UGFeeIncome1.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow ))
			{
				// A flagged row shows its Audter value; an unflagged one clears the auditor box to
				// DBNull.
				if(GHelper.GetDBBool(UGFeeIncome1.ActiveRow.Cells["IsAudter"].Value))
				{
					UCOperatorSH.Value=GHelper.GetDBString(UGFeeIncome1.ActiveRow.Cells["Audter"].Value);
				}
				else
				{
					UCOperatorSH.Value=DBNull.Value;
				}
			}
		}
	}
}

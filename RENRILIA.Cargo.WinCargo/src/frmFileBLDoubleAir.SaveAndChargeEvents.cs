/*
 * Handles saving, closing, verification codes, the check notice, e-mail, goods selection and
 * charge recalculation for an air double bill-of-lading form. Saving writes the print data, charge
 * fields and verification code into the single JobFile row, links unassigned goods to the file id,
 * and sends both data sets to the web-service layer. A successful save switches mode to "M" and
 * sets lastSaveOK, which the close handler reads. The ValueChanged handlers form a chain:
 * chargeable weight sets Total, Total sets the valuation charge, and that plus the carrier charge
 * sets the prepaid total, while fuel, Navcan and security feed the carrier charge. Handlers with a
 * try block report any exception with the operator ID and rethrow it.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmFileBLAir 的摘要说明。
	/// </summary>
	public partial class frmFileBLDoubleAir : frmBaseMng
	{	
		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Reset first, so every early return, failure or exception below leaves it false;
                // UBClose_Click reads it to decide whether to close.
                lastSaveOK = false;
                // The disabled button also stops the save when UBClose_Click or
                // UBNewCheckBLNo_Click calls this method directly; such a call returns without any
                // message.
                if (!UBSave.Enabled) return;
				// Runs before UDDBPrint.dsFile is serialized into FileContent below, so the saved
				// content reflects the current screen.
				UDDBPrint_BuildFileDataEvent();

                DataRow drJobFileEdit = null;
                if (mode == "N")
                {
                    // In mode "N" a new JobFile row is created with the current id; in mode "M"
                    // the first existing row is edited. Any other mode leaves the row null and the
                    // next assignment throws. A row left by a failed save is reused.
                    drJobFileEdit = dsJobFile.Tables["JobFile"].Rows.Count > 0 ? dsJobFile.Tables["JobFile"].Rows[0] : dsJobFile.Tables["JobFile"].NewRow();
                    drJobFileEdit["Creator"] = frmMain.operatorID;
                    drJobFileEdit["CreateTime"] = Helper.GetSysTime();
                    drJobFileEdit["JobFileTypeID"] = "DoubleBAir";
                    drJobFileEdit["JobID"] = UTEJobID.Text;
                    drJobFileEdit["JobFileStatusID"] = "Normal";
                    drJobFileEdit["JobFileStatusTime"] = Helper.GetSysTime();
                    drJobFileEdit["JobFileID"] = id;
                    if (drJobFileEdit.RowState == DataRowState.Detached) dsJobFile.Tables["JobFile"].Rows.Add(drJobFileEdit);
                }
                else if (mode == "M")
                {
                    drJobFileEdit = dsJobFile.Tables["JobFile"].Rows[0];
                }

                // These fields are written in both modes, so each save overwrites the template,
                // print content and file number on the same row.
                drJobFileEdit["JobFileCatalogID"] = "Print";
                drJobFileEdit["TemplateID"] = Helper.GetControlValue(UDDBPrint.CBTemplate);
                drJobFileEdit["FileContent"] = Helper.SerializeDataSet(UDDBPrint.dsFile);
                drJobFileEdit["FileNo"] = UTEBLNo.Text;

                // Charges are stored as the raw editor text; the editor ultraTextEditor1 is saved
                // as Navcan and ultraTextEditor3 as Security.
                drJobFileEdit["OtherCharges"] = UTEOtherCharges.Text;
                drJobFileEdit["TotalPrepaid"] = UTETotalPrepaid.Text;
                drJobFileEdit["Fuel"] = UTEFuel.Text;
                drJobFileEdit["Navcan"] = ultraTextEditor1.Text;
                drJobFileEdit["Security"] = ultraTextEditor3.Text;

                //界面的核对码只是一部分，作为输入的验证码用
                if (UTECheckBLNo.Text != "")
                    drJobFileEdit["VerifyCode"] = UTECheckBLNo.Text.Substring(Math.Max(0, UTECheckBLNo.Text.Length - 6));

                ///////已经确认的货物加入分单
                String jobGoodsFileIDColumnName = "MasterBLFileID";
                // Goods are linked only when none already point at this file; then every
                // non-deleted row with an empty MasterBLFileID gets this id. Example: if one row
                // already carries the id, other untagged rows stay untagged.
                DataRow[] drsJobGoods = dsJobGoods.Tables["JobGoods"].Select(jobGoodsFileIDColumnName + "='" + id + "'");
                if (drsJobGoods.Length == 0)
                {
                    foreach (DataRow drJobGoods in dsJobGoods.Tables["JobGoods"].Rows)
                    {
                        if (drJobGoods.RowState != DataRowState.Deleted)
                        {
                            if (GHelper.GetDBString(drJobGoods[jobGoodsFileIDColumnName]) == "")
                            {
                                drJobGoods[jobGoodsFileIDColumnName] = id;
                            }
                        }
                    }
                }

                // The check comes after the row is added to the table, so a failed serialization
                // leaves that new row in dsJobFile for the next save to reuse.
                if (drJobFileEdit["FileContent"] == null || drJobFileEdit["FileContent"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }

                // isNewBLNo is true only when FileNo is now non-empty and was empty before. A row
                // added in mode "N" has no Original version, so its old number counts as "".
                // Example: "" to "A123" gives true; "A1" to "A2" gives false.
                bool isNewBLNo = false; 
                string oldFileNo = "";
                //检查是否是新的提单
                if (dsJobFile.Tables[0].Rows[0].HasVersion(DataRowVersion.Original))
                {
                    oldFileNo = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo",DataRowVersion.Original]);
                }
                string fileNo = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo"]);
                if (fileNo != "" && oldFileNo == "")
                {
                    isNewBLNo = true;
                }

                // Both data sets are passed by ref, so the id and FileNo read below come from the
                // sets the service returns.
                if (WSLayer.SaveJobFileBL(ref dsJobFile, ref dsJobGoods, isNewBLNo))
                {
                    id = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);

                    // For a newly issued number, the editor shows the FileNo from the returned
                    // row, which can differ from what was typed.
                    if (isNewBLNo)
                    {
                        //回写单号到指文选面
                        UTEBLNo.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo"]);
                    }

                    // Only dsJobFile is accepted here. Afterwards the Original FileNo equals the
                    // saved number, so the next save reports isNewBLNo as false.
                    dsJobFile.AcceptChanges();
                    // From now on a save edits row 0 and does not reset the creator, creation time
                    // or status fields.
                    mode = "M"; //改变模式
                    lastSaveOK = true;
                    Helper.MsgInformation("Message.Save.OK"); //显示保存成功
                    SetLableColor();

                }
                else
                {
                    // lastSaveOK stays false, so a close that triggered this save leaves the
                    // dialog open.
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
			}
			catch (System.Exception ex)
			{
                // The operator ID and the full exception text are reported before the rethrow, so
                // the caller's handler still receives the exception.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 退出
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			try
			{
				//检查是否需要同步JOB
                if (UTEShipper.Text != old_Shipper
                    || UTEConsignee.Text != old_Consignee
                    || UTENotifyParty.Text != old_NotifyParty)
                {
                    // IsSynchronize is only ever set to true here, when shipper, consignee or
                    // notify party differ from their old_ values. It is never cleared.
                    IsSynchronize = true;
                }

				//判断是否需要保存，如果保存过直接退出
				if(UBSave.Enabled == false)
				{
					// A disabled save button is taken to mean there is nothing left to save.
					this.DialogResult = DialogResult.OK;
					return;
				}

				//保存信息，结果确认后退出
				if (Helper.MsgConfirm("Message.IsSave")==DialogResult.Yes)
				{
					// The dialog closes with OK only after a save that succeeds.
					UBSave_Click(sender, e);
					if (lastSaveOK) this.DialogResult = DialogResult.OK;
				}
				else
				{
					// Answering No closes the dialog with OK and discards unsaved edits.
					this.DialogResult = DialogResult.OK;	
				}
			}
			catch (System.Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}		
		}

		#region ULButtons

		/// <summary>
		/// Each label click in this region puts its editor back to the matching old_ value, then
		/// calls SetLableColor to refresh the labels.
		/// </summary>
		private void ULPOL_Click(object sender, System.EventArgs e)
		{
			UTEPOL.Text = old_POL;
			SetLableColor();
		}

		private void ULPOD_Click(object sender, System.EventArgs e)
		{
			UTEPOD.Text = old_POD;
			SetLableColor();
		}

		private void ULAgentReference_Click(object sender, System.EventArgs e)
		{
			UTEAgentReference.Text = old_AgentReference;
			SetLableColor();
		}

		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			UTEShipper.Text = old_Shipper;
			SetLableColor();
		}

		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
			UTEConsignee.Text = old_Consignee;
			SetLableColor();
		}

		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			UTENotifyParty.Text = old_NotifyParty;
			SetLableColor();
		}

		#endregion

		#region 验证码

		/// <summary>
		/// Joins a fresh six-character random code to the file id through ToCheckBLNo.
		/// </summary>
		private string NewCheckBLNo(string jobFileID)
		{
            string vCode = RndNum(6);  //给提单号六位数的查询代码
            return ToCheckBLNo(jobFileID, vCode);
		}

        /// <summary>
        /// Drops the first two characters of the id and appends the code. Example: "AB1234" with
        /// "X7K2M9" gives "1234X7K2M9". UBSave_Click later keeps only the last six characters,
        /// "X7K2M9", as VerifyCode. An id shorter than two characters makes Substring throw.
        /// </summary>
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                //次序：0、剔除提单前两位字母；1、New Job 生成验证码  2、合在一起放到界面上
                string BLNo = jobFileID.Substring(2, jobFileID.Length - 2);  //第一步
                string CheckBLNo = BLNo + VerifyCode;
                return CheckBLNo ;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }


        }


        /// <summary>         
        /// 生成指定长度的随机数         
        /// </summary>         
        /// <param name="VcodeNum">所生成的长度</param>         
        /// <returns></returns>         
        private string RndNum(int VcodeNum)
        {
            try
            {
                // The list has 35 entries, ten digits and 25 letters, so the remainder by 35 below
                // always indexes inside it.
                string sNum = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] strArr = sNum.Split(',');
                string sNumber = "";
                using (System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[4];
                    // A length of zero or less skips the loop and returns "".
                    for (int i = 1; i <= VcodeNum; i++)
                    {
                        rng.GetBytes(buffer);
                        // Each character uses four fresh random bytes read as an unsigned integer.
                        // Example: a value of 100 gives 100 % 35 = 30, which is "U".
                        sNumber = sNumber + strArr[BitConverter.ToUInt32(buffer, 0) % 35];
                    }
                }

                return sNumber;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }



        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
		{
            try
            {
                // Pending changes are saved first, so the id used below belongs to a stored file.
                // The code is still generated if that save fails or returns early. The new text
                // reaches the database only through a later save, as VerifyCode.
                if (dsJobFile!=null && dsJobFile.HasChanges())
                    UBSave_Click(sender, e);//不管MODE M还是N都保存一次，防止INVALID

                UTECheckBLNo.Text = NewCheckBLNo(id);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void UBCheckNotes_Click(object sender, System.EventArgs e)
		{
            try
            {
                // An empty box generates a code first, and that step may itself run a save.
                if (UTECheckBLNo.Text == "")
                {
                    UBNewCheckBLNo_Click(sender, e);
                }

                
                string checkBLUrl = "";
                // The URL comes from the cached SysParm table; if no CheckBLUrl row exists, the
                // placeholder is replaced with "".
                DataRow[] dr = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (dr.Length > 0)
                {
                    checkBLUrl = Helper.GetDBString(dr[0]["SysParmValue"]);
                }

                //还可以替换其他地方
                Hashtable ht = new Hashtable();
                // Each key is a placeholder in the BLCheckNotice template; GetFormattedText
                // receives this map to build the notice text.
                ht.Add("<%CustomerPIC%>", customerContact);

                //其他需替换的地方
                ht.Add("<%CheckBLUrl%>", checkBLUrl);
                ht.Add("<%CheckBLNo%>", UTECheckBLNo.Text);

                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", ht);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
		#endregion

		#region Email Notify
		private void UBEmailNotify_Click(object sender, System.EventArgs e)
		{		
            // Mails whatever is in the notes box to customerEmail, even if the notes have not been
            // generated.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);	
		}
		#endregion

		private void ULGoodsDesc_Click(object sender, System.EventArgs e)
		{
			UTEGoodsDesc.Text = old_GoodsDesc;
			SetLableColor();
		}

        private void UTEBLNo_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // A new number is requested only when the box is empty, so an existing BL number
                // is never replaced. The branch comes from the first dsJob row.
                if (e.Button.Key == "BTNNewBLNo")
                {
                    if (UTEBLNo.Text == "")
                    {
                        string branchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                        UTEBLNo.Text = WSLayer.NewBLNo(UTEJobID.Text, branchID);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ULValuationCharge_Click(object sender, EventArgs e)
        {
            UTEValuationCharge.Text = old_ValuationCharge;
            SetLableColor();
        }

        private void ULOtherChargeCarrier_Click(object sender, EventArgs e)
        {
            UTEOtherChargeCarrier.Text = old_OtherChargeCarrier;
            SetLableColor();
        }

        private void ULTotal_Click(object sender, EventArgs e)
        {
            UTETotal.Text = old_Total;
            SetLableColor();
        }

        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives the same dsJobGoods reference and this file's id, so the
                // links it reads are the ones rewritten below.
                frmFileBLGoodsSelect frmGoodsSelect = new frmFileBLGoodsSelect();
                frmGoodsSelect.fileID = id;
                frmGoodsSelect.parm1 = "HouseBLAir";

                frmGoodsSelect.dsJobGoods = this.dsJobGoods;

                if (DialogResult.OK == frmGoodsSelect.ShowDialog(this))
                {
                    // UpdateData commits any pending grid edit before the pieces and weights are
                    // summed from the grid.
                    frmGoodsSelect.UGGoods.UpdateData();

                    //更新界面计算结果
                    UTEPieces.Value = HelperCargo.GetGoodsPieceAirChecked(frmGoodsSelect.UGGoods);
                    UTEGrossWeight.Value = HelperCargo.GetGoodsWeightAirChecked(frmGoodsSelect.UGGoods);
                    UTEChargeableWeight.Value = HelperCargo.GetChargeableWeightAirChecked(frmGoodsSelect.UGGoods);

                    // Total is chargeable weight times rate, rounded to three decimals. Example:
                    // 12.5 × 3.2 gives "40.000", which is also copied into the valuation charge.
                    UTETotal.Text = GHelper.GetDBString(GHelper.Round(GHelper.GetDBDecimal(UTEChargeableWeight.Value) * GHelper.GetDBDecimal(UTERateCharge.Text),3));
                    UTEValuationCharge.Text = UTETotal.Text;


                    //反写JOB GOODS
                    foreach (UltraGridRow ugr in frmGoodsSelect.UGGoods.Rows)
                    {
                        string jobGoodsID = ugr.Cells["JobGoodsID"].Text;
                        DataRow[] drs = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + jobGoodsID + "'");
                        // Grid rows that match no JobGoods row, or more than one, are left
                        // unchanged.
                        if (drs.Length == 1)
                        {
                            // A null or false Select counts as unselected. The link is cleared
                            // only if it points at this file, so goods assigned to another file
                            // keep their link.
                            if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
                            {
                                if (Helper.GetDBString(drs[0][frmGoodsSelect.fileIDType]) == id)
                                    drs[0][frmGoodsSelect.fileIDType] = DBNull.Value;
                            }
                            else
                            {
                                drs[0][frmGoodsSelect.fileIDType] = id;
                            }
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UTEValuationCharge_ValueChanged(object sender, EventArgs e)
        {
            // isLoading suppresses recalculation while the form fills its fields, so stored values
            // are not overwritten on load.
            if (!isLoading)
            {
                // Prepaid total is valuation charge plus carrier charge. Example: 40 + 20 gives
                // "60".
                UTETotalPrepaid.Text = GHelper.GetDBString(GHelper.GetDBDecimal(UTEValuationCharge.Value) + GHelper.GetDBDecimal(UTEOtherChargeCarrier.Value));
            }

        }

        private void UTEChargeableWeight_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // Same formula as in UBSelectGoods_Click, applied whenever the chargeable weight
                // changes.
                UTETotal.Text = GHelper.GetDBString(GHelper.Round(GHelper.GetDBDecimal(UTEChargeableWeight.Value) * GHelper.GetDBDecimal(UTERateCharge.Text),3));
            }

        }

        private void UTETotal_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // The valuation charge simply mirrors Total.
                UTEValuationCharge.Text = GHelper.GetDBString(UTETotal.Text);
            }

        }

        private void UTEOtherChargeCarrier_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                UTETotalPrepaid.Text = GHelper.GetDBString(GHelper.GetDBDecimal(UTEValuationCharge.Value) + GHelper.GetDBDecimal(UTEOtherChargeCarrier.Value));
            }
        }

        private void UTEFuel_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // When the carrier charge is empty or "0", it takes this field alone; otherwise it
                // becomes Navcan plus fuel plus security. Example: carrier "0" and fuel 15 gives
                // 15; then Navcan 5 gives 5 + 15 + 0 = 20.
                if (GHelper.GetDBString(UTEOtherChargeCarrier.Text) == "" || GHelper.GetDBString(UTEOtherChargeCarrier.Text) == "0")
                {
                    UTEOtherChargeCarrier.Text = GHelper.GetDBString(GHelper.GetDBDecimal(UTEFuel.Text));
                }
                else
                {
                    UTEOtherChargeCarrier.Text = GHelper.GetDBString(GHelper.GetDBDecimal(ultraTextEditor1.Value) + GHelper.GetDBDecimal(UTEFuel.Value) + GHelper.GetDBDecimal(ultraTextEditor3.Value));
                }
            }
        }

        private void ultraTextEditor3_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // Same rule as the fuel handler, applied when the security editor changes.
                if (GHelper.GetDBString(UTEOtherChargeCarrier.Text) == "" || GHelper.GetDBString(UTEOtherChargeCarrier.Text) == "0")
                {
                    UTEOtherChargeCarrier.Text = GHelper.GetDBString(GHelper.GetDBDecimal(ultraTextEditor3.Text));
                }
                else
                {
                    UTEOtherChargeCarrier.Text = GHelper.GetDBString(GHelper.GetDBDecimal(ultraTextEditor1.Value) + GHelper.GetDBDecimal(UTEFuel.Value) + GHelper.GetDBDecimal(ultraTextEditor3.Value));
                }
            }
        }

        private void ultraTextEditor1_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // Same rule again, applied when the Navcan editor changes.
                if (GHelper.GetDBString(UTEOtherChargeCarrier.Text) == "" || GHelper.GetDBString(UTEOtherChargeCarrier.Text) == "0")
                {
                    UTEOtherChargeCarrier.Text = GHelper.GetDBString(GHelper.GetDBDecimal(ultraTextEditor1.Text));
                }
                else
                {
                    UTEOtherChargeCarrier.Text = GHelper.GetDBString(GHelper.GetDBDecimal(ultraTextEditor1.Value) + GHelper.GetDBDecimal(UTEFuel.Value) + GHelper.GetDBDecimal(ultraTextEditor3.Value));
                }
            }
        }

    }
}

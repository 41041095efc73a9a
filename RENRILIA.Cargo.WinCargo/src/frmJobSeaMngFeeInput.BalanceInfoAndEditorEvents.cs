using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinCargo
{
	using RENRILIA.Base.Base;
	using System.Data;
	using RENRILIA.Cargo.Common.Data;
	using C1.Win.C1Sizer;
	using RENRILIA.Base.Common;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Base;
	
	public partial class frmJobSeaMngFeeInput : frmBaseMng
	{
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow drNew = ((System.Data.DataSet)dsJobBalanceInfo).Tables["JobBalanceInfo"].NewRow();
                ((System.Data.DataSet)dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows.Add(drNew);
                drNew["Amount"] = amount;
                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["IsSettled"] = false;
                drNew["JobID"] = jobID;
                drNew["MoneyTypeID"] = moneyType;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
                drNew["IsJiaSuo"] = false;
                drNew["IsXianFu"] = false;
                drNew["IsAuditing"] = false;
                drNew["JobCatalogID"] = "Sea";
                drNew["ApplyMoneyTypeID"] = moneyType;
                drNew["ApplyAmount"] = amount;
                drNew["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData);
                drNew["LocalAmount"] = Math.Round(Convert.ToDouble(amount) * Convert.ToDouble(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData)), 2, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow drNew = ((System.Data.DataSet)dsJobBalanceInfo).Tables["JobBalanceInfo"].NewRow();
                ((System.Data.DataSet)dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows.Add(drNew);
                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["JobID"] = jobID;
                drNew["MoneyTypeID"] = moneyType;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
                drNew["UnitNumber"] = unitNumber;
                drNew["UnitPrice"] = unitPrice;
                drNew["Amount"] = amount;
                drNew["Memo"] = memo;
                drNew["IsJiaSuo"] = false;
                drNew["IsXianFu"] = false;
                drNew["IsAuditing"] = false;
                drNew["JobCatalogID"] = "Sea";
                drNew["ApplyMoneyTypeID"] = moneyType;
                drNew["ApplyAmount"] = amount;
                drNew["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData);
                drNew["LocalAmount"] = Math.Round(Convert.ToDouble(amount) * Convert.ToDouble(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData)), 2, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void DoFeeTypeChanged(LHHComLib.ComboBoxHz2Py UC,Infragistics.Win.UltraWinEditors.UltraNumericEditor UNE)
        {
            if (!isLoading)
            {
                if (UC.SelectedRow != null)
                {
                    UNE.Tag = UC.Value;
                }
                else
                {
                    UNE.Tag = null;
                }
            }
        }

		private void UOSBalanceDirection_ValueChanged(object sender, System.EventArgs e)
		{           
           try{
            
           }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}


        #region

        private void UNEM2UnitPrice1_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice2_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice3_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice4_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice5_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice6_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice7_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice8_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice9_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice10_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice11_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice12_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice13_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice14_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice15_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice16_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        #endregion

        #region
        private void UNEM2UnitNumber1_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber2_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber3_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber4_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber5_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber6_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber7_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber8_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber9_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber10_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber11_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber12_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber13_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber14_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber15_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber16_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        #endregion

        #region
        private void UNEM2Amount1_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount2_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount3_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount4_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount5_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount6_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount7_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount9_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount10_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount11_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount12_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount13_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount14_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount15_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount16_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        #endregion

        #region
        private void UNEM2UnitPrice1_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice2_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice3_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice4_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice5_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice6_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice7_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice8_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice9_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice10_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice11_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice12_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice13_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice14_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice15_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice16_Click(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        #endregion

        #region
        private void UNEM2UnitNumber1_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber2_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber3_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber4_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber5_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber6_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber7_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber8_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber9_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber10_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber11_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber12_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber13_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber14_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber15_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber16_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        #endregion

        #region
        private void UNEM2Amount1_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount2_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount3_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount4_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount5_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount6_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount7_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount9_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount10_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount11_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount12_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount13_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount14_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount15_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount16_Enter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }

        #endregion

        #region 计算应收额
        private void UNEM2UnitPrice1_Leave(object sender, System.EventArgs e)
        {
            CalAmount(UNEM2UnitPrice1, UNEM2UnitNumber1, UNEM2Amount1);
        }
        #endregion
	}
}

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmJobAirMngFeeInput
	/// </summary>
	public partial class frmJobAirMngFeeInput : RENRILIA.Base.Base.frmBaseMng
	{
		private void UNEM2UnitPrice2_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice2, UNEM2UnitNumber2, UNEM2Amount2);
		}

		private void UNEM2UnitPrice3_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice3, UNEM2UnitNumber3, UNEM2Amount3);
		}

		private void UNEM2UnitPrice4_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice4, UNEM2UnitNumber4, UNEM2Amount4);
		}

		private void UNEM2UnitPrice5_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice5, UNEM2UnitNumber5, UNEM2Amount5);
		}

		private void UNEM2UnitPrice6_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice6, UNEM2UnitNumber6, UNEM2Amount6);
		}

		private void UNEM2UnitPrice7_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice7, UNEM2UnitNumber7, UNEM2Amount7);
		}

		private void UNEM2UnitPrice8_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice8, UNEM2UnitNumber8, UNEM2Amount8);
		}

		private void UNEM2UnitPrice9_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice9, UNEM2UnitNumber9, UNEM2Amount9);
		}

		private void UNEM2UnitPrice10_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice10, UNEM2UnitNumber10, UNEM2Amount10);
		}

		private void UNEM2UnitPrice11_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice11, UNEM2UnitNumber11, UNEM2Amount11);
		}

		private void UNEM2UnitPrice12_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice12, UNEM2UnitNumber12, UNEM2Amount12);
		}

		private void UNEM2UnitPrice13_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice13, UNEM2UnitNumber13, UNEM2Amount13);
		}

		private void UNEM2UnitPrice14_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice14, UNEM2UnitNumber14, UNEM2Amount14);
		}

		private void UNEM2UnitPrice15_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice15, UNEM2UnitNumber15, UNEM2Amount15);
		}

		private void UNEM2UnitPrice16_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice16, UNEM2UnitNumber16, UNEM2Amount16);
		}

		private void UNEM2UnitNumber1_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice1, UNEM2UnitNumber1, UNEM2Amount1);
		}

		private void UNEM2UnitNumber2_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice2, UNEM2UnitNumber2, UNEM2Amount2);
		}

		private void UNEM2UnitNumber3_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice3, UNEM2UnitNumber3, UNEM2Amount3);
		}

		private void UNEM2UnitNumber4_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice4, UNEM2UnitNumber4, UNEM2Amount4);
		}

		private void UNEM2UnitNumber5_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice5, UNEM2UnitNumber5, UNEM2Amount5);
		}

		private void UNEM2UnitNumber6_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice6, UNEM2UnitNumber6, UNEM2Amount6);
		}

		private void UNEM2UnitNumber7_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice7, UNEM2UnitNumber7, UNEM2Amount7);
		}

		private void UNEM2UnitNumber8_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice8, UNEM2UnitNumber8, UNEM2Amount8);
		}

		private void UNEM2UnitNumber9_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice9, UNEM2UnitNumber9, UNEM2Amount9);
		}

		private void UNEM2UnitNumber10_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice10, UNEM2UnitNumber10, UNEM2Amount10);
		}

		private void UNEM2UnitNumber11_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice11, UNEM2UnitNumber11, UNEM2Amount11);
		}

		private void UNEM2UnitNumber12_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice12, UNEM2UnitNumber12, UNEM2Amount12);
		}

		private void UNEM2UnitNumber13_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice13, UNEM2UnitNumber13, UNEM2Amount13);
		}

		private void UNEM2UnitNumber14_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice14, UNEM2UnitNumber14, UNEM2Amount14);
		}

		private void UNEM2UnitNumber15_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice15, UNEM2UnitNumber15, UNEM2Amount15);
		}

		private void UNEM2UnitNumber16_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEM2UnitPrice16, UNEM2UnitNumber16, UNEM2Amount16);
		}

		private void UNEPM2UnitPrice1_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice1, UNEPM2UnitNumber1, UNEPM2Amount1);
		}

		private void UNEPM2UnitPrice2_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice2, UNEPM2UnitNumber2, UNEPM2Amount2);
		}

		private void UNEPM2UnitPrice3_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice3, UNEPM2UnitNumber3, UNEPM2Amount3);
		}

		private void UNEPM2UnitPrice4_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice4, UNEPM2UnitNumber4, UNEPM2Amount4);
		}

		private void UNEPM2UnitPrice5_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice5, UNEPM2UnitNumber5, UNEPM2Amount5);
		}

		private void UNEPM2UnitPrice6_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice6, UNEPM2UnitNumber6, UNEPM2Amount6);
		}

		private void UNEPM2UnitPrice7_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice7, UNEPM2UnitNumber7, UNEPM2Amount7);
		}

		private void UNEPM2UnitPrice8_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice8, UNEPM2UnitNumber8, UNEPM2Amount8);
		}

		private void UNEPM2UnitPrice9_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice9, UNEPM2UnitNumber9, UNEPM2Amount9);
		}

		private void UNEPM2UnitPrice10_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice10, UNEPM2UnitNumber10, UNEPM2Amount10);
		}

		private void UNEPM2UnitPrice11_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice11, UNEPM2UnitNumber11, UNEPM2Amount11);
		}

		private void UNEPM2UnitPrice12_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice12, UNEPM2UnitNumber12, UNEPM2Amount12);
		}

		private void UNEPM2UnitPrice13_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice13, UNEPM2UnitNumber13, UNEPM2Amount13);
		}

		private void UNEPM2UnitPrice14_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice14, UNEPM2UnitNumber14, UNEPM2Amount14);
		}

		private void UNEPM2UnitPrice15_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice15, UNEPM2UnitNumber15, UNEPM2Amount15);
		}

		private void UNEPM2UnitPrice16_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice16, UNEPM2UnitNumber16, UNEPM2Amount16);
		}

		private void UNEPM2UnitNumber1_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice1, UNEPM2UnitNumber1, UNEPM2Amount1);
		}

		private void UNEPM2UnitNumber2_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice2, UNEPM2UnitNumber2, UNEPM2Amount2);
		}

		private void UNEPM2UnitNumber3_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice3, UNEPM2UnitNumber3, UNEPM2Amount3);
		}

		private void UNEPM2UnitNumber4_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice4, UNEPM2UnitNumber4, UNEPM2Amount4);
		}

		private void UNEPM2UnitNumber5_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice5, UNEPM2UnitNumber5, UNEPM2Amount5);
		}

		private void UNEPM2UnitNumber6_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice6, UNEPM2UnitNumber6, UNEPM2Amount6);
		}

		private void UNEPM2UnitNumber7_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice7, UNEPM2UnitNumber7, UNEPM2Amount7);
		}

		private void UNEPM2UnitNumber8_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice8, UNEPM2UnitNumber8, UNEPM2Amount8);
		}

		private void UNEPM2UnitNumber9_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice9, UNEPM2UnitNumber9, UNEPM2Amount9);
		}

		private void UNEPM2UnitNumber10_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice10, UNEPM2UnitNumber10, UNEPM2Amount10);
		}

		private void UNEPM2UnitNumber11_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice11, UNEPM2UnitNumber11, UNEPM2Amount11);
		}

		private void UNEPM2UnitNumber12_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice12, UNEPM2UnitNumber12, UNEPM2Amount12);
		}

		private void UNEPM2UnitNumber13_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice13, UNEPM2UnitNumber13, UNEPM2Amount13);
		}

		private void UNEPM2UnitNumber14_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice14, UNEPM2UnitNumber14, UNEPM2Amount14);
		}

		private void UNEPM2UnitNumber15_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice15, UNEPM2UnitNumber15, UNEPM2Amount15);
		}

		private void UNEPM2UnitNumber16_Leave(object sender, System.EventArgs e)
		{
			CalAmount(UNEPM2UnitPrice16, UNEPM2UnitNumber16, UNEPM2Amount16);
		}
		private void CalAmount(Infragistics.Win.UltraWinEditors.UltraNumericEditor unePrice, Infragistics.Win.UltraWinEditors.UltraNumericEditor uneNumber, Infragistics.Win.UltraWinEditors.UltraNumericEditor uneAmount)
		{
			decimal unitPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(unePrice.Value);
			decimal num = RENRILIA.Base.Common.GHelper.GetDBDecimal(uneNumber.Value);
			uneAmount.Value = (unitPrice * num);
		}

		private void UNEM2Amount1_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType1.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount1.Value) != 0)
				{
					ULIncome1.Visible = true;
				}
				else
				{
					ULIncome1.Visible = false;
				}
			}
			else
			{
				ULIncome1.Visible = false;
			}
		}

		private void UNEM2Amount2_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType2.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount2.Value) != 0)
				{
					ULIncome2.Visible = true;
				}
				else
				{
					ULIncome2.Visible = false;
				}
			}
			else
			{
				ULIncome2.Visible = false;
			}
		}

		private void UNEM2Amount3_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType3.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount3.Value) != 0)
				{
					ULIncome3.Visible = true;
				}
				else
				{
					ULIncome3.Visible = false;
				}
			}
			else
			{
				ULIncome3.Visible = false;
			}
		}

		private void UNEM2Amount4_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType4.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount4.Value) != 0)
				{
					ULIncome4.Visible = true;
				}
				else
				{
					ULIncome4.Visible = false;
				}
			}
			else
			{
				ULIncome4.Visible = false;
			}
		}

		private void UNEM2Amount5_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType5.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount5.Value) != 0)
				{
					ULIncome5.Visible = true;
				}
				else
				{
					ULIncome5.Visible = false;
				}
			}
			else
			{
				ULIncome5.Visible = false;
			}
		}

		private void UNEM2Amount6_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType6.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount6.Value) != 0)
				{
					ULIncome6.Visible = true;
				}
				else
				{
					ULIncome6.Visible = false;
				}
			}
			else
			{
				ULIncome6.Visible = false;
			}
		}

		private void UNEM2Amount7_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType7.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount7.Value) != 0)
				{
					ULIncome7.Visible = true;
				}
				else
				{
					ULIncome7.Visible = false;
				}
			}
			else
			{
				ULIncome7.Visible = false;
			}
		}

		private void UNEM2Amount8_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType8.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount8.Value) != 0)
				{
					ULIncome8.Visible = true;
				}
				else
				{
					ULIncome8.Visible = false;
				}
			}
			else
			{
				ULIncome8.Visible = false;
			}
		}

		private void UNEM2Amount9_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType9.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount9.Value) != 0)
				{
					ULIncome9.Visible = true;
				}
				else
				{
					ULIncome9.Visible = false;
				}
			}
			else
			{
				ULIncome9.Visible = false;
			}
		}

		private void UNEM2Amount10_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType10.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount10.Value) != 0)
				{
					ULIncome10.Visible = true;
				}
				else
				{
					ULIncome10.Visible = false;
				}
			}
			else
			{
				ULIncome10.Visible = false;
			}
		}

		private void UNEM2Amount11_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType11.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount11.Value) != 0)
				{
					ULIncome11.Visible = true;
				}
				else
				{
					ULIncome11.Visible = false;
				}
			}
			else
			{
				ULIncome11.Visible = false;
			}
		}

		private void UNEM2Amount12_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType12.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount12.Value) != 0)
				{
					ULIncome12.Visible = true;
				}
				else
				{
					ULIncome12.Visible = false;
				}
			}
			else
			{
				ULIncome12.Visible = false;
			}
		}

		private void UNEM2Amount13_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType13.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount13.Value) != 0)
				{
					ULIncome13.Visible = true;
				}
				else
				{
					ULIncome13.Visible = false;
				}
			}
			else
			{
				ULIncome13.Visible = false;
			}
		}

		private void UNEM2Amount14_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType14.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount14.Value) != 0)
				{
					ULIncome14.Visible = true;
				}
				else
				{
					ULIncome14.Visible = false;
				}
			}
			else
			{
				ULIncome14.Visible = false;
			}
		}

		private void UNEM2Amount15_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType15.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount15.Value) != 0)
				{
					ULIncome15.Visible = true;
				}
				else
				{
					ULIncome15.Visible = false;
				}
			}
			else
			{
				ULIncome15.Visible = false;
			}
		}

		private void UNEM2Amount16_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCM2FeeType16.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEM2Amount16.Value) != 0)
				{
					ULIncome16.Visible = true;
				}
				else
				{
					ULIncome16.Visible = false;
				}
			}
			else
			{
				ULIncome16.Visible = false;
			}
		}

		private void UNEPM2Amount1_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType1.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount1.Value) != 0)
				{
					ULPayout1.Visible = true;
				}
				else
				{
					ULPayout1.Visible = false;
				}
			}
			else
			{
				ULPayout1.Visible = false;
			}
		}

		private void UNEPM2Amount2_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType2.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount2.Value) != 0)
				{
					ULPayout2.Visible = true;
				}
				else
				{
					ULPayout2.Visible = false;
				}
			}
			else
			{
				ULPayout2.Visible = false;
			}
		}

		private void UNEPM2Amount3_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType3.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount3.Value) != 0)
				{
					ULPayout3.Visible = true;
				}
				else
				{
					ULPayout3.Visible = false;
				}
			}
			else
			{
				ULPayout3.Visible = false;
			}
		}

		private void UNEPM2Amount4_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType4.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount4.Value) != 0)
				{
					ULPayout4.Visible = true;
				}
				else
				{
					ULPayout4.Visible = false;
				}
			}
			else
			{
				ULPayout4.Visible = false;
			}
		}

		private void UNEPM2Amount5_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType5.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount5.Value) != 0)
				{
					ULPayout5.Visible = true;
				}
				else
				{
					ULPayout5.Visible = false;
				}
			}
			else
			{
				ULPayout5.Visible = false;
			}
		}

		private void UNEPM2Amount6_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType6.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount6.Value) != 0)
				{
					ULPayout6.Visible = true;
				}
				else
				{
					ULPayout6.Visible = false;
				}
			}
			else
			{
				ULPayout6.Visible = false;
			}
		}

		private void UNEPM2Amount7_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType7.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount7.Value) != 0)
				{
					ULPayout7.Visible = true;
				}
				else
				{
					ULPayout7.Visible = false;
				}
			}
			else
			{
				ULPayout7.Visible = false;
			}
		}

		private void UNEPM2Amount8_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType8.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount8.Value) != 0)
				{
					ULPayout8.Visible = true;
				}
				else
				{
					ULPayout8.Visible = false;
				}
			}
			else
			{
				ULPayout8.Visible = false;
			}
		}

		private void UNEPM2Amount9_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType9.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount9.Value) != 0)
				{
					ULPayout9.Visible = true;
				}
				else
				{
					ULPayout9.Visible = false;
				}
			}
			else
			{
				ULPayout9.Visible = false;
			}
		}

		private void UNEPM2Amount10_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType10.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount10.Value) != 0)
				{
					ULPayout10.Visible = true;
				}
				else
				{
					ULPayout10.Visible = false;
				}
			}
			else
			{
				ULPayout10.Visible = false;
			}
		}

		private void UNEPM2Amount11_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType11.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount11.Value) != 0)
				{
					ULPayout11.Visible = true;
				}
				else
				{
					ULPayout11.Visible = false;
				}
			}
			else
			{
				ULPayout11.Visible = false;
			}
		}

		private void UNEPM2Amount12_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType12.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount12.Value) != 0)
				{
					ULPayout12.Visible = true;
				}
				else
				{
					ULPayout12.Visible = false;
				}
			}
			else
			{
				ULPayout12.Visible = false;
			}
		}

		private void UNEPM2Amount13_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType13.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount13.Value) != 0)
				{
					ULPayout13.Visible = true;
				}
				else
				{
					ULPayout13.Visible = false;
				}
			}
			else
			{
				ULPayout13.Visible = false;
			}
		}

		private void UNEPM2Amount14_ValueChanged(object sender, System.EventArgs e)
		{
			if (UCPM2FeeType14.SelectedRow != null)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPM2Amount14.Value) != 0)
				{
					ULPayout14.Visible = true;
				}
				else
				{
					ULPayout14.Visible = false;
				}
			}
			else
			{
				ULPayout14.Visible = false;
			}
		}
	}
}

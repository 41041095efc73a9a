/*
 * Adds or edits one exchange-rate row held in an ExchangeRateData set that is bound to the form's
 * editors. Load fills the currency and direction lists and sets the title by mode. It then either
 * adds an empty row (N) or fetches the rate by id (M), binds the editors and takes the table's
 * CurrencyManager. Save pushes every binding into the row, checks the required fields, stamps the
 * updater and time, and sends the whole set to the service.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// 汇率维护: add/edit one exchange rate, bound to the "ExchangeRate" table; mode "N" adds a
	/// rate and "M" edits the rate with this id (opened by frmExchangeRateList).
	/// </summary>
	public class frmExchangeRateMng : frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private LHHComLib.ComboBoxHz2Py UCMoneyType;
		private LHHComLib.ComboBoxHz2Py UCTargetMoneyType;
		private LHHComLib.ComboBoxHz2Py UCExchangeDirection;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpTime;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private ExchangeRateData dsExchangeRate;
		/// <summary>
		/// Manager of the ExchangeRate table in this form's BindingContext; its Bindings are the
		/// seven added by SetBindings, which save writes back one by one.
		/// </summary>
		private CurrencyManager cm;

		public frmExchangeRateMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Lays out seven label/editor pairs from four parallel arrays that must keep the same
		/// length and order. Pair i sits at y = 20 + 30i for the label and 16 + 30i for the editor,
		/// so the memo label (i = 6) ends at 221, above the buttons at 236. Tab order follows i.
		/// </summary>
		private void InitializeComponent()
		{
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.UCTargetMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.UCExchangeDirection = new LHHComLib.ComboBoxHz2Py();
			this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UDTEEffTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEExpTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.SuspendLayout();
			Control[] labels = { ultraLabel1, ultraLabel2, ultraLabel3, ultraLabel4, ultraLabel5, ultraLabel6, ultraLabel7 };
			Control[] editors = { UCMoneyType, UCTargetMoneyType, UCExchangeDirection, UNEExchangeRate, UDTEEffTime, UDTEExpTime, UTEMemo };
			string[] texts = { "币种:", "目标币种:", "汇率方向:", "汇率:", "生效时间:", "失效时间:", "备注:" };
			string[] names = { "UCMoneyType", "UCTargetMoneyType", "UCExchangeDirection", "UNEExchangeRate", "UDTEEffTime", "UDTEExpTime", "UTEMemo" };
			for (int i = 0; i < labels.Length; i++)
			{
				labels[i].Name = "ultraLabel" + (i + 1);
				labels[i].Text = texts[i];
				labels[i].Location = new System.Drawing.Point(16, 20 + i * 30);
				labels[i].Size = new System.Drawing.Size(80, 21);
				editors[i].Name = names[i];
				editors[i].Location = new System.Drawing.Point(100, 16 + i * 30);
				editors[i].Size = new System.Drawing.Size(200, 21);
				editors[i].TabIndex = i;
				this.Controls.Add(labels[i]);
				this.Controls.Add(editors[i]);
			}
			this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNEExchangeRate.MaskInput = "nnnnn.nnnnnn";
			this.UBSave.Location = new System.Drawing.Point(130, 236);
			this.UBSave.Size = new System.Drawing.Size(80, 27);
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			this.UBClose.Location = new System.Drawing.Point(220, 236);
			this.UBClose.Size = new System.Drawing.Size(80, 27);
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.ClientSize = new System.Drawing.Size(320, 276);
			this.Name = "frmExchangeRateMng";
			this.Text = "汇率";
			this.Load += new System.EventHandler(this.frmExchangeRateMng_Load);
			this.ResumeLayout(false);
		}

		private void frmExchangeRateMng_Load(object sender, System.EventArgs e)
		{
			// If either setup step throws, isLoading is left true. The combo item lists are bound
			// before SetDefaultValue binds their Value to the row.
			this.isLoading = true;
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}

		#region 私有方法
		private void InitControl()
		{
			try
			{
				BHelper.BindUCMoneyType(UCMoneyType);
				BHelper.BindUCMoneyType(UCTargetMoneyType);
				Helper.BindUCCode(UCExchangeDirection, "ExchangeDirection");
				// Any mode other than N or M keeps the caption 汇率, and SetDefaultValue then leaves
				// dsExchangeRate and cm unset.
				if ("N" == this.mode)
				{
					this.Text = "新增汇率";
				}
				if ("M" == this.mode)
				{
					this.Text = "修改汇率";
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				if ("N" == this.mode)
				{
					this.dsExchangeRate = new ExchangeRateData();
					// Bindings go first and cm is taken afterwards, so AddNew creates the row the
					// editors show. The effective time is set on the control and reaches the row
					// when save writes the bindings.
					this.SetBindings();
					this.cm = (CurrencyManager)this.BindingContext[dsExchangeRate.Tables["ExchangeRate"]];
					this.cm.AddNew();
					this.UDTEEffTime.Value = Helper.GetSysTime();
				}
				if ("M" == this.mode)
				{
					this.dsExchangeRate = WSLayer.GetExchangeRateByExchangeRateID(this.id);
					this.SetBindings();
					this.cm = (CurrencyManager)this.BindingContext[dsExchangeRate.Tables["ExchangeRate"]];
					// Save stamps Rows[0], so the fetched rate must be the table's first row.
					this.cm.Position = 0;
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetBindings()
		{
			// Each control is cleared first so it keeps one binding per property, since a second
			// binding to the same property is refused.
			this.UCMoneyType.DataBindings.Clear();
			this.UCMoneyType.DataBindings.Add("Value", dsExchangeRate.Tables["ExchangeRate"], "MoneyTypeID");
			this.UCTargetMoneyType.DataBindings.Clear();
			this.UCTargetMoneyType.DataBindings.Add("Value", dsExchangeRate.Tables["ExchangeRate"], "TargetMoneyTypeID");
			this.UCExchangeDirection.DataBindings.Clear();
			this.UCExchangeDirection.DataBindings.Add("Value", dsExchangeRate.Tables["ExchangeRate"], "ExchangeDirectionID");
			this.UNEExchangeRate.DataBindings.Clear();
			this.UNEExchangeRate.DataBindings.Add("Value", dsExchangeRate.Tables["ExchangeRate"], "ExchangeRate");
			this.UDTEEffTime.DataBindings.Clear();
			this.UDTEEffTime.DataBindings.Add("Value", dsExchangeRate.Tables["ExchangeRate"], "EffTime");
			this.UDTEExpTime.DataBindings.Clear();
			this.UDTEExpTime.DataBindings.Add("Value", dsExchangeRate.Tables["ExchangeRate"], "ExpTime");
			this.UTEMemo.DataBindings.Clear();
			this.UTEMemo.DataBindings.Add("Text", dsExchangeRate.Tables["ExchangeRate"], "Memo");
		}
		#endregion

		#region Handle Events
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Mono's EndCurrentEdit only commits the row (and then shows the row's values again),
				// so each binding writes its control first.
				foreach (Binding binding in this.cm.Bindings) binding.WriteValue();
				this.cm.EndCurrentEdit();
				// Only currency and rate are required. The edit is already committed, so a failed
				// check leaves the typed values in the row.
				if (Helper.IsEmpty(this.UCMoneyType, "请选择币种！") || Helper.IsEmpty(this.UNEExchangeRate, "请输入汇率！"))
				{
					return;
				}
				System.Data.DataRow row = dsExchangeRate.Tables["ExchangeRate"].Rows[0];
				row["UpdateID"] = Helper.operatorID;
				row["UpdateTime"] = Helper.GetSysTime();
				// A false result shows nothing and keeps the form open; DialogResult OK is set
				// only after a successful save.
				if (WSLayer.SaveExchangeRate(this.dsExchangeRate))
				{
					Helper.MsgInformation("Message.Save.OK");
					this.DialogResult = DialogResult.OK;
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
	}
}

/*
 * Lets an operator create or edit one truck freight base-rate record held as the first row of a
 * QUALAROFreightData dataset. On Load, the lookup combos are bound, and then the inherited mode
 * decides the path: "N" builds a blank row, and "M" fetches the row for the inherited id through
 * WSLayer. SetControlsValue copies that row into the editors, and SetDataSetValue copies the
 * editors back. Saving validates the required fields, copies the editors into the row, sends the
 * dataset by ref to SaveQUALAROFreight, then reads the returned key and switches mode to "M".
 * SetControlsValue and SetDataSetValue must keep the same column-to-control pairs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Special.Common.Data;
using RENRILIA.Special.Base;

namespace RENRILIA.Special.TortaRix
{
	/// <summary>
	/// frmQUALAROTruckFreightMng 的摘要说明。
	/// </summary>

	public class frmQUALAROTruckFreightMng : RENRILIA.Base.Base.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Bound through BindUCCoagent with the IsCargo flag, and stored in the CargoID column.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCargo;
        /// <summary>
        /// Bound through the same coagent binder with the IsTrucker flag, and stored in the
        /// CarrierID column.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Read-only on screen; on save the UpdateID column is filled from operatorID, not from
		/// this control.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightDesc;
		/// <summary>
		/// Read-only, but its value is written back to the Creator column on every save, so the
		/// creator set in new mode or loaded in edit mode is kept.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// A plain text editor, so the AddOnFee column is read and written as a string rather than
		/// a number.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddOnFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private System.Windows.Forms.GroupBox groupBox3;
		public LHHComLib.NumericEditor UNEProfit;
		/// <summary>
		/// Shown under the 40HQ label but mapped to the FreightHQ column.
		/// </summary>
		public LHHComLib.NumericEditor UNEFreight40HQ;
		/// <summary>
		/// Shown under the 2X20' label and mapped to the Freight2X20 column, not to a 40' column.
		/// </summary>
		public LHHComLib.NumericEditor UNEFreight40;
		public LHHComLib.NumericEditor UNEFreight20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public LHHComLib.NumericEditor UNEFreight20FQ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCMoneyTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		public LHHComLib.NumericEditor UNEFreight40FQ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		/// <summary>
		/// The form only ever reads and writes Rows[0] of the first table in this dataset.
		/// </summary>
		private RENRILIA.Special.Common.Data.QUALAROFreightData ds=new RENRILIA.Special.Common.Data.QUALAROFreightData();
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmQUALAROTruckFreightMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		private void frmQUALAROFreightMng_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the lists are bound and the values are filled in.
			this.isLoading=true;
			// The combos are bound first, so the values assigned in SetDefaultValue have lists to
			// match against.
			InitControl();
			SetDefaultValue();
			this.isLoading=false;
		}

		private void InitControl()
		{
			RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
			RENRILIA.Base.Base.Helper.BindUCOperator(UCUpdateID);
			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
			// The two coagent combos share one binder and differ only in the flag name passed.
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCargo,"IsCargo");
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier,"IsTrucker");
			RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCMoneyTypeID);

			// Save is enabled only for operators who hold the right "MC30IC05". Close stays
			// available either way.
			if(RENRILIA.Base.Base.Helper.IsAuthorizedByID("MC30IC05"))
			{
				UBSave.Enabled=true;
			}
			else
			{
				UBSave.Enabled=false;
			}
		}

		private void SetDefaultValue()
		{
			// mode is expected to be "N" or "M". Any other value skips both branches, leaving ds
			// as the empty dataset built with the field and the controls at their designer
			// defaults.
			if(this.mode=="N")
			{
				this.Text="新增陆运底价";
				// New mode builds a fresh dataset with exactly one blank row, because
				// SetDataSetValue and the save path always index Rows[0].
				this.ds=new RENRILIA.Special.Common.Data.QUALAROFreightData();
				// NewRow takes the table's column schema, and Rows.Add attaches the row, so the
				// later dr assignments land in ds.
				DataRow dr=this.ds.Tables[0].NewRow();
				this.ds.Tables[0].Rows.Add(dr);
				
				// FreightType has no control, so it is set only here. In edit mode the loaded
				// value is left as it is.
				dr["FreightType"]="Truck";
				// Creator and updater both start as the current operator. Both timestamps come
				// from GetSysTime.
				this.UCCreator.Value=RENRILIA.Base.Base.Helper.operatorID;
				this.UCUpdateID.Value=RENRILIA.Base.Base.Helper.operatorID;
				this.UDTECreateDate.Value=RENRILIA.Base.Base.Helper.GetSysTime();
				this.UDTEUpdateDate.Value=RENRILIA.Base.Base.Helper.GetSysTime();
				// Clearing the two dates removes the designer's fixed default dates, so the
				// validity dates stay empty until the user picks them.
				this.UDTEEffDate.Value=null;
				this.UDTEExpDate.Value=null;
				// New rates default to RMB.
				UCMoneyTypeID.Value="RMB";
			}
			else if(this.mode=="M")
			{
				// Edit mode loads the record for this.id. SetControlsValue then expects at least
				// one row in the result.
				this.ds=RENRILIA.Special.Base.WSLayer.GetQUALAROFreightByQUALAROFreightID(this.id);
				this.SetControlsValue();
				// The title is set after SetControlsValue, so if loading throws, the designer
				// title stays.
				this.Text="陆运底价管理";
			}
		}

		/// <summary>
		/// Each column goes through the GetDB helper that matches its editor: string for combos and
		/// text, decimal for the price editors, DateTime for the dates.
		/// </summary>
		private void SetControlsValue()
		{
			// The DataRowCollection indexer throws if the table is empty.
			DataRow dr=this.ds.Tables[0].Rows[0];
			UCMoneyTypeID.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["MoneyTypeID"]);
			UNEFreight20.Value=RENRILIA.Base.Base.Helper.GetDBDecimal(dr["Freight20"]);
			// This pair must match SetDataSetValue, where UNEFreight40 is written back to
			// Freight2X20 as well.
			UNEFreight40.Value=RENRILIA.Base.Base.Helper.GetDBDecimal(dr["Freight2X20"]);
			UNEFreight40HQ.Value=RENRILIA.Base.Base.Helper.GetDBDecimal(dr["FreightHQ"]);
			UNEFreight20FQ.Value=RENRILIA.Base.Base.Helper.GetDBDecimal(dr["Freight20FQ"]);
			UNEFreight40FQ.Value=RENRILIA.Base.Base.Helper.GetDBDecimal(dr["Freight40FQ"]);
			UNEProfit.Value=RENRILIA.Base.Base.Helper.GetDBDecimal(dr["Profit"]);
			UTEAddOnFee.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["AddOnFee"]);
			UCCargo.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["CargoID"]);
			UCCarrier.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["CarrierID"]);
			UCPOD.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["POD"]);
			UCPOL.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["POL"]);
			UTETransitTime.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["TransitTime"]);
			UTEFreightDesc.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["FreightDesc"]);
			UDTEEffDate.Value=RENRILIA.Base.Base.Helper.GetDBDateTime(dr["EffDate"]);
			UDTEExpDate.Value=RENRILIA.Base.Base.Helper.GetDBDateTime(dr["ExpDate"]);
			UTEMemo.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["Memo"]);

			// The control-info fields are loaded last; their editors are disabled in the designer,
			// so these values are display only.
			UCCreator.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["Creator"]);
			UCUpdateID.Value=RENRILIA.Base.Base.Helper.GetDBString(dr["UpdateID"]);
			UDTECreateDate.Value=RENRILIA.Base.Base.Helper.GetDBDateTime(dr["CreateDate"]);
			UDTEUpdateDate.Value=RENRILIA.Base.Base.Helper.GetDBDateTime(dr["UpdateDate"]);
		}

		/// <summary>
		/// Mirrors SetControlsValue column for column. A new field needs a line in both methods, or
		/// it will be loaded but never saved, or saved but never shown.
		/// </summary>
		private void SetDataSetValue()
		{
			// Writes into the same row object the form loaded or created, so columns without a
			// control, such as FreightType and QUALAROFreightID, keep their existing values.
			DataRow dr=this.ds.Tables[0].Rows[0];
			dr["MoneyTypeID"]=RENRILIA.Base.Base.Helper.GetControlValue(UCMoneyTypeID);
			dr["Freight20"]=RENRILIA.Base.Base.Helper.GetControlValue(UNEFreight20);
			dr["Freight2X20"]=RENRILIA.Base.Base.Helper.GetControlValue(UNEFreight40);
			dr["FreightHQ"]=RENRILIA.Base.Base.Helper.GetControlValue(UNEFreight40HQ);
			dr["Freight20FQ"]=RENRILIA.Base.Base.Helper.GetControlValue(UNEFreight20FQ);
			dr["Freight40FQ"]=RENRILIA.Base.Base.Helper.GetControlValue(UNEFreight40FQ);
			dr["Profit"]=RENRILIA.Base.Base.Helper.GetControlValue(UNEProfit);
			dr["AddOnFee"]=RENRILIA.Base.Base.Helper.GetControlValue(UTEAddOnFee);
			dr["CargoID"]=RENRILIA.Base.Base.Helper.GetControlValue(UCCargo);
			dr["CarrierID"]=RENRILIA.Base.Base.Helper.GetControlValue(UCCarrier);
			dr["POD"]=RENRILIA.Base.Base.Helper.GetControlValue(UCPOD);
			dr["POL"]=RENRILIA.Base.Base.Helper.GetControlValue(UCPOL);
			dr["TransitTime"]=RENRILIA.Base.Base.Helper.GetControlValue(UTETransitTime);
			dr["FreightDesc"]=RENRILIA.Base.Base.Helper.GetControlValue(UTEFreightDesc);
			dr["EffDate"]=RENRILIA.Base.Base.Helper.GetControlValue(UDTEEffDate);
			dr["ExpDate"]=RENRILIA.Base.Base.Helper.GetControlValue(UDTEExpDate);
			dr["Memo"]=RENRILIA.Base.Base.Helper.GetControlValue(UTEMemo);

			dr["Creator"]=RENRILIA.Base.Base.Helper.GetControlValue(UCCreator);
			// UpdateID and UpdateDate come from the current operator and GetSysTime, not from the
			// controls. Each save therefore stamps the row with who saved it and when, whatever
			// the screen shows.
			dr["UpdateID"]=RENRILIA.Base.Base.Helper.operatorID;
			// CreateDate is taken from the control, so it keeps the time set in new mode or loaded
			// in edit mode.
			dr["CreateDate"]=RENRILIA.Base.Base.Helper.GetControlValue(UDTECreateDate);
			dr["UpdateDate"]=RENRILIA.Base.Base.Helper.GetSysTime();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
            // The try covers SetDataSetValue as well as the service call, so a failure in either
            // ends in the catch below with id and mode unchanged.
            try
            {
                // The && chain stops at the first field reported empty, so the user gets one
                // message at a time, in this order: destination, origin, 20', 2X20', 40HQ. The FQ
                // prices, profit, surcharge and currency are not checked.
                if (!RENRILIA.Base.Base.Helper.IsEmpty(UCPOD, "请输入目的地！")
                    && !RENRILIA.Base.Base.Helper.IsEmpty(UCPOL, "请输入起运地！")
                    && !RENRILIA.Base.Base.Helper.IsEmpty(UNEFreight20, "请输入20'运价！")
                    && !RENRILIA.Base.Base.Helper.IsEmpty(UNEFreight40, "请输入2X20'运价！")
                    && !RENRILIA.Base.Base.Helper.IsEmpty(UNEFreight40HQ, "请输入40HQ运价！"))
                {
                    // The controls are copied into the row before the call, because SaveQUALAROFreight
                    // sends whatever Rows[0] holds.
                    this.SetDataSetValue();
                    // A false result falls to the else branch, leaving id, mode and the title as
                    // they were.
                    if (RENRILIA.Special.Base.WSLayer.SaveQUALAROFreight(ref this.ds))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                        // The key is read from ds after the call, since the dataset passed by ref
                        // comes back from the service. For a new rate this is where the form first
                        // learns its QUALAROFreightID.
                        this.id = RENRILIA.Base.Base.Helper.GetDBString(this.ds.Tables[0].Rows[0]["QUALAROFreightID"]);
                        // Switching to "M" makes the form treat the record as existing from now
                        // on, and the title changes to match.
                        this.mode = "M";
                        this.Text = "陆运底价管理";
                        // Passes the key assigned just above, so this call must stay after the id
                        // assignment.
                        this.RaiseDataChanged(this.id);
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgError("保存失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text is appended to the same failure message used for a false
                // result.
                RENRILIA.Base.Base.Helper.MsgError("保存失败！" + ex.Message);
            }
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes straight away; nothing is copied into ds or sent to the service here.
			this.Close();
		}

		/// <summary>
		/// Designer-created components are disposed only on an explicit dispose (disposing true),
		/// and the base class is always called.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #region InitializeComponent
        /// <summary>
        /// Builds the layout in three group boxes: prices and currency, route and description, and
        /// creator and update info. The creator and update editors are set disabled and read-only.
        /// Each lookup combo gets a grid band whose columns, apart from the name or caption
        /// columns, are hidden. The date editors start at a fixed designer date, which
        /// SetDefaultValue clears for the validity dates in new mode. The method also hooks the
        /// Save and Close clicks and the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFreightDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCMoneyTypeID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFreight20FQ = new LHHComLib.NumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEProfit = new LHHComLib.NumericEditor();
            this.UNEFreight40HQ = new LHHComLib.NumericEditor();
            this.UNEFreight40 = new LHHComLib.NumericEditor();
            this.UNEFreight20 = new LHHComLib.NumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddOnFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UNEFreight40FQ = new LHHComLib.NumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight20FQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40HQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddOnFee)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40FQ)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(408, 8);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(488, 8);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UDTEEffDate);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UCCargo);
            this.groupBox2.Controls.Add(this.UCCarrier);
            this.groupBox2.Controls.Add(this.UTEMemo);
            this.groupBox2.Controls.Add(this.UTETransitTime);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UDTEExpDate);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UTEFreightDesc);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(6, 126);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(551, 241);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "说明信息";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEEffDate.Location = new System.Drawing.Point(80, 132);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(186, 21);
            this.UDTEEffDate.TabIndex = 9;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel11
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance56;
            this.ultraLabel11.Location = new System.Drawing.Point(20, 132);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 194;
            this.ultraLabel11.Text = "生效日期";
            // 
            // UCCargo
            // 
            this.UCCargo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "中文全称";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 250;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 200;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCargo.Location = new System.Drawing.Point(343, 18);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(186, 22);
            this.UCCargo.TabIndex = 1;
            // 
            // UCCarrier
            // 
            this.UCCarrier.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "中文全称";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 250;
            ultraGridColumn22.Header.Caption = "简称";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 200;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCarrier.Location = new System.Drawing.Point(80, 20);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(186, 22);
            this.UCCarrier.TabIndex = 0;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMemo.Location = new System.Drawing.Point(80, 160);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(449, 74);
            this.UTEMemo.TabIndex = 11;
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTETransitTime.Location = new System.Drawing.Point(80, 77);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(186, 21);
            this.UTETransitTime.TabIndex = 6;
            // 
            // UCPOD
            // 
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 88;
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.Hidden = true;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOD.Location = new System.Drawing.Point(343, 48);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(186, 22);
            this.UCPOD.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance57;
            this.ultraLabel3.Location = new System.Drawing.Point(290, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 212;
            this.ultraLabel3.Text = "目 的 地";
            // 
            // UCPOL
            // 
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Width = 70;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOL.Location = new System.Drawing.Point(80, 48);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(186, 22);
            this.UCPOL.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance58;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 209;
            this.ultraLabel2.Text = "起 运 地";
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEExpDate.Location = new System.Drawing.Point(343, 132);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(186, 21);
            this.UDTEExpDate.TabIndex = 10;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel16
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance59;
            this.ultraLabel16.Location = new System.Drawing.Point(284, 132);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel16.TabIndex = 201;
            this.ultraLabel16.Text = "失效时间";
            // 
            // ultraLabel15
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance60;
            this.ultraLabel15.Location = new System.Drawing.Point(20, 77);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel15.TabIndex = 200;
            this.ultraLabel15.Text = "里    程";
            // 
            // ultraLabel12
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance61;
            this.ultraLabel12.Location = new System.Drawing.Point(20, 160);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 195;
            this.ultraLabel12.Text = "备    注";
            // 
            // UTEFreightDesc
            // 
            this.UTEFreightDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEFreightDesc.Location = new System.Drawing.Point(80, 104);
            this.UTEFreightDesc.Name = "UTEFreightDesc";
            this.UTEFreightDesc.Size = new System.Drawing.Size(449, 21);
            this.UTEFreightDesc.TabIndex = 8;
            // 
            // ultraLabel7
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance62;
            this.ultraLabel7.Location = new System.Drawing.Point(20, 104);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 205;
            this.ultraLabel7.Text = "地址说明";
            // 
            // ultraLabel1
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance63;
            this.ultraLabel1.Location = new System.Drawing.Point(20, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 228;
            this.ultraLabel1.Text = "拖 车 行";
            // 
            // ultraLabel5
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance64;
            this.ultraLabel5.Location = new System.Drawing.Point(290, 19);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel5.TabIndex = 229;
            this.ultraLabel5.Text = "代    理";
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEUpdateDate.Enabled = false;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(435, 20);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.Width = 88;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 12;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 13;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 14;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 15;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 16;
            ultraGridColumn51.Hidden = true;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand9.GroupHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Location = new System.Drawing.Point(313, 19);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(69, 22);
            this.UCUpdateID.TabIndex = 2;
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTECreateDate.Enabled = false;
            this.UDTECreateDate.Location = new System.Drawing.Point(166, 19);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(109, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance65;
            this.ultraLabel27.Location = new System.Drawing.Point(113, 19);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel27.TabIndex = 224;
            this.ultraLabel27.Text = "创建日期";
            // 
            // ultraLabel9
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance66;
            this.ultraLabel9.Location = new System.Drawing.Point(382, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel9.TabIndex = 192;
            this.ultraLabel9.Text = "更新日期";
            // 
            // UCCreator
            // 
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Width = 88;
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 13;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 15;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 16;
            ultraGridColumn68.Hidden = true;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
            ultraGridBand10.GroupHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(43, 18);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(69, 22);
            this.UCCreator.TabIndex = 0;
            // 
            // ultraLabel25
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance67;
            this.ultraLabel25.Location = new System.Drawing.Point(6, 19);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 221;
            this.ultraLabel25.Text = "创建人";
            // 
            // ultraLabel8
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance68;
            this.ultraLabel8.Location = new System.Drawing.Point(275, 19);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 190;
            this.ultraLabel8.Text = "更新人";
            // 
            // ultraLabel10
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance69;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 19);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel10.TabIndex = 200;
            this.ultraLabel10.Text = "20\'";
            // 
            // ultraLabel18
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance70;
            this.ultraLabel18.Location = new System.Drawing.Point(112, 20);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel18.TabIndex = 202;
            this.ultraLabel18.Text = "2X20\'";
            // 
            // ultraLabel19
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance71;
            this.ultraLabel19.Location = new System.Drawing.Point(214, 20);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel19.TabIndex = 204;
            this.ultraLabel19.Text = "40HQ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UNEFreight40FQ);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UCMoneyTypeID);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.UNEFreight20FQ);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UNEProfit);
            this.groupBox1.Controls.Add(this.UNEFreight40HQ);
            this.groupBox1.Controls.Add(this.UNEFreight40);
            this.groupBox1.Controls.Add(this.UNEFreight20);
            this.groupBox1.Controls.Add(this.UTEAddOnFee);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Location = new System.Drawing.Point(6, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(551, 82);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运价信息";
            // 
            // UCMoneyTypeID
            // 
            this.UCMoneyTypeID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Width = 88;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Hidden = true;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCMoneyTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCMoneyTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCMoneyTypeID.Location = new System.Drawing.Point(32, 46);
            this.UCMoneyTypeID.Name = "UCMoneyTypeID";
            this.UCMoneyTypeID.Size = new System.Drawing.Size(71, 22);
            this.UCMoneyTypeID.TabIndex = 5;
            // 
            // ultraLabel17
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance72;
            this.ultraLabel17.Location = new System.Drawing.Point(4, 49);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel17.TabIndex = 211;
            this.ultraLabel17.Text = "币种";
            // 
            // UNEFreight20FQ
            // 
            this.UNEFreight20FQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UNEFreight20FQ.FormatString = "";
            this.UNEFreight20FQ.Location = new System.Drawing.Point(349, 20);
            this.UNEFreight20FQ.MaskInput = "nnnnnnn.nn";
            this.UNEFreight20FQ.Name = "UNEFreight20FQ";
            this.UNEFreight20FQ.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Currency;
            this.UNEFreight20FQ.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight20FQ.TabIndex = 3;
            this.UNEFreight20FQ.Tag = "";
            // 
            // ultraLabel6
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance73;
            this.ultraLabel6.Location = new System.Drawing.Point(316, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel6.TabIndex = 210;
            this.ultraLabel6.Text = "20FQ\'";
            // 
            // UNEProfit
            // 
            this.UNEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UNEProfit.FormatString = "";
            this.UNEProfit.Location = new System.Drawing.Point(459, 46);
            this.UNEProfit.MaskInput = "nnnnnnn.nn";
            this.UNEProfit.Name = "UNEProfit";
            this.UNEProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Currency;
            this.UNEProfit.Size = new System.Drawing.Size(71, 21);
            this.UNEProfit.TabIndex = 4;
            this.UNEProfit.Tag = "";
            // 
            // UNEFreight40HQ
            // 
            this.UNEFreight40HQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UNEFreight40HQ.FormatString = "";
            this.UNEFreight40HQ.Location = new System.Drawing.Point(243, 20);
            this.UNEFreight40HQ.MaskInput = "nnnnnnn.nn";
            this.UNEFreight40HQ.Name = "UNEFreight40HQ";
            this.UNEFreight40HQ.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Currency;
            this.UNEFreight40HQ.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight40HQ.TabIndex = 2;
            this.UNEFreight40HQ.Tag = "";
            // 
            // UNEFreight40
            // 
            this.UNEFreight40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UNEFreight40.FormatString = "";
            this.UNEFreight40.Location = new System.Drawing.Point(142, 20);
            this.UNEFreight40.MaskInput = "nnnnnnn.nn";
            this.UNEFreight40.Name = "UNEFreight40";
            this.UNEFreight40.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Currency;
            this.UNEFreight40.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight40.TabIndex = 1;
            this.UNEFreight40.Tag = "";
            // 
            // UNEFreight20
            // 
            this.UNEFreight20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UNEFreight20.FormatString = "";
            this.UNEFreight20.Location = new System.Drawing.Point(33, 19);
            this.UNEFreight20.MaskInput = "nnnnnnn.nn";
            this.UNEFreight20.Name = "UNEFreight20";
            this.UNEFreight20.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Currency;
            this.UNEFreight20.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight20.TabIndex = 0;
            this.UNEFreight20.Tag = "";
            // 
            // ultraLabel21
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance74;
            this.ultraLabel21.Location = new System.Drawing.Point(400, 49);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel21.TabIndex = 208;
            this.ultraLabel21.Text = "附加利润";
            // 
            // UTEAddOnFee
            // 
            this.UTEAddOnFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEAddOnFee.Location = new System.Drawing.Point(142, 46);
            this.UTEAddOnFee.Name = "UTEAddOnFee";
            this.UTEAddOnFee.Size = new System.Drawing.Size(252, 21);
            this.UTEAddOnFee.TabIndex = 6;
            // 
            // ultraLabel20
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance75;
            this.ultraLabel20.Location = new System.Drawing.Point(104, 48);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel20.TabIndex = 206;
            this.ultraLabel20.Text = "附加费";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.UDTECreateDate);
            this.groupBox3.Controls.Add(this.UCUpdateID);
            this.groupBox3.Controls.Add(this.UDTEUpdateDate);
            this.groupBox3.Controls.Add(this.ultraLabel27);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Controls.Add(this.ultraLabel25);
            this.groupBox3.Location = new System.Drawing.Point(6, 369);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(551, 49);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "控制信息";
            // 
            // UNEFreight40FQ
            // 
            this.UNEFreight40FQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UNEFreight40FQ.FormatString = "";
            this.UNEFreight40FQ.Location = new System.Drawing.Point(459, 19);
            this.UNEFreight40FQ.MaskInput = "nnnnnnn.nn";
            this.UNEFreight40FQ.Name = "UNEFreight40FQ";
            this.UNEFreight40FQ.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Currency;
            this.UNEFreight40FQ.Size = new System.Drawing.Size(71, 21);
            this.UNEFreight40FQ.TabIndex = 212;
            this.UNEFreight40FQ.Tag = "";
            // 
            // ultraLabel4
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance76;
            this.ultraLabel4.Location = new System.Drawing.Point(426, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel4.TabIndex = 213;
            this.ultraLabel4.Text = "40FQ\'";
            // 
            // frmQUALAROTruckFreightMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 426);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmQUALAROTruckFreightMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "陆运底价管理";
            this.Load += new System.EventHandler(this.frmQUALAROFreightMng_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight20FQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40HQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddOnFee)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40FQ)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

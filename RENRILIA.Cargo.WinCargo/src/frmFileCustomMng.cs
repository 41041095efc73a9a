/*
 * Edits one customs record for a truck job and shows that job's goods. On load, InitControl binds
 * the broker list and the goods grid; SetDefaultValue then either creates a single new record row
 * or fetches the record by the inherited id, loads the goods by job id, and wires the print
 * button. Saving copies every editor into row 0 of the record dataset, sends it to WSLayer, reads
 * the assigned id back, and may store the broker contact as a new partner contact. Leaving the
 * broker box looks the broker up among partners, then fills in its contact or offers to register
 * the broker.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinEditors.UltraWinCalc;
using Infragistics.Win.Misc;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Edit form for one customs-declaration record of a truck job: broker and contact, declaration
	/// fields, the job's goods list and printing of the declaration form. The caller sets mode "N"
	/// (new) or "M" (modify) before the form loads; with any other mode no record row is created,
	/// and saving fails on the missing row.
	/// </summary>
	public class frmFileCustomMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Job the new record belongs to; needed in mode "N" before the form loads.
		/// </summary>
		public string jobID;
		/// <summary>
		/// Holds the record being edited, always read and written at row 0. SetDefaultValue
		/// replaces it, and the save call passes it by ref, so the service can hand back another
		/// instance.
		/// </summary>
		private TruckCustomBorkenData dsTruckCustomBorken = new TruckCustomBorkenData();
        /// <summary>
        /// The job's goods, shown in the grid; the save handler doesn't write them back.
        /// </summary>
        private TruckGoodsData dsTruckGoods = new TruckGoodsData();		
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodValue;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomMemoInfo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETuiSuiAddress;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBillNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIsReturnTax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseDate;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsCloseFXDate;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint2;
		public PELNENOComLib.ComboBoxHz2Py UCCustomBorkenID;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGGoodsInfo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UCCustomBorkenTel;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UCCustomBorkenName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.Misc.UltraLabel ultraLabel49;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuKouSite;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHeXiaoNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Does no data work here; jobID and the inherited mode and id can still be set after
		/// construction, since they are only read when the form loads.
		/// </summary>
		public frmFileCustomMng()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#region Events 方法
		/// <summary>
		/// InitControl must run first, so the broker combo is bound and the grid set up before
		/// SetDefaultValue assigns values and a data source.
		/// </summary>
		private void frmFileCustomMng_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{
			try
			{
				// The same binding call is repeated in UCCustomBorkenID_Leave after a new partner
				// is registered, so the list picks it up.
				BHelper.BindUCTruckCoagent(UCCustomBorkenID,"IsCustomsBroker");
				if ("N" == mode)
				{
					this.Text = "新增报关信息";
				}
				if ("M" == mode)
				{
					this.Text = "修改报关信息";
				}
                // Selects the print template group offered by the print button.
                this.UDDBPrint2.TemplateType = "TBGBL";
                InitUGGoodsInfo();
			}
			catch(Exception ex)
			{
				// The exception is reported with the operator id and then rethrown, so the failure
				// still reaches whoever is loading the form.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

        public void InitUGGoodsInfo()
        {
            try
            {
                // Sets up the goods grid with its caption before LoadUGGoodsInfo binds any rows.
                Helper.InitUltraGrid(UGGoodsInfo, "货物列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void LoadUGGoodsInfo()
        {
            try
            {
                // Binds to the table's DefaultView. If the returned dataset has no "TruckGoods"
                // table, the indexer yields null, and the resulting exception is reported and
                // rethrown.
                UGGoodsInfo.DataSource = dsTruckGoods.Tables["TruckGoods"].DefaultView;
                UGGoodsInfo.DataBind();                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUDDB2()
        {
            // Single quotes are doubled to keep the id a valid SQL literal, e.g. A'B becomes A''B.
            UDDBPrint2.SPWhereString = "WHERE TruckCustomBorkenID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
            // Resets the button caption each time the filter is rebuilt.
            UDDBPrint2.Text = "打印报关单";
        }

		private void SetDefaultValue()
		{
			try 
			{
				if ("N" == mode)
				{
					// A fresh dataset with exactly one row; later reads and writes always use row
					// 0.
					dsTruckCustomBorken = new TruckCustomBorkenData();
					// The row is added to the table before its fields are set.
					DataRow dr =dsTruckCustomBorken.Tables["TruckCustomBorken"].NewRow();
					dsTruckCustomBorken.Tables["TruckCustomBorken"].Rows.Add(dr);
					dr["Creator"] = Helper.operatorID;
					dr["CreateTime"] = Helper.GetSysTime();
					// The job id goes both into the row and into the read-only job field.
					// SetDataSetValue later copies that field back, so the two stay equal.
					dr["TruckJobID"] = jobID;
					UTEJobID.Text = jobID;
					// Clears the designer's fixed default date so a new record starts with empty
					// dates.
					UDTECustomsDate.Value = null;
					UDTECustomsCloseDate.Value = null;
					UDTECustomsCloseFXDate.Value = null;
				}
				if ("M" == mode)
				{
					// Modify mode requires the caller to have set id; the result must hold at
					// least one row for SetControlValue.
					dsTruckCustomBorken = Base.WSLayer.GetTruckCustomBorkenByTruckCustomBorkenID(id);
					// Fills the editors from row 0. This throws if the id matched no record.
					SetControlValue();
				}
                // Gives the read-only job field the initial focus.
                UTEJobID.Focus();

                // Goods are looked up by the job id shown in the form, which both branches above
                // set, so this must run after them.
                dsTruckGoods =Base.WSLayer.GetTruckGoodsByCondition(string.Format(" Where TruckJobID='{0}'", GHelper.GetDBString(UTEJobID.Text).Replace("'", "''")));
                // Rebinds the grid to the freshly fetched goods dataset.
                LoadUGGoodsInfo();
                // In mode "N" no id has yet come back from a save, so this first filter is rebuilt
                // after saving by the print click handler.
                InitUDDB2();
				// Handlers are attached here, once per load; calling this method again would
				// attach them twice.
				UDDBPrint2.BuildFileDataEvent+=new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                // Each click of the print button runs UDDBPrint_ButtonClickEvent, which may save
                // before printing.
                UDDBPrint2.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Builds the header data for the print control. A new FileCommonData is created on each
		/// call, so repeated prints never stack header rows.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try 
			{
				//1.得到公司信息
				UDDBPrint2.dsFile = new FileCommonData();
				// The print header uses a single row of company, branch and operator data.
				DataRow dr =UDDBPrint2.dsFile.Tables[0].NewRow();
				UDDBPrint2.dsFile.Tables[0].Rows.Add(dr);		
				dr["CompanyName"] = Helper.companyName;
				dr["BranchShort"]= BHelper.GetBranchValue("BranchShort");
				dr["BranchName"] = BHelper.GetBranchValue("BranchName");
				dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				dr["BranchAddress"] = BHelper.GetBranchValue("Address");
				dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				dr["BranchTel"] = BHelper.GetBranchValue("TEL");
				dr["BranchFax"] = BHelper.GetBranchValue("FAX");
				dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				dr["BranchEmail"] = BHelper.GetBranchValue("Email");

				//2,得到操作员信息
				dr["OperatorID"] = Helper.rowOperator["OperatorID"];		
				dr["OperatorName"] =Helper.rowOperator["OperatorName"];
				dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
				dr["OperatorTel"] = Helper.rowOperator["Phone"];
				dr["OperatorFax"] = Helper.rowOperator["Fax"];
				dr["OperatorMobile"] =Helper.rowOperator["Mobile"];
				dr["OperatorEmail"] = Helper.rowOperator["EMail"];
				dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                // The print date is taken from Helper.GetSysTime, the same source as the record's
                // CreateTime.
                dr["PrintDate"] = Helper.GetSysTime();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
        /// <summary>
        /// Printing saves first, when saving is currently allowed, and only then rebuilds the print
        /// filter. A new record gets its id during that save, so the filter must be rebuilt
        /// afterwards to find the row.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // If saving is hidden or disabled, printing goes ahead on the last saved state.
            if (UBSave.Enabled && UBSave.Visible)
            {
                // The handler ignores sender and e, so null is passed. If the broker check in
                // UBSave_Click returns early or the save fails, printing still continues with the
                // previous id.
                UBSave_Click(null, null);
            }
            InitUDDB2();
        }
		private void SetControlValue()
		{
			// Rows[0] throws when the table is empty, so the dataset must hold the record before
			// this runs.
			DataRow dr =dsTruckCustomBorken.Tables["TruckCustomBorken"].Rows[0];
			// Column names differ from the control names here, e.g. "CustomIsTuiShui" feeds
			// UTEIsReturnTax. SetDataSetValue writes the same columns back and must list the same
			// pairs.
			UCCustomBorkenID.Value = Helper.GetDBString(dr["CustomerBorkenID"]);
			UTECustomBillNo.Value = Helper.GetDBString(dr["CustomNo"]);
			UDTECustomsDate.Value = Helper.GetDBDateTime(dr["CustomDate"]);
			UTEJobID.Value = Helper.GetDBString(dr["TruckJobID"]);
            // The fee is read as a decimal, unlike the text fields, to match how SetDataSetValue
            // writes it.
            UCDDCustomsFee.Value = Helper.GetDBDecimal(dr["CustomFee"]);

			UTECustomsCompany.Value = Helper.GetDBString(dr["CustomShipperInfo"]);
			UTEContainerInfo.Value = Helper.GetDBString(dr["CustomContainerInfo"]);
			UTEVolume.Value = Helper.GetDBString(dr["CustomVolume"]);
			UTEIsReturnTax.Value = Helper.GetDBString(dr["CustomIsTuiShui"]);
			UTEGoodValue.Value = Helper.GetDBString(dr["CustomValue"]);
			UTETuiSuiAddress.Value = Helper.GetDBString(dr["CustomTuiShuiAdd"]);
			UTECustomMemoInfo.Value = Helper.GetDBString(dr["Memo"]);
			UDTECustomsCloseDate.Value = Helper.GetDBDateTime(dr["CustomCloseDate"]);
			UDTECustomsCloseFXDate.Value = Helper.GetDBDateTime(dr["CustomCloseFXDate"]);
			UCCustomBorkenName.Value = Helper.GetDBString(dr["CustomerBorkenName"]);
			UCCustomBorkenTel.Value = Helper.GetDBString(dr["CustomerBorkenTel"]);
            UTEHeXiaoNumber.Value = Helper.GetDBString(dr["HeXiaoNumber"]);
            UTEChuKouSite.Value = Helper.GetDBString(dr["ChuKouSite"]);
		}

		/// <summary>
		/// This is the reverse of SetControlValue: every editor is written into row 0 before the
		/// dataset is sent to the service. When a field is added, add it to both methods.
		/// </summary>
		private void SetDataSetValue()
		{
			DataRow dr =dsTruckCustomBorken.Tables["TruckCustomBorken"].Rows[0];
			dr["CustomerBorkenID"] = Helper.GetControlValue(UCCustomBorkenID);
			dr["CustomNo"] = Helper.GetControlValue(UTECustomBillNo);
			dr["CustomDate"] = Helper.GetControlValue(UDTECustomsDate);
			// Writes back the job id shown on screen, which SetDefaultValue set from jobID or from
			// the fetched record.
			dr["TruckJobID"] = Helper.GetControlValue(UTEJobID);
            // The fee goes through a decimal conversion, unlike the other fields.
            dr["CustomFee"] = GHelper.GetDBDecimal(UCDDCustomsFee.Value);

			dr["CustomShipperInfo"] = Helper.GetControlValue(UTECustomsCompany);
			dr["CustomContainerInfo"] = Helper.GetControlValue(UTEContainerInfo);
			dr["CustomVolume"] = Helper.GetControlValue(UTEVolume);
			dr["CustomIsTuiShui"] = Helper.GetControlValue(UTEIsReturnTax);
			dr["CustomValue"] = Helper.GetControlValue(UTEGoodValue);
			dr["CustomTuiShuiAdd"] = Helper.GetControlValue(UTETuiSuiAddress);
			dr["Memo"] = Helper.GetControlValue(UTECustomMemoInfo);
			dr["CustomCloseDate"] = Helper.GetControlValue(UDTECustomsCloseDate);
			dr["CustomCloseFXDate"] = Helper.GetControlValue(UDTECustomsCloseFXDate);
			dr["CustomerBorkenName"] = Helper.GetControlValue(UCCustomBorkenName);
			dr["CustomerBorkenTel"] = Helper.GetControlValue(UCCustomBorkenTel);
            dr["HeXiaoNumber"] = Helper.GetControlValue(UTEHeXiaoNumber);
            dr["ChuKouSite"] = Helper.GetControlValue(UTEChuKouSite);
		}
		#endregion

		/// <summary>
		/// The order is: broker check, copy editors to the row, save, read the id back, then an
		/// optional contact insert that depends only on the on-screen broker, name and phone.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
            // A broker is required only when creating; in modify mode an empty broker is saved as
            // is.
            if (mode == "N" && GHelper.GetDBString(UCCustomBorkenID.Value) == "")
            {
                Helper.MsgInformation("请选择报关行！");
                return;
            }
            // Copies the editors into the row; without this step, the save would send the values
            // from load time.
            SetDataSetValue();			
			// The dataset is passed by ref because the service may return an updated instance
			// carrying the new id.
			bool blRet = WSLayer.SaveTruckCustomBorken(ref dsTruckCustomBorken);
			if (blRet) 
			{
				Helper.MsgInformation("保存成功！");
                // The id comes back from the saved dataset and feeds the print filter. The mode is
                // not changed here, so the broker check above still applies to later saves.
                id = GHelper.GetDBString(dsTruckCustomBorken.Tables[0].Rows[0]["TruckCustomBorkenID"]);
                //保存于新建时自动记录合作伙伴联系人信息

                //1.读取界面信息
                string contactName = GHelper.GetDBString(UCCustomBorkenName.Text);
                // The name and phone are read from the editors' Text, which may hold a contact
                // chosen in UCCustomBorkenID_Leave or one typed by hand.
                string contactPhone = GHelper.GetDBString(UCCustomBorkenTel.Text);
                RENRILIA.Cargo.Common.Data.CoagentContactData dsCoagentContact = new CoagentContactData();
               
                // A contact is recorded only when both name and phone are filled. The existence
                // check matches name and phone across all partners' contacts, not only this
                // broker's.
                if(contactName!="" && contactPhone!="")
                {
                    //2.新建前先判断该联系人是否已经存在,不存在新建数据库
                    DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", contactName.Replace("'", "''"), contactPhone.Replace("'", "''")));
                    // Treats a null result or an empty first table as "no such contact", so the
                    // insert branch runs.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        //不处理，跳过
                    }
                    else
                    {
                        //3.不存在则新建                        
                        if (GHelper.GetDBString(UCCustomBorkenID.Value) != "")
                        {
                            // Builds a one-row contact dataset linked to the selected broker.
                            DataRow dr = dsCoagentContact.Tables["CoagentContact"].NewRow();
                            dsCoagentContact.Tables["CoagentContact"].Rows.Add(dr);
                            dr["CoagentID"] = GHelper.GetDBString(UCCustomBorkenID.Value);
                            // New contacts are saved as non-default. On a later broker Leave they
                            // are filled in directly only if they are the sole default, so usually
                            // the selection dialog appears.
                            dr["IsDefault"] = false;
                            dr["ContactName"] = contactName ;
                            dr["ContactPhone"] = contactPhone;
                            //4.保存联系人信息
                            if (WSLayer.SaveCoagentContact(ref dsCoagentContact))
                            {
                              
                            }                            
                        }
                    }
                }          
			}
			else
			{
				// The copied values stay in row 0 after a failed save, so the next save sends them
				// again.
				Helper.MsgInformation("保存失败！");
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes without saving; unsaved edits are dropped.
			this.Close();
		}

        /// <summary>
        /// Runs every time focus leaves the broker box, even when the value is unchanged. So a
        /// typed contact can be overwritten by the partner's default contact.
        /// </summary>
        private void UCCustomBorkenID_Leave(object sender, EventArgs e)
        {
            // An empty broker skips all lookups and leaves the contact fields as they are.
            string coagentID = GHelper.GetDBString(UCCustomBorkenID.Value);
            if (coagentID != "")
            {
                //1.获取当前报关行
                DataSet ds = WSLayer.GetCoagentByCoagentID(coagentID);
                // If the entered broker is not a known partner, the user is offered to register
                // it.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    //是合作伙伴则带出联系人
                    DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(coagentID);
                    // A partner with no contacts leaves the name and phone fields unchanged.
                    if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                    {
                        // A null IsDefault counts as not default. Only exactly one default contact
                        // is filled in directly; none or several open the selection dialog.
                        DataRow[] dr = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                        // Example: with one default contact it is copied straight in; with zero or
                        // two defaults the selection dialog opens.
                        if (dr.Length == 1)
                        {
                            this.UCCustomBorkenName.Text = GHelper.GetDBString(dr[0]["ContactName"]);
                            this.UCCustomBorkenTel.Text = GHelper.GetDBString(dr[0]["ContactPhone"]);
                        }
                        else
                        {
                            // The dialog is created from an assembly and type name and used
                            // through dynamic. A wrong property name such as coagentID therefore
                            // fails only at run time, with a binder exception.
                            dynamic frmTruckCoagents = Helper.CreateForm("RENRILIA.Cargo.WinSysMng.dll", "RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect");
                            frmTruckCoagents.coagentID = coagentID;
                            // The chosen contact is copied only when the dialog returns OK;
                            // cancelling keeps the current fields.
                            if (DialogResult.OK == frmTruckCoagents.ShowDialog())
                            {
                                this.UCCustomBorkenName.Text = frmTruckCoagents.coagentName;
                                this.UCCustomBorkenTel.Text = frmTruckCoagents.coagentTel;
                            }
                        }
                    }                    
                }
                else
                {
                    //当前报关行不在合作伙伴中，新增，保存后重新刷新
                    if (DialogResult.Yes == Helper.MsgConfirm("当前报关行不在合作伙伴列表中,是否新增?"))
                    {
                        // The partner form is opened in new mode and preset as a customs broker,
                        // so the typed broker text is proposed as its name.
                        dynamic frm = Helper.CreateForm("RENRILIA.Cargo.WinSysMng.dll", "RENRILIA.Cargo.WinSysMng.frmTruckCoagentMng");
                        frm.mode = "N";                       
                        //1.报关行
                        frm.coagentRefType = "CustomsBroker";
                        // The typed broker text becomes the proposed name of the new partner.
                        frm.coagentRefName = GHelper.GetDBString(UCCustomBorkenID.Text);
                        if (DialogResult.OK == frm.ShowDialog())
                        {
                            //3.重新获取当前报关行
                            Helper.memoryDB = WCFLayer.GetMemoryDB();
                            // Rebinding must follow the memoryDB refresh, or the newly registered
                            // partner would be missing from the list.
                            BHelper.BindUCTruckCoagent(UCCustomBorkenID, "IsCustomsBroker");
                            //4.刷新联系人信息
                            string coagentShort = GHelper.GetDBString(UCCustomBorkenID.Text);
                            // The new partner is selected by the id the registration form returns.
                            // This happens after rebinding, so the value exists in the list.
                            UCCustomBorkenID.Value = frm.id;
                            // This repeats the contact-filling steps used above for a known
                            // partner; keep both copies in step when changing either.
                            DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(frm.id);
                            if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                            {
                                DataRow[] dr = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                                // The same one-default rule applies: exactly one default is filled
                                // in, and otherwise the selection dialog opens for the new
                                // partner.
                                if (dr.Length == 1)
                                {
                                    this.UCCustomBorkenName.Text = GHelper.GetDBString(dr[0]["ContactName"]);
                                    this.UCCustomBorkenTel.Text = GHelper.GetDBString(dr[0]["ContactPhone"]);
                                }
                                else
                                {
                                    dynamic frmTruckCoagents = Helper.CreateForm("RENRILIA.Cargo.WinSysMng.dll", "RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect");
                                    frmTruckCoagents.coagentID = frm.id;
                                    if (DialogResult.OK == frmTruckCoagents.ShowDialog())
                                    {
                                        this.UCCustomBorkenName.Text = frmTruckCoagents.coagentName;
                                        this.UCCustomBorkenTel.Text = frmTruckCoagents.coagentTel;
                                    }
                                }
                            }                           
                        }
                        else
                        {
                            // Cancelling registration clears the broker, so an unknown value is
                            // not kept.
                            UCCustomBorkenID.Value = "";
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer's components container is disposed here; the two datasets are left
			// as they are.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckGoodsID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNumber", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsSize", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 6);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileCustomMng));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UTEChuKouSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEHeXiaoNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomBorkenTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCustomBorkenID = new PELNENOComLib.ComboBoxHz2Py();
			this.UTEGoodValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomMemoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTETuiSuiAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomBillNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEIsReturnTax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECustomsCloseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTECustomsCloseFXDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTECustomsDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomsCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomBorkenName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
			this.UCDDCustomsFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UDDBPrint2 = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
			this.UGGoodsInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEChuKouSite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEHeXiaoNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomMemoInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETuiSuiAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomBillNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseFXDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGoodsInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(527, 8);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(602, 8);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTEChuKouSite);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UTEHeXiaoNumber);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UCCustomBorkenTel);
			this.groupBox1.Controls.Add(this.UCCustomBorkenID);
			this.groupBox1.Controls.Add(this.UTEGoodValue);
			this.groupBox1.Controls.Add(this.ultraLabel30);
			this.groupBox1.Controls.Add(this.UTECustomMemoInfo);
			this.groupBox1.Controls.Add(this.UTETuiSuiAddress);
			this.groupBox1.Controls.Add(this.UTECustomBillNo);
			this.groupBox1.Controls.Add(this.ultraLabel15);
			this.groupBox1.Controls.Add(this.ultraLabel23);
			this.groupBox1.Controls.Add(this.ultraLabel17);
			this.groupBox1.Controls.Add(this.UTEIsReturnTax);
			this.groupBox1.Controls.Add(this.ultraLabel18);
			this.groupBox1.Controls.Add(this.UDTECustomsCloseDate);
			this.groupBox1.Controls.Add(this.UDTECustomsCloseFXDate);
			this.groupBox1.Controls.Add(this.UDTECustomsDate);
			this.groupBox1.Controls.Add(this.ultraLabel40);
			this.groupBox1.Controls.Add(this.ultraLabel9);
			this.groupBox1.Controls.Add(this.UTECustomsCompany);
			this.groupBox1.Controls.Add(this.ultraLabel28);
			this.groupBox1.Controls.Add(this.ultraLabel41);
			this.groupBox1.Controls.Add(this.UTEContainerInfo);
			this.groupBox1.Controls.Add(this.ultraLabel38);
			this.groupBox1.Controls.Add(this.UTEVolume);
			this.groupBox1.Controls.Add(this.ultraLabel27);
			this.groupBox1.Controls.Add(this.ultraLabel26);
			this.groupBox1.Controls.Add(this.UCCustomBorkenName);
			this.groupBox1.Controls.Add(this.ultraLabel50);
			this.groupBox1.Controls.Add(this.ultraLabel49);
			this.groupBox1.Location = new System.Drawing.Point(8, 35);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(658, 331);
			this.groupBox1.TabIndex = 74;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "报关信息";
			// 
			// UTEChuKouSite
			// 
			appearance1.FontData.BoldAsString = "False";
			appearance1.FontData.ItalicAsString = "False";
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.StrikeoutAsString = "False";
			appearance1.FontData.UnderlineAsString = "False";
			this.UTEChuKouSite.Appearance = appearance1;
			this.UTEChuKouSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEChuKouSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEChuKouSite.Location = new System.Drawing.Point(67, 116);
			this.UTEChuKouSite.Name = "UTEChuKouSite";
			this.UTEChuKouSite.Size = new System.Drawing.Size(262, 23);
			this.UTEChuKouSite.TabIndex = 320;
			// 
			// ultraLabel2
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance2;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(16, 116);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel2.TabIndex = 321;
			this.ultraLabel2.Text = "出口口岸";
			// 
			// UTEHeXiaoNumber
			// 
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.ItalicAsString = "False";
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.StrikeoutAsString = "False";
			appearance3.FontData.UnderlineAsString = "False";
			this.UTEHeXiaoNumber.Appearance = appearance3;
			this.UTEHeXiaoNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEHeXiaoNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEHeXiaoNumber.Location = new System.Drawing.Point(67, 90);
			this.UTEHeXiaoNumber.Name = "UTEHeXiaoNumber";
			this.UTEHeXiaoNumber.Size = new System.Drawing.Size(262, 23);
			this.UTEHeXiaoNumber.TabIndex = 320;
			// 
			// ultraLabel1
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance4;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(16, 90);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel1.TabIndex = 321;
			this.ultraLabel1.Text = "核销单号";
			// 
			// UCCustomBorkenTel
			// 
			this.UCCustomBorkenTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCustomBorkenTel.Location = new System.Drawing.Point(215, 40);
			this.UCCustomBorkenTel.Name = "UCCustomBorkenTel";
			this.UCCustomBorkenTel.Size = new System.Drawing.Size(113, 21);
			this.UCCustomBorkenTel.TabIndex = 317;
			// 
			// UCCustomBorkenID
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UCCustomBorkenID.Appearance = appearance5;
			this.UCCustomBorkenID.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 150;
			ultraGridColumn3.Header.Caption = "全称";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 250;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomBorkenID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCustomBorkenID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCustomBorkenID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCustomBorkenID.Location = new System.Drawing.Point(67, 14);
			this.UCCustomBorkenID.Name = "UCCustomBorkenID";
			this.UCCustomBorkenID.Size = new System.Drawing.Size(262, 22);
			this.UCCustomBorkenID.TabIndex = 305;
			this.UCCustomBorkenID.ValueMember = "CoagentID";
			this.UCCustomBorkenID.Leave += new System.EventHandler(this.UCCustomBorkenID_Leave);
			// 
			// UTEGoodValue
			// 
			appearance6.FontData.BoldAsString = "False";
			appearance6.FontData.ItalicAsString = "False";
			appearance6.FontData.Name = "Microsoft Sans Serif";
			appearance6.FontData.StrikeoutAsString = "False";
			appearance6.FontData.UnderlineAsString = "False";
			this.UTEGoodValue.Appearance = appearance6;
			this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEGoodValue.Location = new System.Drawing.Point(371, 168);
			this.UTEGoodValue.Name = "UTEGoodValue";
			this.UTEGoodValue.Size = new System.Drawing.Size(112, 23);
			this.UTEGoodValue.TabIndex = 303;
			// 
			// ultraLabel30
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel30.Appearance = appearance7;
			this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel30.Location = new System.Drawing.Point(330, 167);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel30.TabIndex = 304;
			this.ultraLabel30.Text = "体    积";
			// 
			// UTECustomMemoInfo
			// 
			appearance8.FontData.BoldAsString = "False";
			appearance8.FontData.ItalicAsString = "False";
			appearance8.FontData.Name = "Microsoft Sans Serif";
			appearance8.FontData.StrikeoutAsString = "False";
			appearance8.FontData.UnderlineAsString = "False";
			this.UTECustomMemoInfo.Appearance = appearance8;
			this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomMemoInfo.Location = new System.Drawing.Point(67, 269);
			this.UTECustomMemoInfo.Multiline = true;
			this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
			this.UTECustomMemoInfo.Size = new System.Drawing.Size(416, 57);
			this.UTECustomMemoInfo.TabIndex = 289;
			// 
			// UTETuiSuiAddress
			// 
			this.UTETuiSuiAddress.AcceptsReturn = true;
			this.UTETuiSuiAddress.AcceptsTab = true;
			this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETuiSuiAddress.Location = new System.Drawing.Point(67, 245);
			this.UTETuiSuiAddress.Multiline = true;
			this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
			this.UTETuiSuiAddress.Size = new System.Drawing.Size(416, 21);
			this.UTETuiSuiAddress.TabIndex = 285;
			// 
			// UTECustomBillNo
			// 
			appearance9.FontData.BoldAsString = "False";
			appearance9.FontData.ItalicAsString = "False";
			appearance9.FontData.Name = "Microsoft Sans Serif";
			appearance9.FontData.StrikeoutAsString = "False";
			appearance9.FontData.UnderlineAsString = "False";
			this.UTECustomBillNo.Appearance = appearance9;
			this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomBillNo.Location = new System.Drawing.Point(67, 64);
			this.UTECustomBillNo.Name = "UTECustomBillNo";
			this.UTECustomBillNo.Size = new System.Drawing.Size(262, 23);
			this.UTECustomBillNo.TabIndex = 280;
			// 
			// ultraLabel15
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance10;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel15.Location = new System.Drawing.Point(16, 64);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel15.TabIndex = 302;
			this.ultraLabel15.Text = "报关单号";
			// 
			// ultraLabel23
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel23.Appearance = appearance11;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel23.Location = new System.Drawing.Point(16, 265);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel23.TabIndex = 299;
			this.ultraLabel23.Text = "备        注";
			// 
			// ultraLabel17
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance12;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel17.Location = new System.Drawing.Point(16, 244);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel17.TabIndex = 300;
			this.ultraLabel17.Text = "退税地址";
			// 
			// UTEIsReturnTax
			// 
			appearance13.FontData.BoldAsString = "False";
			appearance13.FontData.ItalicAsString = "False";
			appearance13.FontData.Name = "Microsoft Sans Serif";
			appearance13.FontData.StrikeoutAsString = "False";
			appearance13.FontData.UnderlineAsString = "False";
			this.UTEIsReturnTax.Appearance = appearance13;
			this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEIsReturnTax.Location = new System.Drawing.Point(67, 219);
			this.UTEIsReturnTax.Name = "UTEIsReturnTax";
			this.UTEIsReturnTax.Size = new System.Drawing.Size(190, 23);
			this.UTEIsReturnTax.TabIndex = 288;
			// 
			// ultraLabel18
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance14;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel18.Location = new System.Drawing.Point(16, 218);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel18.TabIndex = 298;
			this.ultraLabel18.Text = "是否退税";
			// 
			// UDTECustomsCloseDate
			// 
			appearance15.FontData.BoldAsString = "False";
			appearance15.FontData.ItalicAsString = "False";
			appearance15.FontData.Name = "Microsoft Sans Serif";
			appearance15.FontData.SizeInPoints = 8F;
			appearance15.FontData.StrikeoutAsString = "False";
			appearance15.FontData.UnderlineAsString = "False";
			this.UDTECustomsCloseDate.Appearance = appearance15;
			this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTECustomsCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTECustomsCloseDate.Location = new System.Drawing.Point(67, 195);
			this.UDTECustomsCloseDate.Name = "UDTECustomsCloseDate";
			this.UDTECustomsCloseDate.Size = new System.Drawing.Size(140, 21);
			this.UDTECustomsCloseDate.TabIndex = 281;
			this.UDTECustomsCloseDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// UDTECustomsCloseFXDate
			// 
			appearance16.FontData.BoldAsString = "False";
			appearance16.FontData.ItalicAsString = "False";
			appearance16.FontData.Name = "Microsoft Sans Serif";
			appearance16.FontData.SizeInPoints = 8F;
			appearance16.FontData.StrikeoutAsString = "False";
			appearance16.FontData.UnderlineAsString = "False";
			this.UDTECustomsCloseFXDate.Appearance = appearance16;
			this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(343, 194);
			this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
			this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(140, 21);
			this.UDTECustomsCloseFXDate.TabIndex = 282;
			this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// UDTECustomsDate
			// 
			appearance17.FontData.BoldAsString = "False";
			appearance17.FontData.ItalicAsString = "False";
			appearance17.FontData.Name = "Microsoft Sans Serif";
			appearance17.FontData.SizeInPoints = 8F;
			appearance17.FontData.StrikeoutAsString = "False";
			appearance17.FontData.UnderlineAsString = "False";
			this.UDTECustomsDate.Appearance = appearance17;
			this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTECustomsDate.Location = new System.Drawing.Point(384, 65);
			this.UDTECustomsDate.Name = "UDTECustomsDate";
			this.UDTECustomsDate.Size = new System.Drawing.Size(99, 21);
			this.UDTECustomsDate.TabIndex = 283;
			this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// ultraLabel40
			// 
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel40.Appearance = appearance18;
			this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel40.Location = new System.Drawing.Point(320, 65);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel40.TabIndex = 291;
			this.ultraLabel40.Text = "报关日期";
			// 
			// ultraLabel9
			// 
			appearance19.TextHAlignAsString = "Left";
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance19;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel9.Location = new System.Drawing.Point(16, 14);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel9.TabIndex = 292;
			this.ultraLabel9.Text = "报  关  行";
			// 
			// UTECustomsCompany
			// 
			appearance20.FontData.BoldAsString = "False";
			appearance20.FontData.ItalicAsString = "False";
			appearance20.FontData.Name = "Microsoft Sans Serif";
			appearance20.FontData.StrikeoutAsString = "False";
			appearance20.FontData.UnderlineAsString = "False";
			this.UTECustomsCompany.Appearance = appearance20;
			this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomsCompany.Location = new System.Drawing.Point(67, 142);
			this.UTECustomsCompany.Name = "UTECustomsCompany";
			this.UTECustomsCompany.Size = new System.Drawing.Size(416, 23);
			this.UTECustomsCompany.TabIndex = 287;
			// 
			// ultraLabel28
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel28.Appearance = appearance21;
			this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel28.Location = new System.Drawing.Point(16, 193);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel28.TabIndex = 293;
			this.ultraLabel28.Text = "截关时间";
			// 
			// ultraLabel41
			// 
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel41.Appearance = appearance22;
			this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel41.Location = new System.Drawing.Point(255, 193);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel41.TabIndex = 301;
			this.ultraLabel41.Text = "截关放行条时间";
			// 
			// UTEContainerInfo
			// 
			appearance23.FontData.BoldAsString = "False";
			appearance23.FontData.ItalicAsString = "False";
			appearance23.FontData.Name = "Microsoft Sans Serif";
			appearance23.FontData.StrikeoutAsString = "False";
			appearance23.FontData.UnderlineAsString = "False";
			this.UTEContainerInfo.Appearance = appearance23;
			this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEContainerInfo.Location = new System.Drawing.Point(67, 168);
			this.UTEContainerInfo.Name = "UTEContainerInfo";
			this.UTEContainerInfo.Size = new System.Drawing.Size(104, 23);
			this.UTEContainerInfo.TabIndex = 286;
			// 
			// ultraLabel38
			// 
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextVAlignAsString = "Middle";
			this.ultraLabel38.Appearance = appearance24;
			this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel38.Location = new System.Drawing.Point(16, 142);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel38.TabIndex = 296;
			this.ultraLabel38.Text = "货    主";
			// 
			// UTEVolume
			// 
			appearance25.FontData.BoldAsString = "False";
			appearance25.FontData.ItalicAsString = "False";
			appearance25.FontData.Name = "Microsoft Sans Serif";
			appearance25.FontData.StrikeoutAsString = "False";
			appearance25.FontData.UnderlineAsString = "False";
			this.UTEVolume.Appearance = appearance25;
			this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEVolume.Location = new System.Drawing.Point(219, 168);
			this.UTEVolume.Name = "UTEVolume";
			this.UTEVolume.Size = new System.Drawing.Size(101, 23);
			this.UTEVolume.TabIndex = 284;
			// 
			// ultraLabel27
			// 
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Middle";
			this.ultraLabel27.Appearance = appearance26;
			this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel27.Location = new System.Drawing.Point(178, 167);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel27.TabIndex = 294;
			this.ultraLabel27.Text = "毛    重";
			// 
			// ultraLabel26
			// 
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel26.Appearance = appearance27;
			this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel26.Location = new System.Drawing.Point(16, 167);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel26.TabIndex = 295;
			this.ultraLabel26.Text = "件    数";
			// 
			// UCCustomBorkenName
			// 
			this.UCCustomBorkenName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCustomBorkenName.Location = new System.Drawing.Point(67, 40);
			this.UCCustomBorkenName.Name = "UCCustomBorkenName";
			this.UCCustomBorkenName.Size = new System.Drawing.Size(107, 21);
			this.UCCustomBorkenName.TabIndex = 316;
			// 
			// ultraLabel50
			// 
			appearance28.BackColor = System.Drawing.Color.Transparent;
			appearance28.TextHAlignAsString = "Right";
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel50.Appearance = appearance28;
			this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel50.Location = new System.Drawing.Point(1, 40);
			this.ultraLabel50.Name = "ultraLabel50";
			this.ultraLabel50.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel50.TabIndex = 318;
			this.ultraLabel50.Text = "联  系  人";
			// 
			// ultraLabel49
			// 
			appearance29.BackColor = System.Drawing.Color.Transparent;
			appearance29.TextHAlignAsString = "Right";
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel49.Appearance = appearance29;
			this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel49.Location = new System.Drawing.Point(147, 40);
			this.ultraLabel49.Name = "ultraLabel49";
			this.ultraLabel49.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel49.TabIndex = 319;
			this.ultraLabel49.Text = "电\u3000话";
			// 
			// UCDDCustomsFee
			// 
			this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDown;
			this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCDDCustomsFee.Location = new System.Drawing.Point(508, 390);
			this.UCDDCustomsFee.Name = "UCDDCustomsFee";
			this.UCDDCustomsFee.Size = new System.Drawing.Size(109, 21);
			this.UCDDCustomsFee.TabIndex = 279;
			this.UCDDCustomsFee.Text = "0";
			// 
			// ultraLabel20
			// 
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance30;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.Location = new System.Drawing.Point(462, 389);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
			this.ultraLabel20.TabIndex = 297;
			this.ultraLabel20.Text = "报关费";
			// 
			// UTEJobID
			// 
			appearance31.FontData.BoldAsString = "False";
			appearance31.FontData.ItalicAsString = "False";
			appearance31.FontData.Name = "Microsoft Sans Serif";
			appearance31.FontData.SizeInPoints = 8F;
			appearance31.FontData.StrikeoutAsString = "False";
			appearance31.FontData.UnderlineAsString = "False";
			this.UTEJobID.Appearance = appearance31;
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEJobID.Location = new System.Drawing.Point(65, 9);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(117, 21);
			this.UTEJobID.TabIndex = 0;
			// 
			// ultraLabel8
			// 
			appearance32.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance32;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(9, 8);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel8.TabIndex = 71;
			this.ultraLabel8.Text = "作  业  号";
			// 
			// UDDBPrint2
			// 
			this.UDDBPrint2.BackColor = System.Drawing.Color.Transparent;
			this.UDDBPrint2.Location = new System.Drawing.Point(411, 7);
			this.UDDBPrint2.Name = "UDDBPrint2";
			this.UDDBPrint2.Size = new System.Drawing.Size(107, 25);
			this.UDDBPrint2.TabIndex = 290;
			this.UDDBPrint2.TemplateType = null;
			// 
			// UGGoodsInfo
			// 
			this.UGGoodsInfo.Cursor = System.Windows.Forms.Cursors.Default;
			appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGGoodsInfo.DisplayLayout.Appearance = appearance33;
			ultraGridColumn4.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn4.Header.Caption = "备注";
			ultraGridColumn4.Header.VisiblePosition = 6;
			ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
			ultraGridColumn4.Width = 100;
			ultraGridColumn5.Header.Caption = "货物简码";
			ultraGridColumn5.Header.VisiblePosition = 0;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "作业编号";
			ultraGridColumn6.Header.VisiblePosition = 1;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.Caption = "编码";
			ultraGridColumn7.Header.VisiblePosition = 2;
			ultraGridColumn7.Width = 118;
			ultraGridColumn8.Header.Caption = "名称";
			ultraGridColumn8.Header.VisiblePosition = 3;
			ultraGridColumn8.Width = 160;
			ultraGridColumn9.Header.Caption = "型号";
			ultraGridColumn9.Header.VisiblePosition = 4;
			ultraGridColumn9.Width = 98;
			ultraGridColumn10.Header.Caption = "唛头";
			ultraGridColumn10.Header.VisiblePosition = 5;
			ultraGridColumn10.Width = 141;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UGGoodsInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGGoodsInfo.DisplayLayout.CaptionAppearance = appearance34;
			this.UGGoodsInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGGoodsInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
			this.UGGoodsInfo.DisplayLayout.Override.RowSelectorWidth = 20;
			this.UGGoodsInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGGoodsInfo.Location = new System.Drawing.Point(7, 372);
			this.UGGoodsInfo.Name = "UGGoodsInfo";
			this.UGGoodsInfo.Size = new System.Drawing.Size(659, 140);
			this.UGGoodsInfo.TabIndex = 331;
			this.UGGoodsInfo.Text = "货物信息";
			// 
			// frmFileCustomMng
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(676, 517);
			this.Controls.Add(this.UGGoodsInfo);
			this.Controls.Add(this.UTEJobID);
			this.Controls.Add(this.ultraLabel8);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UDDBPrint2);
			this.Controls.Add(this.UCDDCustomsFee);
			this.Controls.Add(this.ultraLabel20);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmFileCustomMng";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "报关信息";
			this.Load += new System.EventHandler(this.frmFileCustomMng_Load);
			this.Controls.SetChildIndex(this.ultraLabel20, 0);
			this.Controls.SetChildIndex(this.UCDDCustomsFee, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UDDBPrint2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.ultraLabel8, 0);
			this.Controls.SetChildIndex(this.UTEJobID, 0);
			this.Controls.SetChildIndex(this.UGGoodsInfo, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEChuKouSite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEHeXiaoNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomMemoInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETuiSuiAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomBillNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseFXDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGoodsInfo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
    }
}

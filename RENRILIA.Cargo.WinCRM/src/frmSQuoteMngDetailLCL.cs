/*
 * Shows one saved LCL sea-freight quote, found by quoteno, with its sea-rate rows in the upper
 * grid and its quote lines in the lower grid. On Load, InitControl sets the customer combo's lock
 * state and the grids' value lists. SetDefaultValue then fetches the quote lines, the sea-rate
 * rows they point to and the quote header into the controls, and ends with BuildFileData, which
 * flattens everything into dsFile for printing. dsQuote and dsQuoteAddonFee are the shared working
 * state: delete marks rows in them, save sends them to the web service and accepts the changes,
 * and mail and export read them back. AccountTotal turns a quote line plus its add-on fees into a
 * per-currency total string that both the mail text and the print rows use.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmSQuoteMngDetailLCL : frmBasePrint
	{
        /// <summary>
        /// Sea-rate rows loaded for the SRateSeaIDs of the quote lines. Mail and print data look
        /// rows up here by SRateSeaID; it stays null when no quote line carries a rate ID, and both
        /// callers check for that.
        /// </summary>
        private System.Data.DataSet dsSRateSea;//船期费用表
        /// <summary>
        /// Quote lines of this quote number. Its first table is bound to UGQuote and drives mail,
        /// export, print data and AccountTotal.
        /// </summary>
        private System.Data.DataSet dsQuote;
		private System.Data.DataSet dsQuoteHistory;
        /// <summary>
        /// Add-on fee rows edited alongside dsQuote. It is passed by ref to the save call, so after
        /// a save it may be a different instance.
        /// </summary>
        private System.Data.DataSet dsQuoteAddonFee;
		private System.Data.DataSet dsopportunity;
		private System.Data.DataSet dscustomer;
        private System.Data.DataSet dscustomer2;
        /// <summary>
        /// Must hold the quote number before the form loads, because SetControlsValue reads it
        /// during Load to query the quote lines.
        /// </summary>
        public string quoteno;
        private string queryString = string.Empty;
		public frmSQuoteMngDetailLCL()
		{
			InitializeComponent();
		}	
		#region Initial
		/// <summary>
		/// Releases the designer component container (which holds the sizer) before the base form
		/// disposes the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
      
		private void frmSQuoteMngDetailLCL_Load(
			object sender, 
			System.EventArgs e)
		{
            // The flag is raised around initialisation and lowered at the end. If InitControl or
            // SetDefaultValue throws, it stays true.
            this.isLoading = true;
	
            this.InitControl();
	    
            SetDefaultValue();
  
            this.isLoading = false;
		}
      
		private void InitControl()
		{
            this.Text = "查看报价";

            // In these two modes SetControlsValue fills the combo from the opportunity or customer
            // record, and the user cannot change it.
            if ("ToSale" == mode || "Track" == mode)
            {
                this.UCCoagent.ReadOnly = true;
            }
            else
            {
                this.UCCoagent.ReadOnly = false;
            }

            // An empty result means no permission is configured for this screen.
            string strID = Helper.GetSecuString("frmSalesMng", "Customer");

            // With no configured permission the method returns early, but only after the grids are
            // initialised, so the value lists that UGQuote_InitializeLayout looks up still exist.
            if (strID == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                this.InitUGRateSea();
                this.InitUGQuote();
                return;
            }

            // The WHERE text is built from the permission expression, and the combo is then bound
            // to customer entries.
            string strWhere = " WHERE (" + strID + ")";
			BHelper.BindUCCoagent(this.UCCoagent,"IsCustomer");

            this.InitUGRateSea();
            this.InitUGQuote();

            // Only reached on the permitted path, so a form without permission keeps the base
            // template type.
            TemplateType = "SQuoteL";
            
		}
		
        private void InitUGRateSea()
        {
            // The rate grid is set up without the extra option that the quote grid gets.
            Helper.InitUltraGridWithEdit(this.UGRateSea, "底价列表", false);
        }

        private void InitUGQuote()
        {
            Helper.InitUltraGridWithEdit(this.UGQuote, "报价列表", true);


            // Each value list maps a stored ID to display text taken from frmMain.memoryDB. The
            // names added here must match the names UGQuote_InitializeLayout looks up; a missing
            // list makes that lookup return null, and the column then shows raw IDs.
            Infragistics.Win.ValueListsCollection vluc = this.UGQuote.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList v;

            v = vluc.Add("Region");
            foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Region"].Rows)
                v.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());

            // The Coagent list feeds the CarrierID column, so carrier IDs display as short agent
            // names.
            v = vluc.Add("Coagent");
            foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
                v.ValueListItems.Add(r["CoagentID"].ToString(), r["CoagentShort"].ToString());

            v = vluc.Add("SQuoteStatus");
            foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
                v.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());

            v = vluc.Add("SQuoteType");
            foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SQuoteType"].Rows)
                v.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());

            // Money types are keyed by MoneyTypeID rather than ID, and ports, operators and
            // branches likewise use their own ID columns.
            v = vluc.Add("MoneyType");
            foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
                v.ValueListItems.Add(r["MoneyTypeID"].ToString(), r["MoneyTypeDefCN"].ToString());

            v = vluc.Add("Port");
            foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Rows)
                v.ValueListItems.Add(r["PortID"].ToString(), r["PortName"].ToString());

            v = vluc.Add("Operator");
            foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
                v.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());

            v = vluc.Add("Branch");
            foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
                v.ValueListItems.Add(r["BranchID"].ToString(), r["BranchName"].ToString());
        }

		//设置默认值
		private void SetDefaultValue()
		{
			// Only these two modes load a source record; any other mode leaves dsopportunity and
			// dscustomer null, and SetControlsValue skips them too.
			if("ToSale" == mode)
			{
				dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(this.id);
			}
			else if("Track" == mode)
			{
				dscustomer = WSLayer.GetSCustomerBySCustomerID(this.id);
			}

            // Empty typed data sets are created first. SetControlsValue then replaces dsQuote with
            // the query result, while dsQuoteAddonFee stays this empty instance until a save.
            dsQuote = new SQuoteData();

            dsQuoteAddonFee = new SQuoteAddOnFeeData();
            
			SetControlsValue();
            // Must run after SetControlsValue, because BuildFileData copies text straight out of
            // the header controls.
            this.BuildFileData();
		}
		#endregion

		/// <summary>
		/// Prepares a value for a single-quoted SQL literal: null gives an empty string, and each
		/// single quote is doubled, so ab'c becomes ab''c.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		//设置控件的值
		private void SetControlsValue()
		{
            try
            {
                if ("ToSale" == mode)
                {

                    // The first row of the opportunity or customer is read; its SCustomerID is
                    // later overwritten if the quote header is found.
                    DataRow dr = dsopportunity.Tables["SOpportunity"].Rows[0];
                    this.UCCoagent.Value = GHelper.GetDBString(dr["SCustomerID"]);
                }
                else if ("Track" == mode)
                {
                    DataRow dr = dscustomer.Tables["SCustomer"].Rows[0];
                    this.UCCoagent.Value = GHelper.GetDBString(dr["SCustomerID"]);
                }
                string sRateSeaIDs = "";
                string SQuoteID = "";
                // Only LCL lines with this quote number are fetched, and quoteno is passed through
                // SqlText first.
                dsQuote = WSLayer.GetSQuoteByCondition(string.Format("Where (FCLORLCL='LCL') AND QuoteNo='{0}'", SqlText(quoteno)));
                if (dsQuote != null && dsQuote.Tables.Count > 0 && dsQuote.Tables[0].Rows.Count > 0)
                {
                    // Builds a comma-separated list of quoted IDs, for example 'R1','R2'. Empty
                    // IDs are skipped, and a repeated ID is listed again, which is harmless inside
                    // IN. SQuoteID ends up holding the last row's ID, and that row later supplies
                    // the header.
                    foreach (DataRow dr in dsQuote.Tables[0].Rows)
                    {
                        string sRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
                        SQuoteID = GHelper.GetDBString(dr["SQuoteID"]);
                        if (sRateSeaID != "")
                        {
                            if (sRateSeaIDs != "")
                            {
                                sRateSeaIDs += ",";
                            }
                            sRateSeaIDs += "'" + SqlText(sRateSeaID) + "'";
                        }
                    }
                    // The grid is bound only when at least one quote line came back.
                    this.LoadUGQuote();
                }
                if (sRateSeaIDs != "")
                {
                    string sWhere = string.Format("WHERE (FCLORLCL='LCL') AND SRateSeaID IN ({0})", sRateSeaIDs);
                    // Sea rates come from a stored procedure that takes the WHERE text; no rate
                    // query runs when no line has a rate ID.
                    dsSRateSea = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(sWhere, "RENRILIACargo..GetFSQuoteLCLRateSea");
                    this.LoadUGRateSea();
                }
                if (SQuoteID != "")
                {
                    // The header fields (customer, contact, fax, phone) are read from the single
                    // quote picked above, with every line of a quote number assumed to carry the
                    // same header.
                    DataSet ds = WSLayer.GetSQuoteBySQuoteID(SQuoteID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        this.UTECKSQuoteID.Text = quoteno;
                        this.UCCoagent.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["SCustomerID"]);
                        this.UCCoagentContact.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["CustomerPIC"]);
                        // Setting the option value also raises UOSJobSource_ValueChanged, which
                        // toggles the same two controls that the branch below sets explicitly.
                        this.UOSJobSource.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["ISCoagent"]);

                        // For a registered customer the combo holds the customer ID; otherwise the
                        // free-text box holds the stored CustomerName.
                        if (GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
                        {
                            this.UCCoagent.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["SCustomerID"]);
                            this.UCCoagent.Visible = true;
                            this.UTENoCoagent.Visible = false;
                        }
                        else
                        {
                            this.UTENoCoagent.Text = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["CustomerName"]);
                            this.UCCoagent.Visible = false;
                            this.UTENoCoagent.Visible = true;
                        }
                        this.UCCoagentFAX.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["CustomerFAX"]);
                        this.UCCoagentTEL.Value = GHelper.GetDBString(ds.Tables["SQuote"].Rows[0]["CustomerTEL"]);
                    }
                }

            }

            
            catch (Exception da)
            {
                // Every handler in this form reports the exception to the web service with the
                // operator ID prefixed, then rethrows it to the caller.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + da.ToString());
                throw da;
            }
		}

        public void LoadUGRateSea()
        {
            try
            {
                // Binding the first table's DefaultView means rows marked deleted drop out of the
                // grid, because a default view shows only current rows.
                this.UGRateSea.DataSource = dsSRateSea.Tables[0].DefaultView;
                this.UGRateSea.DataBind();
            }
            catch (Exception da)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + da.ToString());
                throw da;
            }
        }

        public void LoadUGQuote()
        {
            try
            {
                // Called again after rows are deleted so the grid re-reads the view.
                this.UGQuote.DataSource = dsQuote.Tables[0].DefaultView;
                this.UGQuote.DataBind();
            }
            catch (Exception da)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + da.ToString());
                throw da;
            }
        }

        private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Column view mode is applied first, and the Checked column is then made non-editable
            // on top of it.
            Helper.InitUGColumnViewMode(this.UGRateSea);
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn r in e.Layout.Bands[0].Columns)
            {
                if (r.Key == "Checked")
                {
                    r.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }

        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Attaches the lists built in InitUGQuote, so stored IDs display as names. InitUGQuote
            // runs before any data is bound, so the lists exist when this event fires.
            e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGQuote.ActiveRow == null)
				{
					Helper.MsgError("请选择要删除的报价！");
					return;
				}
				if(System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("是否删除当前报价!"))
				{
					string sQuoteID = GHelper.GetDBString(this.UGQuote.ActiveRow.Cells["SQuoteID"].Value);
					// The add-on fee rows are marked deleted before the quote line itself. Nothing
					// reaches the server until UBSave_Click sends both data sets.
					DataRow[] drs = dsQuoteAddonFee.Tables[0].Select("SQuoteID='"+sQuoteID+"'");
					foreach(DataRow dr in drs)
					{
						dr.Delete();
					}

                    // Only the first matching quote row is deleted, as SQuoteID identifies a
                    // single line.
                    drs = dsQuote.Tables[0].Select(string.Format("SQuoteID='{0}'", sQuoteID));
					if(drs.Length > 0)
					{
						drs[0].Delete();
					}

                    this.LoadUGQuote();
				}

			}
			
			catch(Exception da)
			{
				WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + da.ToString());
				throw da;
			}


		}

		private void UBSendMail_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGQuote.Rows.Count == 0)
				{
					Helper.MsgInformation("请先生成运价!");
					return;
				}
				
				// Saves first so the mail matches the stored quote. When the save is refused or
				// fails, no mail is built.
				this.UBSave_Click(sender,e);
				// A save that succeeds calls AcceptChanges, so any change still pending here means
				// the save was refused or failed.
				if(this.dsQuote.HasChanges() || this.dsQuoteAddonFee.HasChanges())
				{
					return;
				}
				

				// Placeholder keys in ht2 are replaced in the "SQuote" mail template by
				// Helper.GetFormattedText.
				string strContent = "";
				Hashtable ht2 = new Hashtable();
                string coagentDesc = "";
                // The customer name comes from whichever input the option set currently shows.
                if (GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
                {
                    coagentDesc = GHelper.GetDBString(this.UCCoagent.Text);
                }
                else
                {
                    coagentDesc = GHelper.GetDBString(this.UTENoCoagent.Text);
                }
                ht2.Add("<%SCustomer%>", coagentDesc);
				ht2.Add("<%SCustomerPIC%>",this.UCCoagentContact.Text);
				ht2.Add("<%CompanyNameEN%>",RENRILIA.Base.WinMain.frmMain.companyNameEN);
				ht2.Add("<%Branch%>",BHelper.GetBranchNameEN(RENRILIA.Base.WinMain.frmMain.branchID));
				ht2.Add("<%Creater%>",RENRILIA.Base.WinMain.frmMain.operatorName);
				ht2.Add("<%CreaterTel%>",RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"]);
				ht2.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));

				string strQuoteContent = string.Empty;
				// Each quote line becomes one text block. Every block ends in a line break and
				// blocks are joined by another, so they are separated by a blank line.
				foreach(DataRow dr in dsQuote.Tables[0].Rows)
				{
					if(strQuoteContent != "")
						strQuoteContent += "\r\n";
					string accountTotalDesc = string.Empty;
			
					string sQuoteID = GHelper.GetDBString(dr["SQuoteID"]);
					string sRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
					string sContainerSizeDefCN = BHelper.GetContainerSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"]));
				
					accountTotalDesc = AccountTotal(sQuoteID);

					// ClosingDay and ETD come from the line's sea-rate row and are left blank when
					// none is loaded.
					DataRow[] drs = this.dsSRateSea == null ? new DataRow[0] : this.dsSRateSea.Tables[0].Select("SRateSeaID='"+sRateSeaID+"'");
					
					strQuoteContent+="S/L: " + BHelper.GetCoagentNameEN(GHelper.GetDBString(dr["CarrierID"])) 
						+ "\r\nClosingDay: " + (drs.Length > 0 ? GHelper.GetDBString(drs[0]["CUSTOMS COT OFF"] ) : "")
						+ "\r\nETD: " + (drs.Length > 0 ? GHelper.GetDBString(drs[0]["ETD"] ) : "")
						+ "\r\nPOL: " + BHelper.GetPortName(dr["POL"] )
						+ "\r\nPOD: " + BHelper.GetPortName(dr["POD"] )
						+ "\r\nRegion: " + Helper.GetCodeTableDefEN("Region",GHelper.GetDBString(dr["RegionID"]))
						+ "\r\nContainerSize：" + sContainerSizeDefCN 
						+ "\r\nPrice：" + BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(dr["MoneyTypeID"]))  + " " 
						+ GHelper.GetDBString(dr["Price"])  + "\r\nExpenses：" + GHelper.GetDBString(dr["PriceDesc"])
						+ "\r\nTotalPrice："+accountTotalDesc
						+"\r\n" + GHelper.GetDBString(dr["Memo"]) + "\r\n";

				}
				ht2.Add("<%QuoteContent%>",strQuoteContent);

				// The filled template is passed as the mail body with the subject "Advice".
				strContent = Helper.GetFormattedText("SQuote",ht2);
				string[] strAttachs=new string[0];
				Helper.SendEmail("","Advice",strContent);
			}
			
			catch(Exception da)
			{
				WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + da.ToString());
				throw da;
			}
		}

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            // A customer must be selected in the combo, or a temporary customer's name typed.
            if(this.UCCoagent.SelectedRow == null && GHelper.GetDBString(this.UTENoCoagent.Text) == "")
            {
                Helper.MsgInformation("请选择客户!");
                return;
            }            

            // Both data sets go out in one call. Only on success are the changes accepted and the
            // print data rebuilt; on failure the pending changes remain, which blocks UBSendMail.
            bool flag = WSLayer.SaveSQuote2(this.dsQuote, ref this.dsQuoteAddonFee);
            if (flag)
            {
                this.Focus();
                Helper.MsgInformation("保存成功！");
                this.dsQuote.AcceptChanges();
                this.dsQuoteAddonFee.AcceptChanges();
                this.BuildFileData();
            }
        }
        
		private void UCCoagent_TextChanged(object sender, System.EventArgs e)
		{
			try
			{ 
			}
			catch
			{
			}
		}

		private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Rows whose ExpDate lies before today's date are painted gray. An ExpDate of today
			// still counts as valid, because the comparison uses <=, and a year-1900 value is
			// never grayed.
			DateTime endDate = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
			if(!(endDate.Year==1900||Helper.GetSysTime().Date<=endDate))
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
			}
		}
		public override void BuildFileData()
		{
			try
			{
                // dsFile is rebuilt from scratch each time, one print row per quote line, so a
                // call after a save replaces the old print data.
                dsFile = new FileSQuoteData();
				foreach(DataRow dr in this.dsQuote.Tables[0].Rows)
				{
					string sRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
					string sQuoteID = GHelper.GetDBString(dr["SQuoteID"]);
					DataRow[] drs;

					// Each quote line's sea-rate row is looked up in dsSRateSea, which is loaded
					// from the same SRateSeaIDs. Without one, the rate columns stay empty.
					drs = this.dsSRateSea == null ? new DataRow[0] : this.dsSRateSea.Tables[0].Select("SRateSeaID='"+sRateSeaID+"'");
					DataRow r = drs.Length > 0 ? drs[0] : null;

					DataRow drNew = dsFile.Tables[0].NewRow();
					dsFile.Tables[0].Rows.Add(drNew);
					// IDs are turned into display text here, so the print template receives names,
					// not codes.
					drNew["CarrierID"] = BHelper.GetCoagentShort(GHelper.GetDBString(dr["CarrierID"]));
					// The rate columns are filled from the sea-rate row found above, or left as
					// DBNull when none matched.
					drNew["ClosingWeek"] = r == null ? DBNull.Value : r["CUSTOMS COT OFF"];
					drNew["ContainerSizeID"] = BHelper.GetContainerSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"]));
					drNew["CustomerPIC"] = this.UCCoagentContact.Text;
					drNew["POD"] = dr["POD"];
					drNew["POL"] = dr["POL"];
					drNew["Price"] = dr["Price"];
					drNew["MoneyType"] = BHelper.GetMoneyTypeDefCN(dr["MoneyTypeID"]);
					drNew["PriceDesc"] = dr["PriceDesc"];
					drNew["RegionID"] = Helper.GetCodeTableDefCN("Region",dr["RegionID"]);

                    // As in the mail text, the customer shown in print comes from the combo or the
                    // free-text box according to the option set.
                    if (GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
                    {
                        drNew["SCustomerID"] = this.UCCoagent.Text;
                    }
                    else
                    {
                        drNew["SCustomerID"] = this.UTENoCoagent.Text;
                    }
					drNew["SQuoteType"] = Helper.GetCodeTableDefCN("SQuoteType",dr["SQuoteTypeID"]);

					// The ExpDate column gets the rate's EFFECTIVE DATE, and OffDate gets the
					// rate's ExpDate.
					drNew["ExpDate"] = r == null ? DBNull.Value : r["EFFECTIVE DATE"];
					drNew["OffDate"] = r == null ? DBNull.Value : r["ExpDate"];

                    // Three branch properties are queried for every quote line; each is filled
                    // only when exactly one row matches, otherwise the column stays unset.
                    DataSet dsBranch1 = WSLayer.GetBranchPropertyByCondition(
                        string.Format("Where BranchID='{0}' and PropertyTypeID='Branch1'", SqlText(GHelper.GetDBString(RENRILIA.Base.WinMain.frmMain.branchID))));
                    if (dsBranch1 != null && dsBranch1.Tables.Count > 0 && dsBranch1.Tables[0].Rows.Count == 1)
                    {
                        drNew["Branch1"] = GHelper.GetDBString(dsBranch1.Tables[0].Rows[0]["PropertyValue"]);
                    }

                    DataSet dsBranch2 = WSLayer.GetBranchPropertyByCondition(
                        string.Format("Where BranchID='{0}' and PropertyTypeID='Branch2'", SqlText(GHelper.GetDBString(RENRILIA.Base.WinMain.frmMain.branchID))));
                    if (dsBranch2 != null && dsBranch2.Tables.Count > 0 && dsBranch2.Tables[0].Rows.Count == 1)
                    {
                        drNew["Branch2"] = GHelper.GetDBString(dsBranch2.Tables[0].Rows[0]["PropertyValue"]);
                    }

                    DataSet dsBranch3 = WSLayer.GetBranchPropertyByCondition(
                        string.Format("Where BranchID='{0}' and PropertyTypeID='Branch3'", SqlText(GHelper.GetDBString(RENRILIA.Base.WinMain.frmMain.branchID))));
                    if (dsBranch3 != null && dsBranch3.Tables.Count > 0 && dsBranch3.Tables[0].Rows.Count == 1)
                    {
                        drNew["Branch3"] = GHelper.GetDBString(dsBranch3.Tables[0].Rows[0]["PropertyValue"]);
                    }
					// The same per-currency total string that the mail uses.
					drNew["AllPrice"] = AccountTotal(sQuoteID);
					drNew["QuoteNo"] = this.UTECKSQuoteID.Text;
					drNew["CustomerFAX"] = this.UCCoagentFAX.Text;
					drNew["CustomerTEL"] = this.UCCoagentTEL.Text;

					drNew["CompanyName"] = RENRILIA.Base.WinMain.frmMain.companyName;
					// Branch and operator details come from the logged-in session, not from the
					// quote.
					drNew["BranchShort"] = BHelper.GetBranchValue("BranchShort");
					drNew["BranchName"] = BHelper.GetBranchValue("BranchName");
					drNew["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
					drNew["BranchAddress"] = BHelper.GetBranchValue("Address");
					drNew["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
					drNew["BranchManager"] = BHelper.GetBranchValue("BranchManager");
					drNew["BranchTel"] = BHelper.GetBranchValue("TEL");
					drNew["BranchFax"] = BHelper.GetBranchValue("FAX");
					drNew["BranchMobile"] = BHelper.GetBranchValue("Mobile");
					drNew["BranchEmail"] = BHelper.GetBranchValue("Email");
					drNew["OperatorID"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorID"];
					drNew["OperatorName"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorName"];
					drNew["OperatorTel"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"];
					drNew["OperatorFax"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Fax"];
					drNew["OperatorMobile"] =RENRILIA.Base.WinMain.frmMain.rowOperator["Mobile"];
					drNew["OperatorEmail"] = RENRILIA.Base.WinMain.frmMain.rowOperator["EMail"];
					drNew["OperatorMsn"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"];				
					drNew["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

					
				}
			}
			
			catch(Exception da)
			{
				WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + da.ToString());
				throw da;
			}
		}

        
		/// <summary>
		/// Sums a quote line's price and its add-on fees into per-currency totals. A CAF fee is a
		/// rate applied to the price, and every other fee is added to its own currency. Example:
		/// price 100 USD with CAF 0.05 gives 105 USD; a 50 CNY fee and a 20 USD fee then give USD
		/// 125 and CNY 50, returned as "&lt;USD name&gt; 125 &lt;CNY name&gt; 50 " with a trailing
		/// space.
		/// </summary>
		private string AccountTotal(string sQuoteID)
		{
			Hashtable ht = new Hashtable();
			// The add-on fees are read from the server by SQuoteID, not from the local
			// dsQuoteAddonFee, so unsaved fee edits are not counted.
			DataSet dsTemp = WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='"+SqlText(sQuoteID)+"'");
			// The price and currency come from the local quote row with this ID.
			DataRow[] drs = this.dsQuote.Tables[0].Select("SQuoteID='"+sQuoteID+"'");
			decimal dPrice = GHelper.GetDBDecimal(drs[0]["Price"]);
			string sMoneyTypeID = GHelper.GetDBString(drs[0]["MoneyTypeID"]);
			if(dsTemp != null)
			{
				// Only the first CAF row is applied; the loop below skips every CAF row.
				DataRow[] drs2 = dsTemp.Tables[0].Select("AddOnFeeType='CAF'");
				if(drs2.Length > 0)
				{
					decimal dAddOnFee = GHelper.GetDBDecimal(drs2[0]["AddOnFee"]);
					dPrice = (1+dAddOnFee) * dPrice;
				}
			}
			// The hashtable starts empty, so this always adds the price as the first entry.
			if(!ht.ContainsKey(sMoneyTypeID))
			{
				ht.Add(sMoneyTypeID,dPrice);
			}
			else
			{
				ht[sMoneyTypeID]=dPrice+GHelper.GetDBDecimal(ht[sMoneyTypeID]);
			}

			foreach(DataRow dr in dsTemp.Tables[0].Rows)
			{
				string sAddOnFeeType = GHelper.GetDBString(dr["AddOnFeeType"]);
				if(sAddOnFeeType != "CAF")
				{
					string sLocalMoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
					decimal dLocalPrice = GHelper.GetDBDecimal(dr["AddOnFee"]);
					if(!ht.ContainsKey(sLocalMoneyTypeID))
					{
						ht.Add(sLocalMoneyTypeID,dLocalPrice);
					}
					else
					{
						ht[sLocalMoneyTypeID]=dLocalPrice+GHelper.GetDBDecimal(ht[sLocalMoneyTypeID]);
					}
				}

			}

			string sAccountTotalDesc = "";

			// Currencies appear in hashtable enumeration order, which is not the order they were
			// added.
			foreach(string key in ht.Keys)
			{
				sAccountTotalDesc += BHelper.GetMoneyTypeDefEN(key) + " " + GHelper.GetDBString(ht[key]) + " ";
			}
			return sAccountTotalDesc;
		}

		private void UGQuote_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			// New quote rows are stamped with the current customer, branch, operator and time, and
			// UpdateData commits the cell values to the bound table.
			e.Row.Cells["SCustomerID"].Value = this.UCCoagent.Value;
			e.Row.Cells["BranchID"].Value = RENRILIA.Base.WinMain.frmMain.branchID;
			e.Row.Cells["CreateID"].Value = RENRILIA.Base.WinMain.frmMain.operatorID;
			e.Row.Cells["CreateTime"].Value = Helper.GetSysTime();
			this.UGQuote.UpdateData(); 
		}

		//导出
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Select() with no filter returns the current rows, leaving out rows marked
                // deleted.
                if (dsQuote.Tables[0].Select().Length == 0)
                {
                    Helper.MsgInformation("请先生成报价！");
                    return;
                }

                string strSQuoteIDs = "";

                DataSet ds;
                foreach (DataRow r in dsQuote.Tables[0].Select())
                {
                    if (strSQuoteIDs != "")
                    {
                        strSQuoteIDs += ",";
                    }
                    strSQuoteIDs += "'" + SqlText(GHelper.GetDBString(r["SQuoteID"])) + "'";
                }
                // The export query goes to a stored procedure. Its result is bound to the hidden
                // UGExport grid, which Helper.DoUGExport then exports.
                ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE SQuoteID IN(" + strSQuoteIDs + ")", "RENRILIACargo..GetFSQuoteExportLCL");
                this.UGExport.DataSource = ds.Tables[0].DefaultView;
                this.UGExport.DataBind();

                Helper.DoUGExport(this.UGExport);
            }
            catch (Exception da)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + da.ToString());
                throw da;
            }
        }

		/// <summary>
		/// Both customer inputs sit at the same spot in the group box, so exactly one of them is
		/// visible at a time. "CoagentID" selects the combo, and any other value selects the text
		/// box.
		/// </summary>
		private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
		{
			if(GHelper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
			{
				this.UCCoagent.Visible = true;
				this.UTENoCoagent.Visible = false;
			}
			else
			{
				this.UCCoagent.Visible = false;
				this.UTENoCoagent.Visible = true;
			}
		}
	}
}

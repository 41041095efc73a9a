/*
 * Shows a filterable grid of job and fee rows returned by the stored procedure named in sp, with
 * buttons to query, create, view, bulk-edit amounts, export and import from Excel. On load,
 * InitControl fills the lookup combos through WCFLayer calls. SetDefaultValue then fetches with a
 * where 1=2 filter, so the grid gets its columns but no rows. Query asks GetWhereString to build a
 * WHERE clause from every filter control, replaces dsList and lets LoadUGList rebind it and add
 * totals once per band. The editor dialogs call Refresh with a JobID, so only that row is
 * refetched instead of the whole list.
 */
using System;
using System.Drawing;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// All state lives in the dsList and dsDetailView fields and the filter controls; each button
    /// handler reads the controls at click time rather than caching their values.
    /// </summary>
    public class frmExpManageList : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// The grid's backing data. Each query replaces it, Refresh patches it one row at a time,
        /// and LoadUGList binds its Tables[0]. The empty initial DataSet has no tables, so
        /// LoadUGList must not run before SetDefaultValue has fetched the first result.
        /// </summary>
        System.Data.DataSet dsList = new System.Data.DataSet();
        /// <summary>
        /// Stored procedure used for the full list, the empty startup fetch and the single-row
        /// fetch in Refresh; each call pairs it with a condition string that begins with WHERE.
        /// </summary>
        private const string sp = "RENRILIACargo..frmExpManageList";
        /// <summary>
        /// Lookup sets for the filter combos. InitControl assigns dsDetailView1 to dsDetailView8,
        /// each just before the Init method that binds its Tables[0].
        /// </summary>
        System.Data.DataSet dsDetailView1;
        System.Data.DataSet dsDetailView2;
        System.Data.DataSet dsDetailView3;
        System.Data.DataSet dsDetailView4;
        System.Data.DataSet dsDetailView5;
        System.Data.DataSet dsDetailView6;
        System.Data.DataSet dsDetailView7;
        System.Data.DataSet dsDetailView8;
        System.Data.DataSet dsDetailView9;
 
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public LHHComLib.ComboBoxHz2Py UCVesselID;
        public LHHComLib.ComboBoxHz2Py UCReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private Infragistics.Win.Misc.UltraButton UBLeadIn;
        /// <summary>
        /// Its values are All, j.CreateTime and j.SettleFlagDate. Any value other than All is
        /// written directly into the date filter as the column to compare.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// UTEUos1 and UTEUos2 hold the lower and upper bounds for the range modes of UOSOption.
        /// UTEUos3 holds the text for the j.ConsigneeInfo match, and only one of the two layouts is
        /// visible at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUos1;
        /// <summary>
        /// Each item's DataValue is a SQL column expression (jb.Amount, jb.TollFee, j.ConsigneeInfo
        /// and so on) that GetWhereString inserts as-is into the range or like filter.
        /// </summary>
        private LHHComLib.OptionSet UOSOption;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraButton UBManyModify;
        public LHHComLib.ComboBoxHz2Py UCTransitMode;
        public LHHComLib.ComboBoxHz2Py UCJobMode;
        public LHHComLib.ComboBoxHz2Py UCJobBLType;
        public LHHComLib.ComboBoxHz2Py UCJobCastType;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        /// <summary>
        /// Select-all box. Its handler writes the Checked cell of every data row, and
        /// UBManyModify_Click reads those cells.
        /// </summary>
        private System.Windows.Forms.CheckBox CheckBox1;
        /// <summary>
        /// Bound to dsList.Tables[0]. It also has an unbound-style Checked column declared in the
        /// designer band, used for multi-row selection.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUos3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUos2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public frmExpManageList()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// isLoading is a flag of the base form. It stays true while the combos are filled and the
        /// empty list is fetched, and is cleared only after both steps finish.
        /// </summary>
        private void frmExpManageList_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Fills every filter combo. Each dsDetailView fetch must come before the Init method that
        /// reads its Tables[0], or that method would dereference a null set. UCPOL, UCFinal and
        /// UCJobStatus are bound by shared helpers instead of local sets.
        /// </summary>
        private void InitControl()
        {
            RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOL);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCFinal);
            
            RENRILIA.Base.Base.Helper.BindUCCode(this.UCJobStatus, "JobStatus");

            // The customer lookup keeps only rows with IsCustomer='1'. The other two procedure
            // lookups pass WHERE 1=1, which filters nothing but keeps the condition string in the
            // shape the procedures receive.
            dsDetailView1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE IsCustomer='1'", "RENRILIACargo..GetExpManageBindCoagentShort");
            InitUCCustomer();
            dsDetailView2 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetExpManageBindCarNumber");
            InitUCReferenceNo();
            dsDetailView3 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetExpManageBindDriver");
            InitUCVesselID();

            // The five remaining lookups are plain selects that return an ID column and a display
            // column. The column names must match the ValueMember and DisplayMember set in the
            // corresponding Init method.
            dsDetailView4 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select TransitModeID,TransitModeDefCN from RENRILIACargo..TransitMode where 1='1'");
            InitUCTransitMode();
            dsDetailView5 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select JobBLTypeID,JobBLTypeDefCN from RENRILIACargo..JobBLType where 1='1'");
            InitUCJobBLType();
            dsDetailView6 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select JobCastTypeID,JobCastTypDefCN from RENRILIACargo..JobCastType where 1='1'");
            InitUCJobCastType();
            dsDetailView7 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select JobModeID,JobModeDefCN from RENRILIACargo..JobMode where 1='1'");
            InitUCJobMode();
            dsDetailView8 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select TransitItemID,TransitItemDefCN from RENRILIACargo..TransitItem where 1='1'");
            InitUCTransitItem();
        }

        /// <summary>
        /// The value is CoagentID, and that is what the CustomerID filter compares; users see and
        /// search by CoagentShort.
        /// </summary>
        private void InitUCCustomer()
        {
            UCCustomer.DataSource = dsDetailView1.Tables[0].DefaultView;
            UCCustomer.ValueMember = "CoagentID";
            UCCustomer.DisplayMember = "CoagentShort";
            UCCustomer.DataBind();
        }

        /// <summary>
        /// Value and display are the same column, so the ReferenceNo filter compares exactly the
        /// text chosen in the list.
        /// </summary>
        private void InitUCReferenceNo()
        {
            UCReferenceNo.DataSource = dsDetailView2.Tables[0].DefaultView;
            UCReferenceNo.ValueMember = "ReferenceNo";
            UCReferenceNo.DisplayMember = "ReferenceNo";
            UCReferenceNo.DataBind();
        }

        /// <summary>
        /// Like the reference number, VesselID is both the stored value and the shown text, and the
        /// VesselID filter compares it directly.
        /// </summary>
        private void InitUCVesselID()
        {
            UCVesselID.DataSource = dsDetailView3.Tables[0].DefaultView;
            UCVesselID.ValueMember = "VesselID";
            UCVesselID.DisplayMember = "VesselID";
            UCVesselID.DataBind();
        }


        /// <summary>
        /// Binds TransitModeID as the value, which GetWhereString compares to j.TransitModeID.
        /// </summary>
        private void InitUCTransitMode()
        {
            UCTransitMode.DataSource = dsDetailView4.Tables[0].DefaultView;
            UCTransitMode.ValueMember = "TransitModeID";
            UCTransitMode.DisplayMember = "TransitModeDefCN";
            UCTransitMode.DataBind();
        }

        /// <summary>
        /// Binds JobBLTypeID, which becomes the j.JobBLTypeID filter term.
        /// </summary>
        private void InitUCJobBLType()
        {
            UCJobBLType.DataSource = dsDetailView5.Tables[0].DefaultView;
            UCJobBLType.ValueMember = "JobBLTypeID";
            UCJobBLType.DisplayMember = "JobBLTypeDefCN";
            UCJobBLType.DataBind();
        }

        /// <summary>
        /// The display member's spelling, JobCastTypDefCN, must stay identical to the column named
        /// in the select in InitControl.
        /// </summary>
        private void InitUCJobCastType()
        {
            UCJobCastType.DataSource = dsDetailView6.Tables[0].DefaultView;
            UCJobCastType.ValueMember = "JobCastTypeID";
            UCJobCastType.DisplayMember = "JobCastTypDefCN";
            UCJobCastType.DataBind();
        }

        /// <summary>
        /// Binds JobModeID, which becomes the j.JobModeID filter term.
        /// </summary>
        private void InitUCJobMode()
        {
            UCJobMode.DataSource = dsDetailView7.Tables[0].DefaultView;
            UCJobMode.ValueMember = "JobModeID";
            UCJobMode.DisplayMember = "JobModeDefCN";
            UCJobMode.DataBind();
        }

        /// <summary>
        /// Binds TransitItemID, which becomes the j.TransitItemID filter term.
        /// </summary>
        private void InitUCTransitItem()
        {
            UCTransitItem.DataSource = dsDetailView8.Tables[0].DefaultView;
            UCTransitItem.ValueMember = "TransitItemID";
            UCTransitItem.DisplayMember = "TransitItemDefCN";
            UCTransitItem.DataBind();
        }

  
        /// <summary>
        /// Sets the initial filter state and loads an empty grid. The condition where 1=2 is never
        /// true, so the procedure returns its columns with no rows. That gives LoadUGList a
        /// Tables[0] to bind and lets the band summaries find their columns.
        /// </summary>
        private void SetDefaultValue()
        {
            // All matches the first time option, so no date filter applies. jb.Amount picks a
            // range mode, so the two bound boxes are shown and the text box is hidden, the same
            // split that UOSOption_ValueChanged applies.
            this.UOSTimeManner.Value = "All";
            this.UOSOption.Value = "jb.Amount";
            this.UTEUos1.Visible = true;
            this.UTEUos2.Visible = true;
            this.UTEUos3.Visible = false;
            string sqlWhere =" where 1=2 ";
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(sqlWhere, sp);
            LoadUGList();
        }

 
        /// <summary>
        /// Builds the WHERE clause for sp. Each filter gives either 1=1 when its control is empty
        /// or one comparison on an aliased column (j. or jb.). All fourteen terms are joined with
        /// AND in a fixed order, so a blank form matches every row. If a dated time mode is chosen
        /// but a date is missing, the method returns an empty string at once. Every user value
        /// passes through EscapeQuote before it is put inside quotes.
        /// </summary>
        private string GetWhereString()
        {
            // These local names do not describe what they hold; for example, whereAirCoName
            // carries the POL term. Only each variable's position in the final Format call decides
            // where its term goes.
            string whereCustomerID = string.Empty;
            string whereJobDate = string.Empty;
            string whereAirCoName = string.Empty;
            string whereDeclarePort = string.Empty;
            string whereDestinationArrivalTime = string.Empty;
            string whereShipInspectTime = string.Empty;
            string whereDirectionFlag = string.Empty;
            string whereIsDevelopID = string.Empty;
            string whereMAWB = string.Empty;
            string whereNumber = string.Empty;
            string whereFNVND = string.Empty;
            string whereCustomsDateJapan = string.Empty;
            string whereOther = string.Empty;    

            // GetDBString turns the combo value into text, and empty text means nothing is chosen.
            // Example: choosing customer C01 gives j.CustomerID='C01'; choosing nothing gives 1=1,
            // which leaves the AND chain unchanged.
            if (GHelper.GetDBString(UCCustomer.Value) == "")
            {
                whereCustomerID = "1=1";
            }
            else
            {
                whereCustomerID = string.Format("j.{0}='{1}'", "CustomerID", EscapeQuote(this.UCCustomer.Value));
            }
            // The option value is either All or the name of the date column to filter on.
            string timeManner = Convert.ToString(this.UOSTimeManner.Value);
            if (timeManner == "All")
            {
                whereJobDate = "1=1";
            }
            else
            {
                // IsEmpty takes the prompt text to show. If either date is missing, the method
                // returns an empty string at once, and none of the later terms are built.
                if (RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    return "";
                DateTime tmBegin = Convert.ToDateTime(this.UDTEBeginDate.Value);
                DateTime tmEnd = Convert.ToDateTime(this.UDTEEndDate.Value);
                // The begin date is formatted at 00:00 and the end date at 23:59 of its day, so
                // both end days are included. Example: mode j.CreateTime gives j.CreateTime
                // BETWEEN 'begin 00:00' AND 'end 23:59'.
                whereJobDate = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", timeManner, tmBegin, tmEnd);
            }

            if (GHelper.GetDBString(UCPOL.Value) == "")//始发地
            {
                whereAirCoName = "1=1";
            }
            else
            {
                whereAirCoName = string.Format("j.{0}='{1}'", "POL", EscapeQuote(this.UCPOL.Value));
            }

            if (GHelper.GetDBString(UCFinal.Value) == "")
            {
                whereDeclarePort = "1=1";
            }
            else
            {
                whereDeclarePort = string.Format("j.{0}='{1}'", "FinalDestination", EscapeQuote(this.UCFinal.Value));
            }
            if (GHelper.GetDBString(UCVesselID.Value) == "")
            {
                whereDestinationArrivalTime = "1=1";
            }
            else
            {
                whereDestinationArrivalTime = string.Format("j.{0}='{1}'", "VesselID", EscapeQuote(this.UCVesselID.Value));//暂时变成司机
            }
            if (GHelper.GetDBString(UCReferenceNo.Value) == "")
            {
                whereShipInspectTime = "1=1";
            }
            else
            {
                whereShipInspectTime = string.Format("j.{0}='{1}'", "ReferenceNo", EscapeQuote(this.UCReferenceNo.Value));//暂时为车牌
            }
            if (GHelper.GetDBString(this.UTENumber.Value) == "")
            {
                whereIsDevelopID = "1=1";
            }
            else
            {
                // The job number filter is a substring match: typing 123 gives j.JobID like
                // '%123%'. Emptiness is tested on Value, but the pattern is taken from Text.
                whereIsDevelopID = string.Format("j.{0} like '%{1}%'", "JobID", EscapeQuote(this.UTENumber.Text));
            }
            if (GHelper.GetDBString(UCTransitMode.Value) == "")
            {
                whereMAWB = "1=1";
            }
            else
            {
                whereMAWB = string.Format("j.{0}='{1}'", "TransitModeID", EscapeQuote(this.UCTransitMode.Value));
            }      
             if (GHelper.GetDBString(UCJobMode.Value) == "")
            {
                whereNumber = "1=1";
            }
            else
            {
                whereNumber = string.Format("j.{0}='{1}'", "JobModeID", EscapeQuote(this.UCJobMode.Value));
            }
            
             if (GHelper.GetDBString(UCJobBLType.Value) == "")
            {
                whereFNVND = "1=1";
            }
            else
            {
                whereFNVND = string.Format("j.{0}='{1}'", "JobBLTypeID", EscapeQuote(this.UCJobBLType.Value));
            }
             if (GHelper.GetDBString(UCJobCastType.Value) == "")
            {
                whereCustomsDateJapan = "1=1";
            }
            else
            {
                // The value of UCJobCastType is compared with the DeliveryPlaceID column, not with
                // a JobCastType column.
                whereCustomsDateJapan = string.Format("j.{0}='{1}'", "DeliveryPlaceID", EscapeQuote(this.UCJobCastType.Value));//暂时为派送地区
            }

            if (GHelper.GetDBString(UCTransitItem.Value) == "")
            {
                whereOther = "1=1";
            }
            else
            {
                whereOther = string.Format("j.{0}='{1}'", "TransitItemID", EscapeQuote(this.UCTransitItem.Value));
            }
           
             if (GHelper.GetDBString(this.UCJobStatus.Value) == "")
             {
                 whereDirectionFlag = "1=1";
             }
             else
             {
                 whereDirectionFlag = string.Format("j.{0}='{1}'", "JobStatusID", EscapeQuote(this.UCJobStatus.Value));
             }

            // The mode value is itself a column expression, so it goes into the term unquoted.
            string workmodel = Convert.ToString(this.UOSOption.Value);

            string uos = string.Empty;
            // Emptiness is judged on the box that belongs to the mode: UTEUos3 for
            // j.ConsigneeInfo, otherwise UTEUos1 alone. A filled UTEUos1 with an empty UTEUos2
            // still produces a BETWEEN.
            if ((workmodel == "j.ConsigneeInfo" ? this.UTEUos3.Text : this.UTEUos1.Text) == string.Empty)
            {
                uos = "1=1";
            }
            else
            {
                if (workmodel == "j.ConsigneeInfo")
                {
                    uos = string.Format("{0} like '%{1}%'", workmodel, EscapeQuote(this.UTEUos3.Text));
                }
                else
                {
                    // Example: mode jb.Amount with bounds 100 and 500 gives jb.Amount BETWEEN
                    // '100' AND '500'. The bounds are written as quoted literals.
                    uos = string.Format(" {0} BETWEEN '{1}' AND '{2}' ", workmodel, EscapeQuote(this.UTEUos1.Text), EscapeQuote(this.UTEUos2.Text));
                }
            }

            // Fourteen placeholders, each term wrapped in parentheses, so a term that contains OR
            // could not leak into the others. Adding a filter needs both a new term and a new
            // index. Example: with only customer C01 set, this gives WHERE (j.CustomerID='C01')
            // AND (1=1) and so on for the remaining twelve terms.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})AND ({4})AND ({5})AND ({6})AND ({7}) AND ({8}) AND ({9})AND ({10})AND ({11})AND ({12})AND ({13})",
                whereCustomerID, whereJobDate, whereAirCoName, whereDeclarePort, whereDestinationArrivalTime, whereShipInspectTime, whereIsDevelopID,
                whereMAWB, whereNumber, whereFNVND, whereCustomsDateJapan, whereOther, whereDirectionFlag, uos);
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its SQL literal; ab'c becomes
        /// ab''c. Convert.ToString returns an empty string for null, so a cleared control yields
        /// ''.
        /// </summary>
        private static string EscapeQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }


        /// <summary>
        /// Rebinds the grid to dsList.Tables[0] and adds nine Sum summaries to any band that has a
        /// JobBalanceID column. Query and Refresh both call this method, and the Count == 0 test
        /// keeps repeated calls from stacking duplicate totals. Errors are reported with the
        /// operator id and then rethrown.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                this.UGList.DataSource = dsList.Tables[0].DefaultView;
                this.UGList.DataBind();

                //条件合计
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Totals are only added for result sets that carry JobBalanceID. Each
                        // named column must then exist in the band, because it is read through the
                        // indexer directly.
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            //最后一行为合计行
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["点数"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            // Summaries[0] to [8] refer to the nine sums in the order they are
                            // added, which holds because the band had none before. The N format
                            // shows thousands separators and two decimals; under an en-US culture,
                            // 1234.5 shows as 1,234.50.
                            band.Summaries[0].DisplayFormat = "{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["件数"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[1].DisplayFormat = "{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["停车费"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[2].DisplayFormat = "{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["高速费"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[3].DisplayFormat = "{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["夜间补贴"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[4].DisplayFormat = "{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["搬运费"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[5].DisplayFormat = "{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["外请费用"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[6].DisplayFormat = "{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["票数"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[7].DisplayFormat = "{0:N}";
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["充电度数"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[8].DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Switches the visible input boxes to match the mode that GetWhereString will read: the
        /// text box for j.ConsigneeInfo, the two range boxes for every jb column.
        /// </summary>
        private void UOSOption_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UOSOption.Value) == "j.ConsigneeInfo")
                {
                    this.UTEUos1.Visible = false;
                    this.UTEUos2.Visible = false;
                    this.UTEUos3.Visible = true;
                }
                else
                {
                    this.UTEUos1.Visible = true;
                    this.UTEUos2.Visible = true;
                    this.UTEUos3.Visible = false;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Replaces dsList with a fresh result, so rows patched in by Refresh are dropped in favour
        /// of the full query. LoadUGList then rebinds the grid.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string sqlWhere = GetWhereString();
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(sqlWhere, sp);
            LoadUGList();
        }

        /// <summary>
        /// Hands the grid as currently laid out, including hidden columns and summaries, to the
        /// shared export helper.
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGExport(this.UGList);
        }

        /// <summary>
        /// Passes a map from a status text to a row colour into DoUGSet, then saves the resulting
        /// layout by calling the same handler that runs when the grid loses focus. The button is
        /// hidden in the designer.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            System.Collections.Hashtable hstbColors = new System.Collections.Hashtable();
            hstbColors.Add("已作废", Color.Gray);
            RENRILIA.Base.Base.Helper.DoUGSet(this.UGList, hstbColors);
            UGList_Leave(sender, e);
        }

        /// <summary>
        /// Saves the grid layout each time focus leaves it. UGList_InitializeLayout loads the saved
        /// layout back through DoUGLayoutLoad.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the editor in mode N as a modal dialog. Its DataChanged event is wired to Refresh,
        /// so a saved job appears in the grid without a full query.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            frmExpManageMng frm = new frmExpManageMng();
            frm.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(Refresh);
            frm.mode = "N";
            frm.ShowDialog();
        }

        /// <summary>
        /// Sets the Checked cell of every data row to the box's state; group-by header rows are
        /// skipped because GetAllNonGroupByRows excludes them. UpdateData then commits the edits so
        /// later reads see them. Any exception is caught and ignored.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGList.Rows.GetAllNonGroupByRows())
                {
                    row.Cells["Checked"].Value = this.CheckBox1.Checked;
                }
                this.UGList.UpdateData();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the editor in mode M for the active row's JobID. A group-by row has no data cells,
        /// so it is treated like having no selection and only shows a message. Errors are shown to
        /// the user instead of being rethrown.
        /// </summary>
        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    frmExpManageMng frm = new frmExpManageMng();
                    frm.mode = "M";
                    frm.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(Refresh);
                    frm.id = this.UGList.ActiveRow.Cells["JobID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要跟进的对帐单！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        #region UGList Events

        /// <summary>
        /// Loads the saved layout, then, outside design mode, hides and formats each column of the
        /// first band by its caption and data type. This runs whenever the grid builds a layout,
        /// including on each rebind of a new result.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList);

            try
            {
                if (!this.DesignMode)
                {
                    RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList);

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn _ugc in e.Layout.Bands[0].Columns)
                    {
                        //隐藏包含一个字母以上的列
                        if (RENRILIA.Base.Common.GHelper.IsContainLowLetter(_ugc.Header.Caption) || _ugc.Header.Caption.StartsWith("$"))
                        {
                            _ugc.Hidden = true;
                        }
                        else if (_ugc.Header.Caption.StartsWith("!"))//隐藏!开头的列
                        {
                            // The leading ! is removed from the caption before the column is
                            // hidden, so the column chooser shows the plain name. Captions
                            // starting with $ are hidden without any change.
                            _ugc.Header.Caption = _ugc.Header.Caption.Remove(0, 1);
                            _ugc.Hidden = true;
                        }

                        //对齐方式
                        if (_ugc.DataType == typeof(String))
                        {
                            // Text and date columns are centred, and dates show as yyyy-MM-dd. Int
                            // columns use D with no separators (1200). All other types use N and
                            // are right aligned (1,200.00).
                            _ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        }
                        else if (_ugc.DataType == typeof(DateTime))
                        {
                            _ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                            _ugc.Format = "yyyy-MM-dd";
                        }
                        else if (_ugc.DataType == typeof(int))
                        {
                            _ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            _ugc.Format = "D";
                        }
                        else
                        {
                            _ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            _ugc.Format = "N";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// Called through the editors' DataChanged event with the saved JobID. It deletes the first
        /// cached row with that id and refetches just that job through sp. If found, the job is
        /// imported into dsList, then changes are accepted and the grid is rebound. A job that no
        /// longer matches simply disappears from the grid. ImportRow appends, so the refreshed row
        /// moves to the end of the table.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                System.Data.DataRow[] drs = dsList.Tables[0].Select("JobID='" + EscapeQuote(id) + "'");
                if (drs.Length > 0)
                {
                    drs[0].Delete();
                }
                System.Data.DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + EscapeQuote(id) + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges turns the deleted row into a real removal and marks the imported
                // row as unchanged before the rebind.
                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs for each row as the grid binds it, so the grey background is applied again after
        /// every LoadUGList. The result must contain a column captioned 作业状态.
        /// </summary>
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["作业状态"].Value) == "Disabled")
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.DarkGray;
            }
        }

        /// <summary>
        /// Double-clicking a row does the same as the view button. The arguments are null because
        /// UBModify_Click never reads them.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
           UBModify_Click(null, null);
        }

        /// <summary>
        /// The date pickers are enabled only when a date column is chosen, which matches
        /// GetWhereString ignoring the dates when the mode is All.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string timeManner = Convert.ToString(this.UOSTimeManner.Value);
                if (timeManner == "All")
                {
                    this.UDTEBeginDate.Enabled = false;
                    this.UDTEEndDate.Enabled = false;
                }
                else
                {
                    this.UDTEBeginDate.Enabled = true;
                    this.UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Imports jobs from an Excel file chosen in the lead-in dialog, in two passes. Pass one
        /// checks every row for the required columns and for decimal values in six numeric columns,
        /// and returns at the first problem before anything is saved. Pass two resolves names
        /// through memoryDB, builds one Job row and four JobBalance rows for each sheet row, and
        /// saves them one row at a time. A failed name lookup returns at once, so rows saved before
        /// it stay saved.
        /// </summary>
        private void UBLeadIn_Click(object sender, EventArgs e)
        {
            frmExpManageListLeadIn frm = new frmExpManageListLeadIn();
            if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
            {
                string filename = frm.UTEFileName.Text;
               // This local set is separate from the field of the same name, so an import does not
               // change the grid until the next query.
               System.Data.DataSet dsList = RENRILIA.Cargo.Base.BHelper.ExcelToDS(filename);
               for (int i = 0; i < dsList.Tables[0].Rows.Count;i++ )
               {
                   System.Data.DataRow drData = dsList.Tables[0].Rows[i];
                   #region 检测导入的EXCEL
                   // The column checks run inside the row loop, so an empty sheet skips them and
                   // the save pass then loops zero times.
                   if (!drData.Table.Columns.Contains("序号"))
                   {
                       RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--序号--这列！");
                       return;
                   }
                   if (!drData.Table.Columns.Contains("客户名称"))
                   {
                       RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--客户名称--这列！");
                       return;
                   }
                   if (!drData.Table.Columns.Contains("启运地"))
                   {
                       RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--启运地--这列！");
                       return;
                   }
                   if (!drData.Table.Columns.Contains("目的地"))
                   {
                       RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--目的地--这列！");
                       return;
                   }
                   if (!drData.Table.Columns.Contains("途经点"))
                   {
                       RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--途经点--这列！");
                       return;
                   }
                   if (!drData.Table.Columns.Contains("里程"))
                   {
                       RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--里程--这列！");
                       return;
                   }
                   if (!drData.Table.Columns.Contains("点数"))
                   {
                       RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--点数--这列！");
                       return;
                   }
                   if (!drData.Table.Columns.Contains("出车时间"))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--出车时间--这列！");
                   return;
                   }
                   if (!drData.Table.Columns.Contains("返程时间"))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--返程时间--这列！");
                   return;
                   }
                   // Each numeric column must parse as a decimal under the current culture. An
                   // empty cell fails TryParse and stops the import.
                   decimal num2 = new decimal(0);
                   if (!drData.Table.Columns.Contains("订单里程"))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--订单里程--这列！");
                   return;
                   }
                   else if (!decimal.TryParse(drData["订单里程"].ToString(),out num2))
                   {
                   // Reports i + 2, so the first data row (i = 0) is shown as row 2, one past a
                   // header row.
                   RENRILIA.Base.Base.Helper.MsgInformation("第" + (i + 2) + "行(订单里程)列存在不能转换为值的对象");
                   return;
                   }
                   decimal num3 = new decimal(0);
                   if (!drData.Table.Columns.Contains("总公里数"))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--总公里数--这列！");
                   return;
                   }
                   else if (!decimal.TryParse(drData["总公里数"].ToString(),out num3))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("第" + (i + 2) + "行(总公里数)列存在不能转换为值的对象");
                   return;
                   }
                   decimal num4 = new decimal(0);
                   if (!drData.Table.Columns.Contains("运费"))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--运费--这列！");
                   return;
                   }
                   else if(!decimal.TryParse(drData["运费"].ToString(),out num4))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("第" + (i + 2) + "行(运费)列存在不能转换为值的对象");
                   return;
                   }
                   decimal num5 = new decimal(0);
                   if (!drData.Table.Columns.Contains("搬运费"))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--搬运费--这列！");
                   return;
                   }
                   else if (!decimal.TryParse(drData["搬运费"].ToString(), out num5))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("第" + (i + 2) + "行(搬运费)列存在不能转换为值的对象");
                   return;
                   }
                   decimal num6 = new decimal(0);
                   if (!drData.Table.Columns.Contains("停车费"))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--停车费--这列！");
                   return;
                   }
                   else if (!decimal.TryParse(drData["停车费"].ToString(), out num6))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("第" + (i + 2) + "行(停车费)列存在不能转换为值的对象");
                   return;
                   }
                   decimal num7 = new decimal(0);
                   if (!drData.Table.Columns.Contains("夜间补贴"))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("Excel不存在--夜间补贴--这列！");
                   return;
                   }
                   else if (!decimal.TryParse(drData["夜间补贴"].ToString(), out num7))
                   {
                   RENRILIA.Base.Base.Helper.MsgInformation("第" + (i + 2) + "行(夜间补贴)列存在不能转换为值的对象");
                   return;
                   }
                   #endregion 
               }
               // Second pass. It only runs once every row has passed the checks above.
               if (dsList != null && dsList.Tables.Count > 0)
               {
                   RENRILIA.Cargo.Common.Data.JobData dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                   RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance = new RENRILIA.Cargo.Common.Data.JobBalanceData();
                   bool saveFailed = false;
                   for(int i=0;i<dsList.Tables[0].Rows.Count;i++)
                   {
                       System.Data.DataRow drData = dsList.Tables[0].Rows[i];
                       #region 数据转换
                       // The Job row is added to dsJob before it is filled. A lookup failure below
                       // returns while that row is still unsaved.
                       System.Data.DataRow dRow = dsJob.Tables[0].NewRow();
                       dsJob.Tables[0].Rows.Add(dRow);
                       //客户名称转换
                       string CustomerID = RENRILIA.Base.Common.GHelper.GetDBString(drData["客户名称"]);

                       string customerCode = "";
                       // The customer name must match exactly one CoagentShort row in memoryDB.
                       // Zero or several matches stop the import with a message naming the
                       // customer.
                       System.Data.DataRow[] arrCoagent = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select(string.Format("CoagentShort ='{0}'", CustomerID));
                       if (arrCoagent.Length == 1)
                       {
                           customerCode = RENRILIA.Base.Common.GHelper.GetDBString(arrCoagent[0]["CoagentID"]);
                       }
                       else
                       {
                           RENRILIA.Base.Base.Helper.MsgInformation(string.Format("系统不存在该客户:{0}！！!请先录入该信息", CustomerID));
                           return;
                       }
                       //发货地转换
                       string polID = RENRILIA.Base.Common.GHelper.GetDBString(drData["启运地"]);

                       string pol = "";
                       // The origin is resolved the same way, by exact PortName, to a PortID; a
                       // name that matches twice stops the import just as a missing one does.
                       System.Data.DataRow[] arrPol = RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", polID));
                       if (arrPol.Length == 1)
                       {
                           pol = RENRILIA.Base.Common.GHelper.GetDBString(arrPol[0]["PortID"]);
                       }
                       else
                       {
                           RENRILIA.Base.Base.Helper.MsgInformation(string.Format("系统不存在该启运地:{0}！！!请先录入该信息", polID));
                           return;
                       }
                       //目的地转换fin
                       string finID = RENRILIA.Base.Common.GHelper.GetDBString(drData["目的地"]);
                       string regionCode="";
                       string fin = "";
                       // The destination uses the same port lookup and also reads the port's
                       // RegionID.
                       System.Data.DataRow[] arrFin = RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", finID));

                       if (arrFin.Length == 1)
                       {
                           fin = RENRILIA.Base.Common.GHelper.GetDBString(arrFin[0]["PortID"]);
                           regionCode = RENRILIA.Base.Common.GHelper.GetDBString(arrFin[0]["RegionID"]);
                       }
                       else
                       {
                           RENRILIA.Base.Base.Helper.MsgInformation(string.Format("系统不存在该目的地:{0}！！!请先录入该信息", finID));
                           return;
                       }
                       //币种Moneytype
                       string MoneyTypeID = "Dollar";
                       if (drData.Table.Columns.Contains("CURRENCY"))
                       {
                           string Moneytype = RENRILIA.Base.Common.GHelper.GetDBString(drData["CURRENCY"]);
                           if (Moneytype != "")
                           {
                               System.Data.DataRow[] moneyTyep = RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + Moneytype + "'");
                               if (moneyTyep.Length > 0)
                               {
                                   MoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(moneyTyep[0]["MoneyTypeID"]);
                               }
                           }
                       }
                       #endregion
                       #region Job
                       // JobID holds the sheet index i. The same value is written into each
                       // JobBalance row, so both sets passed to SaveFee refer to the same job.
                       dRow["JobID"] = i;
                       dRow["CustomerID"] = customerCode;
                       dRow["POL"] = pol;
                       dRow["FinalDestination"] = fin;
                       dRow["ConsigneeInfo"] = drData["途经点"];
                       dRow["CaiXianXiang"] = drData["总公里数"];
                       dRow["ChinaAccess"] = drData["出车时间"];
                       dRow["JapanAccess"] = drData["返程时间"];
                       dRow["JobStatusID"] = "Normal";
                       dRow["Memo"] = drData["备注"];
                       dRow["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                       dRow["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                       // CreateTime and UpdateTime take the 序号 cell value exactly as it appears in
                       // the sheet.
                       dRow["CreateTime"] = drData["序号"];
                       dRow["UpdateTime"] = drData["序号"];
                       dRow["BranchID"] = RENRILIA.Base.Base.Helper.branchID;

                       #endregion
                       #region  JobBalance
                       //价格
                       for (int n = 0; n < 4; n++)
                       {
                           System.Data.DataRow DRowCharge = dsJobBalance.Tables["JobBalance"].NewRow();
                           dsJobBalance.Tables["JobBalance"].Rows.Add(DRowCharge);
                           if(n==0)
                           {
                           DRowCharge["JobID"] = i;//引用Job表的JobID做为外键
                           DRowCharge["FeeTypeID"] = "运费";
                           DRowCharge["CoagentID"] = customerCode;
                           DRowCharge["MoneyTypeID"] = "RMB";
                           DRowCharge["UnitNumber"] = drData["里程"];
                           DRowCharge["AreaValueID"] = drData["点数"];
                           DRowCharge["PreORColTypeID"] = drData["订单里程"];
                           DRowCharge["Amount"] =drData["运费"];
                           DRowCharge["BalanceDirectionID"] = "Income";
                           DRowCharge["Memo"] = drData["备注"];
                           DRowCharge["CreateTime"] = drData["序号"];
                           DRowCharge["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                           DRowCharge["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                           DRowCharge["UpdateTime"] = drData["序号"];
                           }
                           if(n==1)
                           {
                           DRowCharge["JobID"] = i;//引用Job表的JobID做为外键
                           DRowCharge["FeeTypeID"] ="搬运费";
                           DRowCharge["CoagentID"] = customerCode;
                           DRowCharge["MoneyTypeID"] = "RMB";
                           DRowCharge["Amount"] = drData["搬运费"];
                           DRowCharge["BalanceDirectionID"] = "Income";
                           DRowCharge["Memo"] = drData["备注"];
                           DRowCharge["CreateTime"] = drData["序号"];
                           DRowCharge["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                           DRowCharge["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                           DRowCharge["UpdateTime"] = drData["序号"];
                           }
                           if (n == 2)
                           {
                           DRowCharge["JobID"] = i;//引用Job表的JobID做为外键
                           DRowCharge["FeeTypeID"]="停车费";
                           DRowCharge["CoagentID"] = customerCode;
                           DRowCharge["MoneyTypeID"] = "RMB";
                           DRowCharge["Amount"] = drData["停车费"];
                           DRowCharge["BalanceDirectionID"] = "Income";
                           DRowCharge["Memo"] = drData["备注"];
                           DRowCharge["CreateTime"] = drData["序号"];
                           DRowCharge["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                           DRowCharge["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                           DRowCharge["UpdateTime"] = drData["序号"];
                           }
                           if (n == 3)
                           {
                           DRowCharge["JobID"] = i;//引用Job表的JobID做为外键
                           DRowCharge["FeeTypeID"]="夜间补贴";
                           DRowCharge["CoagentID"] = customerCode;
                           DRowCharge["MoneyTypeID"] = "RMB";
                           DRowCharge["Amount"] = drData["夜间补贴"];
                           DRowCharge["BalanceDirectionID"] = "Income";
                           DRowCharge["Memo"] = drData["备注"];
                           DRowCharge["CreateTime"] =drData["序号"];
                           DRowCharge["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                           DRowCharge["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                           DRowCharge["UpdateTime"] = drData["序号"];
                           }
                       }
                       #endregion 
                       // A false result sets saveFailed but the loop continues, so the final
                       // message can tell partial failure apart from full success.
                       if (RENRILIA.Cargo.Base.WSLayer.SaveFee(dsJob, dsJobBalance))
                       {

                       }
                       else
                       {
                           saveFailed = true;
                       }
                       // Clearing both tables lets the same sets be reused, so each SaveFee call
                       // sends exactly one job and its four fees.
                       dsJob.Tables["Job"].Clear();
                       dsJobBalance.Tables["JobBalance"].Clear();
                   }
                   RENRILIA.Base.Base.Helper.MsgInformation(saveFailed ? "部分数据导入失败！" : "导入成功！");
               }
            }
        }

        /// <summary>
        /// Collects the distinct JobBalanceID values of the checked rows and hands them to the
        /// amount editor. The first UpdateData commits pending cell edits so the Checked values
        /// read below are current.
        /// </summary>
        private void UBManyModify_Click(object sender, EventArgs e)
        {
            try
            {
                this.UGList.UpdateData();
                #region 批量检测
                // Counts unchecked rows. When every row is unchecked, the count reaches
                // dataRows.Length and the method stops with a message. With zero rows the loop
                // body never runs.
                int i = 0;
                Infragistics.Win.UltraWinGrid.UltraGridRow[] dataRows = this.UGList.Rows.GetAllNonGroupByRows();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dataRows)
                {
                    if (!RENRILIA.Base.Base.Helper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        i++;
                        if (i == dataRows.Length)
                        {

                            RENRILIA.Base.Base.Helper.MsgInformation("请选择需要修改金额的费用");
                            return;
                        }
                    }
                }
                #endregion 
                System.Collections.ArrayList alJobBalance=new System.Collections.ArrayList();
                string strID="";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dataRows)
                {
                    if (RENRILIA.Base.Base.Helper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        // Blank ids are skipped, and ArrayList.Contains drops duplicates, so two
                        // checked rows for the same fee add a single id.
                        strID = row.Cells["JobBalanceID"].Value.ToString();
                        if (strID != "")
                        {
                            if (!alJobBalance.Contains(strID))
                            {
                                alJobBalance.Add(strID);
                            }
                        }
                    }
                }
                #region 修改费用
                // The id list is set on the dialog before ShowDialog. On OK, the grid's pending
                // edits are committed again.
                frmExpModifyMoneyMng frmMng = new frmExpModifyMoneyMng();
                frmMng .alJobBalance = alJobBalance;
                if (frmMng.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    frmMng.Close();
                    this.UGList.UpdateData();
                }
                #endregion
                // This message appears after the dialog closes, whichever button closed it.
                RENRILIA.Base.Base.Helper.MsgInformation("修改成功！");
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

         #region 组件设计器生成的代码

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // c1SizerLight1 is created with this.components, so disposing the container also
            // releases the sizer along with the form.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDefCN", 1);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCastTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCastTypDefCN", 1);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeDefCN", 1);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeDefCN", 1);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeDefCN", 1);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselID", 1);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 1);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpManageList));
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.UCJobCastType = new LHHComLib.ComboBoxHz2Py();
            this.UCJobBLType = new LHHComLib.ComboBoxHz2Py();
            this.UCJobMode = new LHHComLib.ComboBoxHz2Py();
            this.UCTransitMode = new LHHComLib.ComboBoxHz2Py();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UTEUos3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEUos2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEUos1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSOption = new LHHComLib.OptionSet();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVesselID = new LHHComLib.ComboBoxHz2Py();
            this.UCReferenceNo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCFinal = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBManyModify = new Infragistics.Win.Misc.UltraButton();
            this.UBLeadIn = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCastType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBLType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUos3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReferenceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCJobStatus);
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Controls.Add(this.UCJobCastType);
            this.groupBox2.Controls.Add(this.UCJobBLType);
            this.groupBox2.Controls.Add(this.UCJobMode);
            this.groupBox2.Controls.Add(this.UCTransitMode);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UCVesselID);
            this.groupBox2.Controls.Add(this.UCReferenceNo);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UCCustomer);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.UCFinal);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(6, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(597, 121);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCJobStatus
            // 
            appearance91.FontData.Name = "Microsoft Sans Serif";
            appearance91.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance91;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn488.Header.VisiblePosition = 0;
            ultraGridColumn488.Hidden = true;
            ultraGridColumn489.Header.VisiblePosition = 1;
            ultraGridColumn489.Width = 72;
            ultraGridColumn490.Header.VisiblePosition = 2;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn490.Width = 72;
            ultraGridColumn491.Header.VisiblePosition = 3;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn492.Header.VisiblePosition = 4;
            ultraGridColumn492.Width = 72;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(321, 87);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(80, 22);
            this.UCJobStatus.TabIndex = 387;
            this.UCJobStatus.ValueMember = "ID";
            // 
            // UCTransitItem
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            this.UCTransitItem.Appearance = appearance92;
            this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn493.Header.VisiblePosition = 0;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn494.Header.Caption = "简称";
            ultraGridColumn494.Header.VisiblePosition = 1;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn493,
            ultraGridColumn494});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransitItem.Location = new System.Drawing.Point(191, 88);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(80, 22);
            this.UCTransitItem.TabIndex = 214;
            this.UCTransitItem.ValueMember = "TransitItemID";
            // 
            // UCJobCastType
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            this.UCJobCastType.Appearance = appearance93;
            this.UCJobCastType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn495.Header.VisiblePosition = 0;
            ultraGridColumn495.Hidden = true;
            ultraGridColumn496.Header.Caption = "简称";
            ultraGridColumn496.Header.VisiblePosition = 1;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn495,
            ultraGridColumn496});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCJobCastType.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCJobCastType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobCastType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobCastType.Location = new System.Drawing.Point(60, 88);
            this.UCJobCastType.Name = "UCJobCastType";
            this.UCJobCastType.Size = new System.Drawing.Size(80, 22);
            this.UCJobCastType.TabIndex = 214;
            this.UCJobCastType.ValueMember = "JobCastTypeID";
            // 
            // UCJobBLType
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            this.UCJobBLType.Appearance = appearance94;
            this.UCJobBLType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn497.Header.VisiblePosition = 0;
            ultraGridColumn497.Hidden = true;
            ultraGridColumn498.Header.Caption = "简称";
            ultraGridColumn498.Header.VisiblePosition = 1;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn497,
            ultraGridColumn498});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBLType.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCJobBLType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBLType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobBLType.Location = new System.Drawing.Point(321, 62);
            this.UCJobBLType.Name = "UCJobBLType";
            this.UCJobBLType.Size = new System.Drawing.Size(80, 22);
            this.UCJobBLType.TabIndex = 214;
            this.UCJobBLType.ValueMember = "JobBLTypeID";
            // 
            // UCJobMode
            // 
            appearance95.FontData.Name = "Microsoft Sans Serif";
            this.UCJobMode.Appearance = appearance95;
            this.UCJobMode.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn499.Header.VisiblePosition = 0;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn500.Header.Caption = "简称";
            ultraGridColumn500.Header.VisiblePosition = 1;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn499,
            ultraGridColumn500});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobMode.Location = new System.Drawing.Point(191, 63);
            this.UCJobMode.Name = "UCJobMode";
            this.UCJobMode.Size = new System.Drawing.Size(80, 22);
            this.UCJobMode.TabIndex = 214;
            this.UCJobMode.ValueMember = "JobModeID";
            // 
            // UCTransitMode
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCTransitMode.Appearance = appearance23;
            this.UCTransitMode.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn501.Header.VisiblePosition = 0;
            ultraGridColumn501.Hidden = true;
            ultraGridColumn502.Header.Caption = "简称";
            ultraGridColumn502.Header.VisiblePosition = 1;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn501,
            ultraGridColumn502});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitMode.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCTransitMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransitMode.Location = new System.Drawing.Point(60, 63);
            this.UCTransitMode.Name = "UCTransitMode";
            this.UCTransitMode.Size = new System.Drawing.Size(80, 22);
            this.UCTransitMode.TabIndex = 118;
            this.UCTransitMode.ValueMember = "TransitModeID";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UTEUos3);
            this.groupBox7.Controls.Add(this.UTEUos2);
            this.groupBox7.Controls.Add(this.UTEUos1);
            this.groupBox7.Controls.Add(this.UOSOption);
            this.groupBox7.Location = new System.Drawing.Point(404, 8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(190, 101);
            this.groupBox7.TabIndex = 93;
            this.groupBox7.TabStop = false;
            // 
            // UTEUos3
            // 
            this.UTEUos3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEUos3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEUos3.Location = new System.Drawing.Point(6, 73);
            this.UTEUos3.Name = "UTEUos3";
            this.UTEUos3.Size = new System.Drawing.Size(170, 21);
            this.UTEUos3.TabIndex = 112;
            // 
            // UTEUos2
            // 
            this.UTEUos2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEUos2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEUos2.Location = new System.Drawing.Point(93, 73);
            this.UTEUos2.Name = "UTEUos2";
            this.UTEUos2.Size = new System.Drawing.Size(82, 21);
            this.UTEUos2.TabIndex = 215;
            // 
            // UTEUos1
            // 
            this.UTEUos1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEUos1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEUos1.Location = new System.Drawing.Point(5, 73);
            this.UTEUos1.Name = "UTEUos1";
            this.UTEUos1.Size = new System.Drawing.Size(82, 21);
            this.UTEUos1.TabIndex = 111;
            // 
            // UOSOption
            // 
            this.UOSOption.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "jb.Amount";
            valueListItem1.DisplayText = "运费";
            valueListItem2.DataValue = "jb.AreaValueID";
            valueListItem2.DisplayText = "点数";
            valueListItem3.DataValue = "jb.PackageNum";
            valueListItem3.DisplayText = "件数";
            valueListItem4.DataValue = "jb.ContainerNumber";
            valueListItem4.DisplayText = "夜间补贴";
            valueListItem5.DataValue = "jb.PleaseFee";
            valueListItem5.DisplayText = "外请费用";
            valueListItem6.DataValue = "jb.TaxAmount";
            valueListItem6.DisplayText = "搬运费";
            valueListItem7.DataValue = "jb.TollFee";
            valueListItem7.DisplayText = "高速费";
            valueListItem8.DataValue = "jb.TaxSumAmount";
            valueListItem8.DisplayText = "停车费";
            valueListItem9.DataValue = "j.ConsigneeInfo";
            valueListItem9.DisplayText = "途径点";
            this.UOSOption.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSOption.ItemSpacingHorizontal = -3;
            this.UOSOption.ItemSpacingVertical = 7;
            this.UOSOption.Location = new System.Drawing.Point(4, 11);
            this.UOSOption.Name = "UOSOption";
            this.UOSOption.Size = new System.Drawing.Size(182, 58);
            this.UOSOption.TabIndex = 93;
            this.UOSOption.ValueChanged += new System.EventHandler(this.UOSOption_ValueChanged);
            // 
            // ultraLabel12
            // 
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance105;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(270, 87);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 108;
            this.ultraLabel12.Text = "状        态";
            // 
            // ultraLabel13
            // 
            appearance106.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance106;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(140, 88);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 105;
            this.ultraLabel13.Text = "业  务  员";
            // 
            // ultraLabel14
            // 
            appearance107.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance107;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(7, 87);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 104;
            this.ultraLabel14.Text = "所属区域";
            // 
            // ultraLabel1
            // 
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance108;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(270, 62);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 102;
            this.ultraLabel1.Text = "所属项目";
            // 
            // ultraLabel4
            // 
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance109;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(140, 63);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 99;
            this.ultraLabel4.Text = "结算方式";
            // 
            // ultraLabel6
            // 
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance110;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 62);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 98;
            this.ultraLabel6.Text = "订单类型";
            // 
            // UTENumber
            // 
            this.UTENumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(321, 38);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(80, 21);
            this.UTENumber.TabIndex = 97;
            // 
            // ultraLabel11
            // 
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance96;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(269, 37);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 96;
            this.ultraLabel11.Text = "作  业  号";
            // 
            // UCVesselID
            // 
            appearance126.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselID.Appearance = appearance126;
            this.UCVesselID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn503.Header.VisiblePosition = 0;
            ultraGridColumn503.Hidden = true;
            ultraGridColumn504.Header.Caption = "司机";
            ultraGridColumn504.Header.VisiblePosition = 1;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn503,
            ultraGridColumn504});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselID.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCVesselID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselID.Location = new System.Drawing.Point(191, 13);
            this.UCVesselID.Name = "UCVesselID";
            this.UCVesselID.Size = new System.Drawing.Size(80, 22);
            this.UCVesselID.TabIndex = 94;
            this.UCVesselID.ValueMember = "CoagentID";
            // 
            // UCReferenceNo
            // 
            appearance171.FontData.Name = "Microsoft Sans Serif";
            this.UCReferenceNo.Appearance = appearance171;
            this.UCReferenceNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn505.Header.VisiblePosition = 0;
            ultraGridColumn505.Hidden = true;
            ultraGridColumn506.Header.Caption = "车牌号";
            ultraGridColumn506.Header.VisiblePosition = 1;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn505,
            ultraGridColumn506});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCReferenceNo.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCReferenceNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCReferenceNo.Location = new System.Drawing.Point(321, 13);
            this.UCReferenceNo.Name = "UCReferenceNo";
            this.UCReferenceNo.Size = new System.Drawing.Size(80, 22);
            this.UCReferenceNo.TabIndex = 93;
            this.UCReferenceNo.ValueMember = "CoagentID";
            // 
            // ultraLabel10
            // 
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance111;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(140, 14);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel10.TabIndex = 92;
            this.ultraLabel10.Text = "司        机";
            // 
            // ultraLabel9
            // 
            appearance112.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance112;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(270, 13);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 91;
            this.ultraLabel9.Text = "车        型";
            // 
            // UCCustomer
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance98;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn507.Header.VisiblePosition = 1;
            ultraGridColumn507.Hidden = true;
            ultraGridColumn508.Header.Caption = "客户";
            ultraGridColumn508.Header.VisiblePosition = 0;
            ultraGridColumn508.Width = 150;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn507,
            ultraGridColumn508});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(60, 13);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(80, 22);
            this.UCCustomer.TabIndex = 90;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // UCPOL
            // 
            appearance99.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance99;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn509.Header.VisiblePosition = 0;
            ultraGridColumn509.Hidden = true;
            ultraGridColumn510.Header.Caption = "启运地";
            ultraGridColumn510.Header.VisiblePosition = 1;
            ultraGridColumn510.Width = 250;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn509,
            ultraGridColumn510});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(60, 38);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(80, 22);
            this.UCPOL.TabIndex = 89;
            this.UCPOL.ValueMember = "CoagentID";
            // 
            // UCFinal
            // 
            appearance129.FontData.Name = "Microsoft Sans Serif";
            this.UCFinal.Appearance = appearance129;
            this.UCFinal.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn511.Header.VisiblePosition = 0;
            ultraGridColumn511.Hidden = true;
            ultraGridColumn512.Header.Caption = "目的地";
            ultraGridColumn512.Header.VisiblePosition = 1;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn511,
            ultraGridColumn512});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCFinal.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinal.Location = new System.Drawing.Point(191, 38);
            this.UCFinal.Name = "UCFinal";
            this.UCFinal.Size = new System.Drawing.Size(80, 22);
            this.UCFinal.TabIndex = 88;
            this.UCFinal.ValueMember = "CoagentID";
            // 
            // ultraLabel8
            // 
            appearance169.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance169;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(140, 38);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 87;
            this.ultraLabel8.Text = "目  的 地";
            // 
            // ultraLabel7
            // 
            appearance170.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance170;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(6, 37);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 86;
            this.ultraLabel7.Text = "启   运  地";
            // 
            // ultraLabel5
            // 
            appearance172.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance172;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "客         户";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance173.Image = ((object)(resources.GetObject("appearance91.Image")));
            appearance173.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance173.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance173.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance173;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(95, 14);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 25);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBManyModify);
            this.groupBox1.Controls.Add(this.UBLeadIn);
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Location = new System.Drawing.Point(822, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(182, 121);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBManyModify
            // 
            appearance113.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance113.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance113.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance113.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBManyModify.Appearance = appearance113;
            this.UBManyModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBManyModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBManyModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBManyModify.Location = new System.Drawing.Point(7, 92);
            this.UBManyModify.Name = "UBManyModify";
            this.UBManyModify.Size = new System.Drawing.Size(80, 25);
            this.UBManyModify.TabIndex = 93;
            this.UBManyModify.Text = "批量修改";
            this.UBManyModify.Click += new System.EventHandler(this.UBManyModify_Click);
            // 
            // UBLeadIn
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBLeadIn.Appearance = appearance11;
            this.UBLeadIn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBLeadIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBLeadIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBLeadIn.Location = new System.Drawing.Point(95, 66);
            this.UBLeadIn.Name = "UBLeadIn";
            this.UBLeadIn.Size = new System.Drawing.Size(80, 25);
            this.UBLeadIn.TabIndex = 93;
            this.UBLeadIn.Text = "导入";
            this.UBLeadIn.Click += new System.EventHandler(this.UBLeadIn_Click);
            // 
            // UBModify
            // 
            appearance114.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance114.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance114.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance114;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBModify.Location = new System.Drawing.Point(7, 66);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(80, 25);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            appearance97.Image = ((object)(resources.GetObject("appearance93.Image")));
            appearance97.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance97.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance97.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance97;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(7, 40);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 25);
            this.UBNew.TabIndex = 1;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance94.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance12;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 25);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance115.Image = ((object)(resources.GetObject("appearance95.Image")));
            appearance115.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance115.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance115.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance115;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(95, 40);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 25);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance116.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance116.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance116.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance116.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance116;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(937, 312);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Visible = false;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Location = new System.Drawing.Point(605, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(215, 121);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "时间";
            // 
            // UDTEEndDate
            // 
            appearance100.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance100;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(99, 69);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance101;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(99, 38);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance102;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(69, 38);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance103;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(69, 69);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部时间";
            valueListItem11.DataValue = "j.CreateTime";
            valueListItem11.DisplayText = "作业时间";
            valueListItem12.DataValue = "j.SettleFlagDate";
            valueListItem12.DisplayText = "核算时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 35);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 70);
            this.UOSTimeManner.TabIndex = 83;
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(8, 130);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(50, 17);
            this.CheckBox1.TabIndex = 213;
            this.CheckBox1.Text = "全选";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance13;
            ultraGridColumn513.DataType = typeof(bool);
            ultraGridColumn513.Header.Caption = "选中";
            ultraGridColumn513.Header.VisiblePosition = 0;
            ultraGridColumn513.Width = 41;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn513});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance14;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.Color.LightYellow;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance15;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance16.BackColor = System.Drawing.Color.LightYellow;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance16;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance104.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance104;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 128);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(999, 600);
            this.UGList.TabIndex = 214;
            this.UGList.Text = "费用列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // frmExpManageList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmExpManageList";
            this.Text = "费用管理列表";
            this.Load += new System.EventHandler(this.frmExpManageList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCastType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBLType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUos3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

	}
}
